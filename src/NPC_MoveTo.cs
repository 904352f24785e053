/*
 * Cutscene step that walks an NPC through one or more named scene points, or only turns it, and
 * then faces a target. Start resolves the NPC, the point positions and a facing target, then hands
 * the NPC a single move or a whole path. The step stays playing until the NPC raises
 * DestinationReached. Each waypoint the NPC reaches is passed on as a custom event. Stop,
 * FastForward and UpdateClick act on the NPC while the walk runs, and FinalizeCutscene removes the
 * event handlers.
 */
using UnityEngine;

public struct NPC_MoveTarget
{
	public string posName;
	public WalkType walkType;

	public NPC_MoveTarget(string name)
		: this(name, WalkType.Default)
	{}

	public NPC_MoveTarget(string value, WalkType type)
	{
		posName = value;
		walkType = type;
	}
}

public class NPC_MoveTo : Cutscene
{
	protected int npcId;
	protected NPC_MoveTarget[] objNames;
	/// <summary>
	/// Built from objNames on the first Start and kept afterwards, so a later Start does not look
	/// the points up again.
	/// </summary>
	protected MoveTarget[] movePath;
	protected string rotTarget;
	protected AdventureNPC npc;
	protected Transform posObj;
	protected Transform rotObj;

	private int framesCount = 0;

	/// <summary>
	/// Passes a numeric rotation target with no name; through the 299 and 303 overloads it reaches
	/// the main constructor with rotTarget null.
	/// </summary>
	public NPC_MoveTo(int npcId, int rotTargetId, params NPC_MoveTarget[] objNames)
		: this(IgnoreCutsceneId, CutsceneFlags.Blocker, npcId, rotTargetId, objNames)
	{}

	public NPC_MoveTo(int id, CutsceneFlags flags, int npcId, int rotTargetId, params NPC_MoveTarget[] objNames)
		: this(id, flags, IgnoreCutsceneId, IgonreCustomEvent, IgnoreCutsceneId, IgonreCustomEvent, npcId, rotTargetId, objNames)
	{}

	public NPC_MoveTo(int id, CutsceneFlags flags,
		int syncId, int syncCustom, int rlsId, int rlsCustom,
		int npcId, int rotTargetId, params NPC_MoveTarget[] objNames)
		: this(id, flags, syncId, syncCustom, rlsId, rlsCustom, npcId, null, rotTargetId, objNames)
	{ }

	/// <summary>
	/// Resolves to the 321 overload, so the id argument becomes npcId and OnContext becomes the
	/// rotation target name; the cutscene id is ignored.
	/// </summary>
	public NPC_MoveTo(int id, string OnContext, params NPC_MoveTarget[] targets)
		: this(IgnoreCutsceneId, CutsceneFlags.Blocker, id, OnContext, targets)
	{ }

	/// <summary>
	/// Named form of scene_Jaskinia_B_22: id is the cutscene id, repeat the npc id, OnContext the
	/// rotation target; the flags are Default, as in the other scenes' walks.
	/// </summary>
	public NPC_MoveTo(int id, int repeat, string OnContext, params NPC_MoveTarget[] targets)
		: this(id, CutsceneFlags.Default, repeat, OnContext, targets)
	{ }

	public NPC_MoveTo(int id, CutsceneFlags flags, int npcId, string rotTarget, params NPC_MoveTarget[] objNames)
		: this(id, flags, IgnoreCutsceneId, IgonreCustomEvent, IgnoreCutsceneId, IgonreCustomEvent, npcId, rotTarget, objNames)
	{ }
	
	public NPC_MoveTo(int id, CutsceneFlags flags,
		int syncId, int syncCustom, int rlsId, int rlsCustom,
		int npcId, string rotTarget, params NPC_MoveTarget[] objNames)
		: this(id, flags, syncId, syncCustom, rlsId, rlsCustom, npcId, rotTarget, -1, objNames)
	{ }

	/// <summary>
	/// A negative value means no item is used as the rotation target; Start only looks it up when
	/// the value is 0 or more.
	/// </summary>
	protected int rotTargetId = -1;

	public NPC_MoveTo(
		int id, CutsceneFlags flags,
		int syncId, int syncCustom, int rlsId, int rlsCustom,
		int npcId, string rotTarget, 
		int rotTargetId,
		params NPC_MoveTarget[] objNames)
		: base(id, flags, syncId, syncCustom, rlsId, rlsCustom)
	{
		this.npcId = npcId;
		this.objNames = objNames;
		this.rotTarget = rotTarget;
		this.rotTargetId = rotTargetId;
		movePath = null;
	}

	public override void Start()
	{
		// Runs before the lookups, so a missing NPC or point turns IsPlaying off after the base
		// class has started the step.
		base.Start();

		if (npc == null)
		{
			npc = AdventureManager.Instance.FindItem<AdventureNPC>(npcId);
			
			if (npc == null)
			{
                if (DebuggerStop.InneDebugLog)
                {
					Debug.LogWarning("[NPC_MoveTo] npc " + npcId + " cannot be found");
                }
				IsPlaying = false;
				return;
			}
		}
		
		// Move Target Calculation
		Quaternion rot = Quaternion.identity;
		Vector3 objSizeRotateOffset = Vector3.zero;
		
		// Each point's position and walk type are copied into movePath. Once the loop ends, rot
		// and objSizeRotateOffset hold the last point's local rotation and position.
		if (movePath == null && objNames != null)
		{
			movePath = new MoveTarget[objNames.Length];	
			for (int i = 0; i < objNames.Length; i++)
			{
				GameObject obj = GameObject.Find(objNames[i].posName);
				if (obj == null)
				{
                    if (DebuggerStop.InneDebugLog)
                    {
						Debug.LogWarning("[NPC_MoveTo] Start: cannot find point " + objNames[i]);
                    }
					IsPlaying = false;
					return;
				}
				
				movePath[i].pos = obj.transform.position;
				movePath[i].walkType = objNames[i].walkType;
            	
            	rot = obj.transform.localRotation;
				objSizeRotateOffset = obj.transform.position;
			}
		}
		
		//Rotate Target Calculation
		if (rotObj == null && !string.IsNullOrEmpty(rotTarget))
		{	
			GameObject obj = GameObject.Find(rotTarget);
			if (obj != null)
			{
				rotObj = obj.transform;
			}
			else
			{
				rotObj = null;
			}
			
		}
		else if (rotObj == null && rotTargetId >= 0)
		{
			var item = AdventureManager.Instance.FindItem<BaseAdventureItem>(rotTargetId);
			if (item != null)
			{
				rotObj = item.transform;
			}
		}
		else if (rotObj == null)
		{
			// The derived facing point lies 5 units along the last point's local forward axis.
			// Example: last point at (1,0,2) with identity rotation → (1,0,7).
			Matrix4x4 rotMatrix = Matrix4x4.TRS(Vector3.zero, rot, Vector3.one);
			Vector3 rotOffset = rotMatrix * new Vector4(0, 0, 5.0f);
			objSizeRotateOffset += rotOffset;
		}
		
		// With no points and no rotation object there is nothing to move or face, so the step ends
		// at once.
		if(objNames.Length == 0 && rotObj == null)
		{
			IsPlaying = false;
			return;
		}
		
		// The handlers stay attached for this run; FinalizeCutscene removes them.
		npc.DestinationReached += npc_DestinationReached;
		npc.WaypointReached += npc_WaypointReached;
		
		// With no points the NPC only turns toward rotObj, which the check above guarantees is
		// set.
		if (objNames.Length == 0)
		{
			npc.RotateTo(rotObj.position, WalkType.Default);
		}
		else if (movePath.Length == 1)
		{
			npc.MoveTo(movePath[0].pos, 
				(rotObj==null ? objSizeRotateOffset : rotObj.position), 
				movePath[0].walkType);
		}
		else
		{
			npc.isDoubleClick = Root.IsDoubleClick;
			npc.SetPath(movePath, (rotObj == null ? objSizeRotateOffset : rotObj.transform.position));
		}

		// Remains true until npc_DestinationReached clears it.
		IsPlaying = true;
	}


	/// <summary>
	/// Unsubscribes only itself and clears the NPC's rotTarget before ending the step; the waypoint
	/// handler is removed in FinalizeCutscene.
	/// </summary>
	void npc_DestinationReached(AdventureNPC npc)
	{
        if (DebuggerStop.CutsceneDebugLog)
        {
			Debug.Log("[AdventureNPC] npc_DestinationReached: " + npc.name);
        }

		npc.DestinationReached -= npc_DestinationReached;
		npc.rotTarget = Vector3.zero;
		IsPlaying = false;
	}

	/// <summary>
	/// Detaches both handlers, which also covers a run ended by Stop or FastForward instead of
	/// arrival.
	/// </summary>
	public override void FinalizeCutscene()
	{
		base.FinalizeCutscene();

		if (npc == null)
		{
			return;
		}

		npc.DestinationReached -= npc_DestinationReached;
		npc.WaypointReached -= npc_WaypointReached;
	}

	public override void Stop()
	{
		if (npc != null)
		{
			npc.Stop();
		}
		
		base.Stop();
	}

	/// <summary>
	/// Jumps the NPC to the end of its walk only while the step is still running. In both cases the
	/// step is then marked finished without calling the base FastForward.
	/// </summary>
	public override void FastForward()
	{
		if (IsPlaying)
		{
            npc.FastForwardWalkTo();
		}

		IsPlaying = false;
	}

	/// <summary>
	/// A double click switches the running NPC to Running speed; a single click switches it to
	/// DoubleDefault.
	/// </summary>
	public override void UpdateClick(BrodcastCollider bcol)
	{
        if (DebuggerStop.CutsceneDebugLog)
        {
            Debug.Log("[AdventureNPC] UpdateClick");
        }
		
		base.UpdateClick(bcol);
		
		npc.UpdateSpeedLimit((bcol.isDoubleClick) ? WalkType.Running : WalkType.DoubleDefault);
	}

	/// <summary>
	/// Reports the reached waypoint's index through OnCustom, so each point along a path can
	/// trigger its own custom event.
	/// </summary>
	private void npc_WaypointReached(AdventureNPC npc, int pointIndex)
	{
        if (DebuggerStop.CutsceneDebugLog)
        {
			Debug.Log("[AdventureNPC] npc_WaypointReached: " + npc.name + ", waypoint " + pointIndex );
        }

		OnCustom(pointIndex);
	}
}
