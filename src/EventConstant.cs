/// <summary>
/// Event kind of a cutscene step, kept in its debug data.
/// </summary>
public enum EventConstant
{
	Unknown,
	CheckFlag,
	Speak,
	Query,
	SetFlag,
	WaitForSeconds,
	SaveGame,
	ActorActive,
	Animate,
	ActorVisible,
	RotateTo,
	WalkTo,
	ChangeScene,
	Pickup,
	Teleport,
	SetWalkLayer,
	MisStopCutscene,
	ExitScene,
	Fade,
	Drop,
	ChangeSkin,
	RunMinigame,
	PlaySound,
	Zoom_Kamera,
	RandomValue,
	Switch,
	EndGame,
	RunCutscene
}
