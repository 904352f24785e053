/*
 * Serializable grouping for one named movement area: walk path colliders in three sets, scale area
 * properties and per-NPC layer settings.
 */
using System;


[Serializable]
public class MoveAreaDescription
{
	public string name;

	public BrodcastCollider[] onWalkPaths;

	public BrodcastCollider[] onUnderWalkPaths;

	public BrodcastCollider[] offWalkPaths;

	public TriangleAreaProperties scaleAreas;

	public MoveAreaNPCSettings[] npcSettings;
}
