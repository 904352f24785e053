/// <summary>
/// What BaseAdventureScene does once the minigame bar has hidden; None when no replay or restart was asked.
/// </summary>
public enum UICommand
{
    None = 0,
    Replay,
    Restart
}
