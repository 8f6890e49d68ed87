namespace Entity.AI
{
    /// <summary>
    /// Carries one float Weight, which is 0 on construction.
    /// </summary>
    public class SteeringIntention
    {
        public float Weight { get; set; }
    }
}
