/*
 * Holds the nested AiState enum, whose only value, Wander, Wander.GetState returns.
 */
namespace Entity.AI
{
    public class AIStateController
    {
        public enum AiState
        {
            Wander
        }
    }
}
