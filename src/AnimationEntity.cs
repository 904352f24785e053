/*
 * Serializable pair holding an animation clip and its runtime state.
 */
using System;
using UnityEngine;

[Serializable]
public class AnimationEntity
{
    public AnimationClip clip;
    public AnimationState state;
}
