/// <summary>
/// An adventure scene change that sets the enter mode to Loading instead of Normal.
/// </summary>
public class LoadAdventureSceneDetails : ChangeAdventureSceneDetails
{
    public LoadAdventureSceneDetails(int targetSceneId)
        : base(targetSceneId)
    { }

    public override void OnBeforeEnter()
    {
        AdventureManager.Instance.enterMode = EnterMode.Loading;
    }
}
