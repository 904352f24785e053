/*
 * Debug-console tab for miscellaneous commands. While the current scene is a minigame, its left
 * column offers Quit Fail and Quit Success buttons. Each closes the debugger with a
 * ForceMinigameQuit command carrying the matching return flag, which runs after the console is
 * hidden. The right column draws no controls and only reserves a small scroll area.
 */
using UnityEngine;

public class DebuggerOtherView : IDebuggerView {

	private DebuggerView debuggerView;

    private Rect rcDialogView;
    private Rect rcActorsView;
    private Rect rcDialogClient;
    private Rect rcActorsClient;
    private Rect rcItem;

    private float split;
    private int selectedAction;
    private float dialogViewHeight = 1000;
    private float commandViewHeight = 1000;
    private Vector2 dialogGUIScrollPos = Vector2.zero;
    private Vector2 actorsGUIScrollPos = Vector2.zero;

    #region IDebuggerView Members

	public void OnGUI(int windowId, Rect rc)
    {
        // The left column is 250 px wide; the right column starts at this x.
        this.split = 250;
        this.OnCommandView(windowId, rc);
        this.OnDialogView(windowId, rc);
    }

    private void OnCommandView(int windowId, Rect rc)
    {
        this.rcActorsView.Set(0, 50, this.split, rc.height);
        this.rcActorsClient.Set(0, 0, this.rcActorsView.width - 16, this.commandViewHeight);
        this.actorsGUIScrollPos = GUI.BeginScrollView(this.rcActorsView, this.actorsGUIScrollPos, this.rcActorsClient, false, false);

        this.rcItem.Set(5, 0, this.rcActorsClient.width - 10, 20);

		// Outside minigames the left column stays empty.
		if (AdventureManager.Instance.IsMinigameScene(AdventureManager.Instance.CurrentScene.sceneID))
		{
			if (GUI.Button(this.rcItem, "Quit Fail"))
			{
				this.debuggerView.CloseDebugger(new ForceMinigameQuit(MiniGameReturnFlag.Fail));
			}

        	this.rcItem.yMin += 25;
        	this.rcItem.yMax += 25;

			if (GUI.Button(rcItem, "Quit Success"))
			{
				this.debuggerView.CloseDebugger(new ForceMinigameQuit(MiniGameReturnFlag.Success));
			}
		}

        GUI.EndScrollView();
        // Measured after the scroll view ends from the top of the last button plus 10: 35 with
        // both buttons, 10 otherwise.
        this.commandViewHeight = this.rcItem.y + 10;

	}

	private void OnDialogView(int windowId, Rect rc)
    {
        this.rcDialogView.Set(this.split, 50, rc.width - this.split, rc.height);
        this.rcDialogClient.Set(0, 0, Mathf.Max(550, rc.width - this.split - 16), dialogViewHeight);
        this.dialogGUIScrollPos = GUI.BeginScrollView(this.rcDialogView, this.dialogGUIScrollPos, this.rcDialogClient, false, false);

        this.rcItem.Set(0, 0, 200, 21);

        this.rcItem.xMin = 5;
        this.rcItem.xMax = 200;
        
        // Height trace: rcItem starts at y 0 with height 21 and moves to y 21, so yMax is 42 and
        // the stored height is 52.
        this.rcItem.y += 21;

        this.dialogViewHeight = this.rcItem.yMax + 10;
			
        GUI.EndScrollView();
	}

    #endregion

    #region IDebuggerView Members


    public void Create(DebuggerView debuggerView)
    {
        this.debuggerView = debuggerView;
    }

    public void OnActivate()
    {
    }

    public void OnDeactivate()
    {
    }

    #endregion
}
