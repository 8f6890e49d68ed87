// Does the engine's part for one physics step.
using Entity.AI;
using UnityEngine;

// Builds a GameObject holding an Agent and a Wander, sets the Wander's Weight from the first
// argument, runs Awake then FixedUpdate by hand, and prints the Weight the Agent then holds.
GameObject gameObject = new GameObject();
Agent agent = gameObject.AddComponent<Agent>();
Wander wander = gameObject.AddComponent<Wander>();
wander.Weight = float.Parse(args[0]);
wander.Awake();
wander.FixedUpdate();
System.Console.WriteLine(agent.SteeringIntention.Weight);

public class Wander : AIBehaviour
{
    public override AIStateController.AiState GetState()
    {
        return AIStateController.AiState.Wander;
    }

    public override SteeringIntention GetSteeringIntention()
    {
        // Weight is left at its default of 0 here.
        return new SteeringIntention();
    }
}
