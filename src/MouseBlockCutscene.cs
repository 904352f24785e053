/// <summary>
/// Sets Root.CanBreak to the opposite of mouseBlock and ends in the same Start call, so passing
/// true blocks breaking.
/// </summary>
public class MouseBlockCutscene : Cutscene
{

    public bool mouseBlock;

    public MouseBlockCutscene(bool block) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, block) { }

    public MouseBlockCutscene(int id, CutsceneFlags flags, bool block) : base(id, flags) {
        mouseBlock = block;
    }


	public override void Start()
	{
		base.Start();
		IsPlaying = false;
        Root.CanBreak = !mouseBlock;
	}


	

}
