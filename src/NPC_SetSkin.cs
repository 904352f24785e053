/*
 * Cutscene step that sets the skin id of an actor and finishes immediately. It first looks for an
 * AdventureNPC and calls SetSkin on it. If none exists, it falls back to the actor item from
 * FindActor and writes that item's currentSkin field directly.
 */
using UnityEngine;

public class NPC_SetSkin : Cutscene
{
	protected int actorId;
	protected int skinId;

	protected AdventureNPC npc;
	protected AdventureItem npcItem;

	public NPC_SetSkin(int actorId, int skinId) :
		this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, actorId, skinId)
	{}

	public NPC_SetSkin(int id, CutsceneFlags flags, int actorId, int skinId) : base(id, flags)
	{
		this.actorId = actorId;
		this.skinId = skinId;
	}
	
	public override void Start()
	{
		base.Start();
		
		IsPlaying = false;

		// The lookups run only while neither reference is cached. At most one of the two
		// references is set, and the NPC is preferred.
		if (npc == null && npcItem == null)
		{
			npc = AdventureManager.Instance.FindItem<AdventureNPC>(actorId);
			if (npc == null)
			{
				npcItem = AdventureManager.Instance.FindActor(actorId);
                if (npcItem == null)
                {
                    if (DebuggerStop.InneDebugLog)
                    {
                        Debug.LogWarning("NPC_SetSkin] Start: cannot find actorId " + actorId);
                    }
					return;
				}
			}
		}

		if (npc != null)
		{
			npc.SetSkin(skinId);
		}
		else if (npcItem != null)
		{
			npcItem.currentSkin = skinId;
		}

	}
}
