/// <summary>
/// Class cutscene allows to set or unset walk area attachment
/// </summary>
public class AttachWalkArea : Cutscene
{
    /// <summary>
    /// Gets or sets name of area
    /// </summary>
    public string areaName;
    /// <summary>
    /// Gets or sets value represents attachment
    /// </summary>
    public bool attach;


    public AttachWalkArea(string areaName, bool attach)
        : this(IgnoreCutsceneId, CutsceneFlags.Default, areaName, attach)
    {

    }

    public AttachWalkArea(int id, CutsceneFlags flags, string areaName, bool attach)
        : base(id, flags)
    {
        this.areaName = areaName;
        this.attach = attach;
    }


    /// <summary>
    /// Runs its effect at once in Start and finishes immediately, leaving no work for Update.
    /// </summary>
    public override void Start()
    {
        base.Start();

        // Cleared after base.Start, which sets IsPlaying to true.
        IsPlaying = false;

        AdventureManager.Instance.AttachWalkArea(areaName, attach);
    }
}
