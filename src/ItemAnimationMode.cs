using System;

/// <summary>
/// How Item_Animation plays its states; tested bit by bit.
/// </summary>
[Flags]
public enum ItemAnimationMode
{
	Blend = 1,
	Play = 2,
	Crossfade = 4,
	Random = 8,
	SetFrame = 16,
	FireAndForget = 32
}
