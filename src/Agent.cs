/*
 * Component that keeps the last SteeringIntention handed to it, which stays null until
 * SetSteeringIntention runs.
 */
using UnityEngine;

namespace Entity.AI
{
    public class Agent : MonoBehaviour
    {
        public SteeringIntention SteeringIntention { get; private set; }

        public void SetSteeringIntention(SteeringIntention intention)
        {
            SteeringIntention = intention;
        }
    }
}
