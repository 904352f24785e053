/// <summary>
/// Raised by AdventureNPC.DestinationReached when the NPC arrives at the end of its walk.
/// </summary>
public delegate void OnDestinationReachedEventHandler(AdventureNPC npc);
