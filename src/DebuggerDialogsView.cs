/*
 * Draws the dialogs tab on each GUI pass. The list holds one DebuggerDialog per id in the current
 * scene's dialogs and is rebuilt on activation and whenever the scene changes. A scrolling
 * selection grid picks one dialog, and a Play button hands it to DebuggerView.CloseDebugger.
 * Create must run first, because drawing uses the DebuggerView's combo list style.
 */
using UnityEngine;

/// <summary>
/// The debugger's dialogs tab: the current scene's dialogs on the left, and a Play button that
/// closes the console and plays the selected one.
/// </summary>
public class DebuggerDialogsView : IDebuggerView
{
    private DebuggerView debuggerView;

    private Rect rcDialogsView;
    private Rect rcCommandView;
    private Rect rcDialogsClient;
    private Rect rcCommandClient;
    private Rect rcItem;

    private float split;
    /// <summary>
    /// This height is measured after each draw and used on the next one, so the first frame starts
    /// from this guess.
    /// </summary>
    private float dialogsViewHeight = 1000;
    private Vector2 dialogsGUIScrollPos = Vector2.zero;
    private Vector2 commandGUIScrollPos = Vector2.zero;

    private AdventureScene scene;
    private DebuggerDialog[] dialogs = new DebuggerDialog[0];
    private GUIContent[] dialogsContent = new GUIContent[0];
    private int selectedDialog = 0;

    #region IDebuggerView Members

    public void OnGUI(int windowId, Rect rc)
    {
        // The console stays alive across scenes, so the list follows a scene change.
        if (this.scene != AdventureManager.Instance.GetCurrentScene())
        {
            this.OnRefreshDialogList();
        }

        this.split = 250;
        this.OnDialogsView(windowId, rc);
        this.OnCommandView(windowId, rc);
    }

    private void OnDialogsView(int windowId, Rect rc)
    {
        this.rcDialogsView.Set(0, 50, this.split, rc.height);
        this.rcDialogsClient.Set(0, 0, this.rcDialogsView.width - 16, this.dialogsViewHeight);
        this.dialogsGUIScrollPos = GUI.BeginScrollView(this.rcDialogsView, this.dialogsGUIScrollPos, this.rcDialogsClient, false, false);

        this.rcItem.Set(5, 0, this.rcDialogsClient.width - 10, 0);

        if (this.dialogsContent.Length > 0)
        {
            // Grid height is the first label's height times the count. For example, 8 dialogs at
            // 20 pixels give 160, and the next client height becomes 170.
            this.rcItem.height = this.debuggerView.comboListStyle.CalcHeight(this.dialogsContent[0], 1) * this.dialogsContent.Length;
            this.selectedDialog = GUI.SelectionGrid(this.rcItem, this.selectedDialog, this.dialogsContent, 1, this.debuggerView.comboListStyle);
        }

        GUI.EndScrollView();
        this.dialogsViewHeight = this.rcItem.yMax + 10;
    }

    private void OnCommandView(int windowId, Rect rc)
    {
        this.rcCommandView.Set(this.split, 50, rc.width - this.split, rc.height);
        // The command area is a fixed 40 pixels high and at least 550 wide.
        this.rcCommandClient.Set(0, 0, Mathf.Max(550, rc.width - this.split - 16), 40);
        this.commandGUIScrollPos = GUI.BeginScrollView(this.rcCommandView, this.commandGUIScrollPos, this.rcCommandClient, false, false);

        this.rcItem.Set(5, 0, 300, 21);

        // In an empty scene the index is 0 but the array is empty, so no Play button is drawn.
        if (this.selectedDialog >= 0 && this.selectedDialog < this.dialogs.Length)
        {
            if (GUI.Button(this.rcItem, "Play")) { this.debuggerView.CloseDebugger(this.dialogs[this.selectedDialog]); }
        }

        GUI.EndScrollView();
    }

    private void OnRefreshDialogList()
    {
        this.scene = AdventureManager.Instance.GetCurrentScene();

        int count = this.scene != null && this.scene.dialogs != null ? this.scene.dialogs.Length : 0;
        this.dialogs = new DebuggerDialog[count];
        this.dialogsContent = new GUIContent[count];

        for (int i = 0; i < count; i++)
        {
            // Ids stay in the scene's order; a DebuggerDialog labels an id that the cutscene
            // manager does not find as not registered.
            this.dialogs[i] = new DebuggerDialog(this.scene.dialogs[i]);
            this.dialogs[i].Create();
            this.dialogsContent[i] = this.dialogs[i].guiContent;
        }

        // The old selection is kept while it is still in range; an empty list clamps it to 0.
        this.selectedDialog = Mathf.Clamp(this.selectedDialog, 0, Mathf.Max(0, count - 1));
    }

    public void Create(DebuggerView debuggerView)
    {
        this.debuggerView = debuggerView;
    }

    public void OnActivate()
    {
        this.OnRefreshDialogList();
    }

    public void OnDeactivate()
    {
    }

    #endregion
}
