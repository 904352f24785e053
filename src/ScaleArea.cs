/*
 * Serializable box region whose position ranges on X and Z map to scale ranges, with hints for NPC
 * scale and ground level.
 */
using System;
using UnityEngine;


[Serializable]
public class ScaleArea
{
	public Bounds bounds;

	public bool axisX;

	public float minPosX;

	public float maxPosX;

	public float minScaleX;

	public float maxScaleX;

	public bool axisZ;

	public float minPosZ;

	public float maxPosZ;

	public float minScaleZ;

	public float maxScaleZ;

	public float npcScaleHint;

	public float groundLevelHint;
}
