/*
 * Every physics step, asks the subclass for a steering intention, stamps it with this behaviour's
 * weight and hands it to the Agent on the same GameObject, which is fetched in Awake.
 */
using UnityEngine;

namespace Entity.AI
{
    public abstract class AIBehaviour : MonoBehaviour
    {
        protected Agent agent;

        [SerializeField]
        private Transform target;

        public Transform Target
        {
            get => target;
            set => target = value;
        }

        [SerializeField]
        private float weight = 1.0f;

        public float Weight
        {
            get => weight;
            set => weight = value;
        }

        public abstract AIStateController.AiState GetState();

        [HideInInspector]
        public StateEvent OnStateEndEvent = new StateEvent();

        public class StateEvent : UnityEngine.Events.UnityEvent<AIStateController.AiState>
        {
        }

        /// <summary>
        /// Overrides must call base.Awake, or agent stays null and FixedUpdate throws.
        /// </summary>
        public virtual void Awake()
        {
            agent = GetComponent<Agent>();
        }

        public virtual void FixedUpdate()
        {
            SteeringIntention intention = GetSteeringIntention();
            if (intention != null)
            {
                intention.Weight = Weight;
            }
            
            // A null intention is still passed on, without a weight.
            agent.SetSteeringIntention(intention);
        }

        /// <summary>
        /// Returns null unless a subclass overrides it.
        /// </summary>
        public virtual SteeringIntention GetSteeringIntention()
        {
            return null;
        }
    }
}
