/// <summary>
/// Surface an NPC walks on; the value is the index into AdventureNPC.surfaces.
/// </summary>
public enum MovementSurfaceType
{
    Ground = 0,
    Ladder = 1,
    Stairs = 2
}
