/*
 * Turns an NPC's head toward either another item or a scene object found by name, passing the
 * target transform to the NPC's SetHeadLookAt. The NPC and the target are each cached once found.
 * Any failed lookup logs when debug logging is on and returns without changing the head.
 */
using UnityEngine;

public class SetHeadLookAt : Cutscene {
	protected int actorId;
	protected int targetActorId;
	protected string targetPoint;
	
	protected AdventureNPC npc;
	protected Transform target;
	
	/// <summary>
	/// The id form passes a null point and the name form passes -1 as the id, which is how Start
	/// tells the two apart.
	/// </summary>
	public SetHeadLookAt (int actorId, int targetActorId) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, actorId, targetActorId, null) {
	}
	
	public SetHeadLookAt (int actorId, string targetPoint) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, actorId, -1, targetPoint) {
	}

	public SetHeadLookAt (int id, CutsceneFlags flags, int actorId, int targetActorId, string targetPoint) : base(id, flags) {
		this.actorId = actorId;
		this.targetActorId = targetActorId;
		this.targetPoint = targetPoint;
	}

	public override void Start () {
		base.Start();
		IsPlaying = false;
		
		if (npc == null) {
			npc = AdventureManager.Instance.FindItem<AdventureNPC>(actorId);
			if (npc==null) {
				if( DebuggerStop.InneDebugLog ) {
					Debug.LogWarning("[SetHeadLookAt] Start: cannot find actorId " + actorId);
				}
				return;
			}
		}
		
		if (target==null) {
			// A non-negative target id takes precedence over targetPoint. If the id is negative
			// and the name is empty, target stays null and null is passed to the NPC.
			if (targetActorId>=0) {
				BaseAdventureItem item = AdventureManager.Instance.FindItem<BaseAdventureItem>(targetActorId);
				if (item==null) {
					if( DebuggerStop.InneDebugLog ) {
						Debug.LogWarning("[SetHeadLookAt] Start: cannot find target actorId " + targetActorId);
					}
					return;
				}
				target = item.transform;
			} else if(!string.IsNullOrEmpty(targetPoint)) {
				GameObject go = GameObject.Find(targetPoint);
				if (go==null) {
					if( DebuggerStop.InneDebugLog ) {
						Debug.LogWarning("[SetHeadLookAt] Start: cannot find target point " + targetPoint);
					}
					return;
				}
				target = go.transform;
			}
		}
		
		npc.SetHeadLookAt(target);
	}
}
