/*
 * Cutscene step that only runs the base start and then finishes at once.
 */
using UnityEngine;

public class NopCutscene : Cutscene
{
	public NopCutscene()
		: this(IgnoreCutsceneId, CutsceneFlags.Default)
	{}

	public NopCutscene(int id, CutsceneFlags flags)
		: base(id, flags)
	{}

	public override void Start()
	{
		base.Start();
		IsPlaying = false;
	}
}
