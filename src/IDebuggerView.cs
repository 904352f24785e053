using UnityEngine;

/// <summary>
/// One page of the debugger console; DebuggerView creates it once and draws the active one.
/// </summary>
public interface IDebuggerView
{
    void Create(DebuggerView debuggerView);
    void OnActivate();
    void OnDeactivate();
    void OnGUI(int windowId, Rect rc);
}
