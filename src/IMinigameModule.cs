/// <summary>
/// A minigame scene as its tasks see it: the scene's minigame button bar.
/// </summary>
public interface IMinigameModule
{
    MinigameUI minigameUI { get; }
}
