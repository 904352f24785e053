/*
 * Serializable speed cap and navmesh layer mask for one kind of movement surface.
 */
using System;
using UnityEngine;

[Serializable]
public class AnimationSurface
{
    public float maxSpeed;
    public int layerMask;

    public AnimationSurface(float speed, int mask)
    {
        maxSpeed = speed;
        layerMask = mask;
    }
}
