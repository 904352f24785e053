/// <summary>
/// Raised by Cutscene.Finished with the root of the tree and the finished cutscene.
/// </summary>
public delegate void CutsceneEventHandler(RootCutscene root, Cutscene cut);
