/*
 * Cutscene step that hands a movie name, a dialog id and a return scene id to
 * AdventureManager.PlayMovie, then finishes immediately.
 */
using UnityEngine;

public class PlayMovieCutscene : Cutscene
{
	protected string movieName;
	protected int dialogId;
	protected int backSceneId;

	/// <summary>
	/// A backSceneId of -1 is passed through when no return scene is given.
	/// </summary>
	public PlayMovieCutscene(string movieName, int dialogId) : 
		this(movieName, dialogId, -1)
	{}

	public PlayMovieCutscene(string movieName, int dialogId, int backSceneId) :
		this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, movieName, dialogId, backSceneId)
	{}

	public PlayMovieCutscene(int id, CutsceneFlags flags, string movieName, int dialogId, int backSceneId) :
		base(id, flags)
	{
		this.movieName = movieName;
		this.dialogId = dialogId;
		this.backSceneId = backSceneId;
	}
	
	/// <summary>
	/// The base Start is not called here.
	/// </summary>
	public override void Start()
	{
		AdventureManager.Instance.PlayMovie(movieName, dialogId, backSceneId);
		IsPlaying = false;
	}
}
