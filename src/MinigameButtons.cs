/// <summary>
/// The minigame bar's buttons; the value is the index into MinigameUI.Buttons.
/// </summary>
public enum MinigameButtons
{
    Replay = 0,
    Restart = 1,
    Pause = 2
}
