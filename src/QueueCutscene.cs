using UnityEngine;
using System.Collections;

/// <summary>
/// Queue cutscene.
/// </summary>
public class QueueCutscene : Cutscene
{
	public int cutsceneId;
	/// <summary>
	/// When true this step stays playing until the queued cutscene raises Finished.
	/// </summary>
	public bool wait = true;

	/// <summary>
	/// Initializes a new instance of the <see cref="QueueCutscene"/> class.
	/// </summary>
	/// <param name='id'>
	/// Cutscene identifier.
	/// </param>
	public QueueCutscene(int id) : 
		this(id, true)
	{}

	public QueueCutscene(int id, bool dontRepeat) : 
		this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, id, dontRepeat)
	{}

	public QueueCutscene(int id, CutsceneFlags flags, int cutsceneId) :
		this(id, flags, cutsceneId, true)
	{	}

	public QueueCutscene(int id, CutsceneFlags flags, int cutsceneId, bool wait) :
		base(id, flags)
	{
		this.cutsceneId = cutsceneId;
		this.wait = wait;

	}
	
	/// <summary>
	/// Start this instance.
	/// </summary>
	public override void Start()
	{
		base.Start();
		
		RootCutscene cutToPlay;
		// Only plays when this step is still playing after base.Start and the id resolves to a
		// valid cutscene; otherwise it ends at once.
		if (IsPlaying && CutsceneManager.Instance.IsCutsceneValid(cutsceneId, out cutToPlay))
		{
			if (wait)
			{
				// Subscribed before PlayCutscene so a cutscene that finishes during that call is
				// still seen.
				cutToPlay.Finished += cut_Finished;
			}
			CutsceneManager.Instance.PlayCutscene(cutToPlay);
			if (!wait) IsPlaying = false;
		}
		else
		{
			IsPlaying = false;
		}
	}

	/// <summary>
	/// Cuts the scene_ finished.
	/// </summary>
	/// <param name='cut'>
	/// Cut.
	/// </param>
	private void cut_Finished(RootCutscene cut, Cutscene id)
	{
		// Unsubscribes so a later replay of the same cutscene does not end this step again.
		cut.Finished -= cut_Finished;
		IsPlaying = false;
	}
}
