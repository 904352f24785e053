using UnityEngine;

/// <summary>
/// A dialog (root cutscene) listed by the debugger; queued as a command, it plays after the console
/// closes.
/// </summary>
public class DebuggerDialog : IDebuggerCommand
{
    public int id;
    public GUIContent guiContent;

    public DebuggerDialog(int id)
    {
        this.id = id;
    }

    public void Create()
    {
        RootCutscene cut = CutsceneManager.Instance.FindCutscene(this.id);

        if (cut == null)
            this.guiContent = new GUIContent(string.Format("{0} (not registered)", this.id));
        else if (cut.debugData != null)
            this.guiContent = new GUIContent(string.Format("{0} {1}", this.id, cut.debugData.description));
        else
            this.guiContent = new GUIContent(string.Format("Dialog {0}", this.id));
    }

    public void Execute()
    {
        // Played without its requirements, so any dialog can be tried.
        bool played = CutsceneManager.Instance.PlayCutscene(this.id);
        if (DebuggerStop.InneDebugLog)
        {
            Debug.Log(string.Format("[Debugger] Play dialog {0}: {1}", this.id, played ? "started" : "not started"));
        }
    }
}
