/// <summary>
/// Kind of a cutscene tree node in the debug data: roots are dialogs, groups actions, steps and requirements events.
/// </summary>
public enum DialogType
{
	Event,
	Action,
	Dialog
}
