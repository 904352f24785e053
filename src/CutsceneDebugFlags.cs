using System;

/// <summary>
/// Editor/debugger bits of CutsceneDebugData.flags.
/// </summary>
[Flags]
public enum CutsceneDebugFlags
{
	Default = 0,
	Breakpoint = 1,
	Disabled = 2,
	ForceRequirementsTrue = 4,
	ForceRequirementsFalse = 8
}
