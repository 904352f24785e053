/*
 * Cutscene step that places an NPC instantly at a named scene object, copying that object's world
 * position, rotation and world scale. It finishes in the same Start call. If either the NPC or the
 * object cannot be found, nothing is changed.
 */
using UnityEngine;

public class NPC_SetPosition : Cutscene
{
	protected int npcId;
	protected string posName;
	protected AdventureNPC npc;
	protected Transform objPos;
	
	/// <summary>
	/// The id argument becomes npcId and data becomes posName; the cutscene id is ignored.
	/// </summary>
	public NPC_SetPosition(int id, string data) :
		this(IgnoreCutsceneId, CutsceneFlags.Default, id, data)
	{}

	public NPC_SetPosition(int id, CutsceneFlags flags, int npcId, string posName) :
		base(id, flags)
	{
		this.npcId = npcId;
		this.posName = posName;
	}
	
	public override void Start()
	{
		if(npc == null)
		{
			npc = AdventureManager.Instance.FindItem<AdventureNPC>(npcId);
		}
		
		if(objPos == null)
		{
			GameObject obj = GameObject.Find(posName);
			if (obj != null)
			{
				objPos = obj.transform;
			}
		}
		// Set before the checks, so the step is finished whether or not the placement succeeds.
		IsPlaying = false;
		if(objPos == null || npc == null)
		{
            if (DebuggerStop.InneDebugLog)
            {
				Debug.LogWarning("[NPC_SetPosition] npc " + npcId + "or objPos \"" + posName + "\" cannot be found");
            }
			return;
		}
		npc.SetPosition(objPos.position);
		npc.SetRotation(objPos.rotation);
		npc.SetScale(objPos.lossyScale);
	}
}
