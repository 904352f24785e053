/// <summary>
/// Life stage of the AdventureManager; Empty is the field's initial value.
/// </summary>
public enum AdventureManagerState
{
    Empty = 0,
    Initialized,
    Playing,
    Spawned
}
