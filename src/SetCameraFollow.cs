/*
 * Points the current scene's camera at an item's transform through SetFollowTarget, passing the
 * now flag along, and clears IsPlaying at once.
 */
using UnityEngine;

public class SetCameraFollow : Cutscene {
	protected int itemId;
	public bool now;
	
	protected BaseAdventureItem item;
	
	public SetCameraFollow (int itemId, bool now) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, itemId, now) {
	}
	
	public SetCameraFollow (int id, CutsceneFlags flags, int itemId, bool now) : base(id, flags) {
		this.itemId = itemId;
		this.now = now;
	}
	
	public override void Start () {
		base.Start();
		IsPlaying = false;
		
		// The item is looked up once and cached. A failed lookup logs only when debug logging is
		// on, leaves the camera alone, and is retried on the next Start.
		if (item==null) {
			item = AdventureManager.Instance.FindItem<BaseAdventureItem>(itemId);
			if (item==null) {
				if( DebuggerStop.InneDebugLog ) {
					Debug.Log("[SetCameraFollow] Start: cannot find itemId " + itemId);
				}
				return;
			}
		}
		
		AdventureManager.Instance.CurrentScene.cam.SetFollowTarget(item.transform,now);
	}
}
