/*
 * Checks that the Weight set on a Wander, here 2.5, is the one the Agent holds after Awake and
 * FixedUpdate.
 */
using Entity.AI;
using UnityEngine;
using Xunit;

public class AIBehaviourTests
{
    [Fact]
    public void FixedUpdateHandsInspectorWeight()
    {
        GameObject gameObject = new GameObject();
        Agent agent = gameObject.AddComponent<Agent>();
        Wander wander = gameObject.AddComponent<Wander>();
        wander.Weight = 2.5f;
        // Awake is called by hand because the stub AddComponent does not call it.
        wander.Awake();
        wander.FixedUpdate();
        Assert.Equal(2.5f, agent.SteeringIntention.Weight);
    }
}
