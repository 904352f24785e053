/*
 * Debug-console tab for jumping to another scene. On activation it rebuilds scenes and
 * scenesContent from the manager's scenes followed by its minigames, so one index addresses both
 * arrays. The left column shows the entries as a one-column selection grid whose pick is stored in
 * selectedObject. The right column's Teleport button closes the debugger with a change-scene
 * command for that entry's SceneId, which runs once the console is hidden.
 */
using UnityEngine;
using System.Collections.Generic;
using System.Linq;

public class DebuggerSceneView : IDebuggerView
{
	private DebuggerView debuggerView;

    private Rect rcSceneView;
    private Rect rcCommandView;
    private Rect rcSceneClient;
    private Rect rcCommandClient;
    private Rect rcItem;

    private float split;
    
    private AdventureScene scene;
    private List<DebuggerActor> objects;
	private GUIContent[] objectsContent;

    private float dialogViewHeight = 1000;
    private float commandViewHeight = 1000;
    private Vector2 sceneGUIScrollPos = Vector2.zero;
    private Vector2 commandGUIScrollPos = Vector2.zero;

    private GUIContent scenesHeader;
	private GUIContent teleportHeader;

    private GUIStyle listStyle;

    /// <summary>
    /// Index into scenes and scenesContent chosen in the grid; starts at 0.
    /// </summary>
    private int selectedObject = 0;
    private int selectedDialog = 0;
    private DebuggerDialog debuggerDialog;
	
	public DebuggerScene[] scenes;
	public GUIContent[] scenesContent;
	
	#region IDebuggerView Members

	public void OnGUI(int windowId, Rect rc)
    {
        this.split = 250;
        this.OnCommandView(windowId, rc);
        this.OnDialogView(windowId, rc);
    }

    private void OnCommandView(int windowId, Rect rc)
    {
        this.rcCommandView.Set(0, 50, this.split, rc.height);
        this.rcCommandClient.Set(0, 0, this.rcCommandView.width - 16, this.commandViewHeight);
        this.commandGUIScrollPos = GUI.BeginScrollView(this.rcCommandView, this.commandGUIScrollPos, this.rcCommandClient, false, false);

        this.rcItem.Set(5, 0, this.rcCommandClient.width - 10, 20);

        GUI.Label(this.rcItem, this.scenesHeader);

        this.rcItem.yMin += 25;
        this.rcItem.yMax += 25;

		if (this.scenesContent != null)
		{
			// Grid height is one row's height, measured from the first entry, times the entry
			// count; the width is at least 1000.
			this.rcItem.Set(rcItem.x, rcItem.y, Mathf.Max(1000, this.rcCommandClient.width - 10), this.listStyle.CalcHeight(this.scenesContent[0], 1) * this.scenesContent.Length);
			GUI.Box(this.rcItem, string.Empty, "box");

			int v = GUI.SelectionGrid(this.rcItem, this.selectedObject, this.scenesContent, 1, this.listStyle);
			if (v != this.selectedObject)
			{
				this.selectedObject = v;
			}

			// Advances past the grid so that commandViewHeight covers it on the next frame.
			this.rcItem.y += rcItem.height;
		}
        
        GUI.EndScrollView();
        this.commandViewHeight = this.rcItem.y + 10;
    }

	private void OnDialogView(int windowId, Rect rc)
    {
        this.rcSceneView.Set(this.split, 50, rc.width - this.split, rc.height);
        this.rcSceneClient.Set(0, 0, Mathf.Max(550, rc.width - this.split - 16), this.dialogViewHeight);
        this.sceneGUIScrollPos = GUI.BeginScrollView(this.rcSceneView, this.sceneGUIScrollPos, this.rcSceneClient, false, false);

        this.rcItem.Set(5, 0, this.rcSceneClient.width, 21);
        // Teleport uses the index kept from the left column; the command runs only after the
        // debugger closes.
        if (GUI.Button(this.rcItem, this.teleportHeader)) { this.debuggerView.CloseDebugger(new DebuggerChangeSceneCommand(this.scenes[this.selectedObject].SceneId)); }

        this.dialogViewHeight = this.rcItem.yMax + 10;

        GUI.EndScrollView();
	}

    public void Create(DebuggerView debuggerView)
    {
        this.debuggerView = debuggerView;

        this.scene = AdventureManager.Instance.GetCurrentScene();

        // Must follow the debuggerView assignment, since the style builds its textures through
        // debuggerView.CreateUITex.
        this.listStyle = this.CreateSceneSelectStyle();
    }

    private void OnRefreshSceneList()
    {
		// Sized for both collections: scenes fill the first slots and minigames the rest, in
		// dictionary enumeration order.
		this.scenes = new DebuggerScene[AdventureManager.Instance.Scenes.Count + AdventureManager.Instance.Minigames.Count];
		this.scenesContent = new GUIContent[this.scenes.Length];

		int counter = 0;

		foreach(var item in AdventureManager.Instance.Scenes)
		{
			this.scenes[counter] = new DebuggerScene(item.Value);
			this.scenes[counter].Create();

			this.scenesContent[counter] = this.scenes[counter].guiContent;
		
			counter++;
		}
		
		foreach(var item in AdventureManager.Instance.Minigames)
		{
			this.scenes[counter] = new DebuggerScene(item.Value);
			this.scenes[counter].Create();

			this.scenesContent[counter] = this.scenes[counter].guiContent;
		
			counter++;
		}

        // The headers are created here rather than in Create; DebuggerView activates a tab before
        // drawing it, so they exist by the first OnGUI.
        this.scenesHeader = new GUIContent("Scenes");
		this.teleportHeader = new GUIContent("Teleport");
	}
	
	private GUIStyle CreateSceneSelectStyle()
    {
        GUIStyle style = new GUIStyle();

        // Hover shows a white background, and the selected entry (onNormal) a grey one.
        style.normal.textColor = Color.white;

        Texture2D tex = this.debuggerView.CreateUITex(Color.white);
        style.hover.background = tex;
        style.onHover.background = tex;

        int padding = 4;

        style.padding.left = style.padding.top = style.padding.right = style.padding.bottom = padding;

        tex = this.debuggerView.CreateUITex(Color.grey);
        style.onNormal.background = tex;

        return style;
    }

    public void OnActivate()
    {
		// The list is rebuilt every time the tab becomes active.
		this.OnRefreshSceneList();
	}
	
	public void OnDeactivate()
    {
	}
	#endregion
}
