/// <summary>
/// Outcome a minigame hands back to the adventure; Fail is the default.
/// </summary>
public enum MiniGameReturnFlag
{
    Fail = 0,
    Success
}
