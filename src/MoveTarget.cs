using UnityEngine;

/// <summary>
/// One resolved point of an NPC path: where to go and how.
/// </summary>
public struct MoveTarget
{
	public Vector3 pos;
	public WalkType walkType;
}
