/// <summary>
/// Raised by Cutscene.Custom with the cutscene and its custom event number.
/// </summary>
public delegate void CutsceneCustomEventHandler(Cutscene cut, int customEvent);
