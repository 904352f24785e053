/// <summary>
/// Switches to scene sceneId through AdventureManager.ChangeScene and then clears IsPlaying; the
/// one-argument constructor takes a scene id, not a cutscene id.
/// </summary>
public class SetLocationCutscene : Cutscene {
	protected int sceneId;
	
	public SetLocationCutscene (int id) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, id) {
		
	}
	
	public SetLocationCutscene (int id, CutsceneFlags flags, int sceneId) : base(id, flags) {
		this.sceneId = sceneId;
	}
	
	public override void Start () {
		base.Start();
		AdventureManager.Instance.ChangeScene(sceneId);
		
		IsPlaying = false;
	}
}
