/*
 * Cutscene step that asks AdventureManager to randomise one flag and finishes in the same call.
 */
using UnityEngine;

public class RandomFlagCutscene : Cutscene
{
	protected int flagId;

	public RandomFlagCutscene(int flagId) :
		this(IgnoreCutsceneId, CutsceneFlags.Default, flagId)
	{}

	public RandomFlagCutscene(int id, CutsceneFlags flags, int flagId) :
		base(id, flags)
	{
		this.flagId = flagId;
	}
	
	public override void Start()
	{
		base.Start();
		
		IsPlaying = false;
		
		AdventureManager.Instance.RandomFlag(flagId);
	}
}
