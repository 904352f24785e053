/*
 * Cutscene step that starts a named clip on an adventure item's animation component and finishes
 * at once, without waiting for the clip to end. The item is looked up by id and cached.
 */
using UnityEngine;

public class PlayAnimationCutscene : Cutscene
{
	protected int itemId;
	protected string animName;
	protected BaseAdventureItem item;

	public PlayAnimationCutscene(int itemId, string animName) :
		this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, itemId, animName)
	{}

	public PlayAnimationCutscene(int id, CutsceneFlags flags, int itemId, string animName) :
		base(id, flags)
	{
		this.itemId = itemId;
		this.animName = animName;
	}
	
	public override void Start()
	{
		base.Start();
		
		IsPlaying = false;
		
		if (item == null)
		{
			item = AdventureManager.Instance.FindItem<BaseAdventureItem>(itemId);
			if (item == null)
			{
                if (DebuggerStop.InneDebugLog)
                {
                    Debug.LogWarning("[PlayAnimationCutscne] Start: Item id " + itemId +" cannot be found");
                }
				return;
			}
		}

		// An item without an animation component is skipped silently and no warning is logged.
		if (item.anim != null)
		{
			item.anim.Play(animName);
		}

	}
}
