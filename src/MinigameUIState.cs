/// <summary>
/// State of the minigame button bar and its pause popup.
/// </summary>
public enum MinigameUIState
{
    Hidden,
    TransitionToVisible,
    Visible,
    TransitionToPause,
    TransitionToResume,
    TransitionToHide,
    TransitionToExit
}
