/*
 * Draws the actors tab on each GUI pass. The actor list is rebuilt from the current scene's item
 * ids when the tab is activated and whenever the scene changes. A scrolling selection grid on the
 * left picks an actor, and a scrolling column of buttons on the right shows its dialogs. Create
 * must be called first, because drawing uses the DebuggerView's combo list style and its
 * CloseDebugger.
 */
using UnityEngine;

/// <summary>
/// The debugger's actors tab: the current scene's actors on the left, the selected actor's dialogs
/// on the right; a dialog button closes the console and plays it.
/// </summary>
public class DebuggerActorsView : IDebuggerView
{
    private DebuggerView debuggerView;

    private Rect rcActorsView;
    private Rect rcDialogView;
    private Rect rcActorsClient;
    private Rect rcDialogClient;
    private Rect rcItem;

    private float split;
    /// <summary>
    /// Content heights of both scroll views are measured at the end of each draw and used on the
    /// next one, so the first frame starts from these guesses.
    /// </summary>
    private float actorsViewHeight = 1000;
    private float dialogViewHeight = 1000;
    private Vector2 actorsGUIScrollPos = Vector2.zero;
    private Vector2 dialogGUIScrollPos = Vector2.zero;

    private AdventureScene scene;
    private DebuggerActor[] actors = new DebuggerActor[0];
    private GUIContent[] actorsContent = new GUIContent[0];
    private int selectedActor = 0;

    #region IDebuggerView Members

    public void OnGUI(int windowId, Rect rc)
    {
        // The console stays alive across scenes, so the list follows a scene change.
        if (this.scene != AdventureManager.Instance.GetCurrentScene())
        {
            this.OnRefreshActorList();
        }

        this.split = 250;
        this.OnActorsView(windowId, rc);
        this.OnDialogView(windowId, rc);
    }

    private void OnActorsView(int windowId, Rect rc)
    {
        this.rcActorsView.Set(0, 50, this.split, rc.height);
        this.rcActorsClient.Set(0, 0, this.rcActorsView.width - 16, this.actorsViewHeight);
        this.actorsGUIScrollPos = GUI.BeginScrollView(this.rcActorsView, this.actorsGUIScrollPos, this.rcActorsClient, false, false);

        this.rcItem.Set(5, 0, this.rcActorsClient.width - 10, 0);

        if (this.actorsContent.Length > 0)
        {
            // Every row is taken to be as tall as the first label. For example, 12 actors at 20
            // pixels give a 240-pixel grid, and the next client height becomes 250.
            this.rcItem.height = this.debuggerView.comboListStyle.CalcHeight(this.actorsContent[0], 1) * this.actorsContent.Length;
            this.selectedActor = GUI.SelectionGrid(this.rcItem, this.selectedActor, this.actorsContent, 1, this.debuggerView.comboListStyle);
        }

        GUI.EndScrollView();
        this.actorsViewHeight = this.rcItem.yMax + 10;
    }

    private void OnDialogView(int windowId, Rect rc)
    {
        this.rcDialogView.Set(this.split, 50, rc.width - this.split, rc.height);
        // The client is at least 550 wide, so a narrow window scrolls sideways instead of
        // squeezing the buttons.
        this.rcDialogClient.Set(0, 0, Mathf.Max(550, rc.width - this.split - 16), this.dialogViewHeight);
        this.dialogGUIScrollPos = GUI.BeginScrollView(this.rcDialogView, this.dialogGUIScrollPos, this.rcDialogClient, false, false);

        this.rcItem.Set(5, 0, 300, 21);

        if (this.selectedActor >= 0 && this.selectedActor < this.actors.Length)
        {
            DebuggerDialog[] dialogs = this.actors[this.selectedActor].dialogs;
            for (int i = 0; i < dialogs.Length; i++)
            {
                if (GUI.Button(this.rcItem, dialogs[i].guiContent)) { this.debuggerView.CloseDebugger(dialogs[i]); }

                // Buttons are 21 high on a 25-pixel pitch. The final y plus 10 becomes the next
                // pass's content height; for example, 4 dialogs give 110.
                this.rcItem.y += 25;
            }
        }

        GUI.EndScrollView();
        this.dialogViewHeight = this.rcItem.y + 10;
    }

    private void OnRefreshActorList()
    {
        this.scene = AdventureManager.Instance.GetCurrentScene();

        int count = this.scene != null && this.scene.items != null ? this.scene.items.Length : 0;
        this.actors = new DebuggerActor[count];
        this.actorsContent = new GUIContent[count];

        for (int i = 0; i < count; i++)
        {
            // Each scene item id is looked up in the manager's Actors, so the list follows the
            // scene's item order.
            this.actors[i] = new DebuggerActor(AdventureManager.Instance.Actors[this.scene.items[i]]);
            this.actors[i].Create();
            this.actorsContent[i] = this.actors[i].guiContent;
        }

        // The old selection is kept while it is still in range. An empty list clamps it to 0,
        // which the bounds check in OnDialogView then skips.
        this.selectedActor = Mathf.Clamp(this.selectedActor, 0, Mathf.Max(0, count - 1));
    }

    public void Create(DebuggerView debuggerView)
    {
        this.debuggerView = debuggerView;
    }

    public void OnActivate()
    {
        this.OnRefreshActorList();
    }

    public void OnDeactivate()
    {
    }

    #endregion
}
