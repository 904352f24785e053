using System;

/// <summary>
/// Kind of a SoundClip: Sfx clips come from the effects and use the effects volume, the others are speech;
/// Subtitle makes SoundCutscene show the speech's subtitle.
/// </summary>
[Flags]
public enum AudioClipFlags
{
	Sequence = 1,
	Sfx = 2,
	Subtitle = 4
}
