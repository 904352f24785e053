/*
 * Cutscene step that changes which navigation layer and mask an NPC walks on, then ends in the
 * same frame.
 */
using UnityEngine;

public class NPC_SetWalkLayer : Cutscene
{
	protected int actorId;
	protected int layerValue;
	protected int maskValue;

	protected AdventureNPC npc;

	/// <summary>
	/// The arguments are reordered: nav becomes layerValue and layerMask becomes maskValue.
	/// </summary>
	public NPC_SetWalkLayer(int id, int layerMask, int nav) : 
		this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, id, nav, layerMask)
	{ }

	public NPC_SetWalkLayer(int id, CutsceneFlags flags, int actorId, int layerValue, int maskValue) :
		base(id, flags)
	{
		this.actorId = actorId;
		this.layerValue = layerValue;
		this.maskValue = maskValue;
	}
	
	/// <summary>
	/// Finishes immediately after one SetNavLayer call; a missing actor leaves the NPC's navigation
	/// unchanged.
	/// </summary>
	public override void Start()
	{
		base.Start();
		
		IsPlaying = false;
		
		if (npc == null)
		{
			npc = AdventureManager.Instance.FindItem<AdventureNPC>(actorId);
			if (npc == null)
			{
                if (DebuggerStop.InneDebugLog)
                {
                    Debug.LogWarning("[NPC_SetWalkLayer] Start: cannot find actorId " + actorId);
                }
				return;
			}
		}
		
		npc.SetNavLayer(layerValue, maskValue);
	}
}
