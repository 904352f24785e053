/*
 * Sends a NavMeshAgent to wherever the user clicks on chosen colliders. Start hides the colliders'
 * renderers and subscribes handlers to each collider's Input event. When an input begins, the
 * agent's destination becomes the point stored in TraceCollider.Instance.Hit.
 */
using UnityEngine;

public class ClickAttractor : MonoBehaviour
{
    public NavMeshAgent agent;   
    public BrodcastCollider	[]pathColliders;
    public BrodcastCollider	[]outPathColliders;
    
    // Use this for initialization
    void Start()
    {
    	EnableRenderers(false);
    	AttachColliders();
    }
    
    public void EnableRenderers(bool enable)
    {
    	for (int i = 0; i < pathColliders.Length; ++i)
    	{
			if (pathColliders[i].renderer != null)
			{
				pathColliders[i].renderer.enabled = enable;
			}
		}
		
		for (int i = 0; i < outPathColliders.Length; ++i)
		{
			if (outPathColliders[i].renderer != null)
			{
				outPathColliders[i].renderer.enabled = enable;	
			}
		}
    }


	public void AttachColliders()
	{
		for(int i = 0; i < pathColliders.Length; i++)
		{
			// Each call adds another subscription, so calling this twice without DetachColliders
			// makes every handler run twice per input.
			pathColliders[i].Input += OnPathInput;
		}
		for(int i = 0; i < outPathColliders.Length; i++)
		{
			outPathColliders[i].Input += OnOutPathInput;
		}
	}
	
	public void DetachColliders()
	{
		for(int i = 0; i < pathColliders.Length; i++)
		{
			pathColliders[i].Input -= OnPathInput;
		}
		for(int i = 0; i < outPathColliders.Length; i++)
		{
			outPathColliders[i].Input -= OnOutPathInput;
		}
	}
	
	
	private void OnPathInput (InputPhase inputPhase, BrodcastCollider brodcastCollider)
	{
		if (inputPhase == InputPhase.Began)
		{
			agent.destination = TraceCollider.Instance.Hit.point;
		}
	}
	
	private void OnOutPathInput (InputPhase inputPhase, BrodcastCollider brodcastCollider)
	{
		if (inputPhase == InputPhase.Began)
		{
			NavMeshHit outHit = new NavMeshHit();
			// The closest-edge result feeds only the debug log; the destination below is still the
			// raw hit point. An area mask of -1 covers all areas.
			bool found = NavMesh.FindClosestEdge(TraceCollider.Instance.Hit.point, out outHit, -1);
			if (DebuggerStop.InneDebugLog) Debug.Log("OutHit: " + outHit.position + ", " + found);
			agent.destination = TraceCollider.Instance.Hit.point;
		}
	}
}
