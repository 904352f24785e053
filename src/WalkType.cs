/// <summary>
/// How an NPC moves. Default lets AdventureManager.GetEffectiveWalkType pick walk or run
/// (double click, always-run option).
/// NPC_MoveTo.UpdateClick passes Running for a double click and DoubleDefault for a single one;
/// GetSpeed only knows Run and Default, so those two stand for them.
/// </summary>
public enum WalkType
{
	Default = 0,
	Walk,
	Run,
	Running = Run,
	DoubleDefault = Default
}
