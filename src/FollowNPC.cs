/*
 * Makes navAgent follow followAgent on the navmesh by moving its destination to the target's
 * position.
 */
using UnityEngine;

public class FollowNPC : MonoBehaviour
{

    public NavMeshAgent followAgent;//target
    public NavMeshAgent navAgent;//follower

    public static readonly float SqrMoveDistance = 10.0f * 10.0f;
    public static readonly float SqrStopDistance = 5.0f * 5.0f;
    public static readonly float SqrMinDistance = 7 * 7; // distance to stay away
    public static readonly float SqrMaxDistance = 12 * 12;// too far distance

    public static readonly float MinSpeed = 2.0f;
    public static readonly float MaxSpeed = 4.0f;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        float sqrFollowerDistance = Vector3.SqrMagnitude(navAgent.transform.position - followAgent.transform.position);
        float sqrTargetDistance = Vector3.SqrMagnitude(navAgent.destination - followAgent.transform.position);

        // Distances are squared, so 49 means 7 units. The destination moves only when both the
        // follower and its current destination are more than 7 units from the target.
        if (sqrTargetDistance > SqrMinDistance && sqrFollowerDistance > SqrMinDistance)
        {
            navAgent.destination = followAgent.transform.position;
        }
    }
}
