/*
 * Wraps either a scene or a minigame as one entry for the scene list, holding its display label
 * and the id used for teleporting.
 */
using UnityEngine;

public class DebuggerScene
{
	public AdventureScene scene;
	public AdventureMinigame mini;
	public GUIContent guiContent;
	
	public DebuggerScene (AdventureScene scene)
	{
		this.scene = scene;
	}
	
	public DebuggerScene (AdventureMinigame mini)
	{
		this.mini = mini;
	}

	public void Create()
	{
		if (this.scene != null)
			this.guiContent = new GUIContent(string.Format("{0} ({1})", this.scene.file, this.scene.id));
		else if (this.mini != null)
			this.guiContent = new GUIContent(string.Format("[mini] {0} ({1})", this.mini.file, this.mini.id));
	}
	
	/// <summary>
	/// Minigame ids are offset by 100, so minigame 3 yields 103; the result is -1 when neither is
	/// set.
	/// </summary>
	public int SceneId
	{
		get
		{
			if (this.scene != null)
				return scene.id;
			else if (this.mini != null)
				return mini.id + 100;
			
			return -1;
		}
	}
}
