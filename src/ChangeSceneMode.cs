/// <summary>
/// Kind of scene a change leads to.
/// </summary>
public enum ChangeSceneMode
{
    AdventureScene,
    Minigame,
    Cutscene
}
