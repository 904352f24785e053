/// <summary>
/// Raised by AdventureNPC.WaypointReached with the index of the path point it has reached.
/// </summary>
public delegate void OnWaypointReachedEventHandler(AdventureNPC npc, int pointIndex);
