/// <summary>
/// How a scene is entered; stored as an int in the enter-mode flag, whose unset value 0 means Normal.
/// </summary>
public enum EnterMode
{
    Normal = 0,
    Loading = 1,
    BackFromMinigame = 2
}
