using System;

/// <summary>
/// Cutscene bit flags; combined with | and tested with &amp;.
/// </summary>
[Flags]
public enum CutsceneFlags
{
	Default = 0,
	Blocker = 1,
	AllowFastForward = 2,
	GroupCutscene = 4,
	RootCutscene = 8,
	FastForwardMarker = 16,
	AmbientCutscene = 32,
	CanBreak = 64
}
