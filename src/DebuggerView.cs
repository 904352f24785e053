/*
 * In-game debug console. ToggleView initializes it on first use, then shows or hides the window.
 * Showing refreshes flag values, disables TraceCollider and pauses time by setting Time.timeScale
 * to 0; hiding restores both. While visible, OnGUI draws a window with a five-category toolbar,
 * the active IDebuggerView and a log strip fed by DebuggerLog. Tabs ask to close through
 * CloseDebugger, which queues commands that run in order only after the window is hidden and time
 * is restored.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

public class DebuggerView
{
    private bool initialized;
    
    private Rect rcConsole; 
	private Rect rcClientArea;
	private Rect rcToolbar;
	private Rect rcErrMsg;
	private Rect rcLog;
	private Rect rcLogClient;
	
	/// <summary>
	/// Toolbar labels; their order matches the views array built in CreateViews.
	/// </summary>
	private string[] debuggerCategories = new string[]
	{ 
		"scene",
		"flags",
		"actors",
        "dialogs",
		"other"
	};
	
	private int debuggerCategory;
    /// <summary>
    /// Starts at -1, so the first shown tab gets OnActivate with no prior OnDeactivate.
    /// </summary>
    private int prevCategory = -1;
    private IDebuggerView[] views;

    public GUIStyle comboListStyle;
    
    private Vector2 logPosition;
    
    public bool debuggerVisible = false;
	
	/// <summary>
	/// Shared with the tabs; the flags tab lists and saves these, keyed by flag id.
	/// </summary>
	public Dictionary<int, DebuggerFlag> debuggerFlags;
	public Dictionary<int, DebuggerEnum> debuggerEnums;
	private DebuggerLog debuggerLog;

    /// <summary>
    /// Commands queued by CloseDebugger; cleared when the console opens and run when it closes.
    /// </summary>
    private List<IDebuggerCommand> debuggerCommands;

    private bool wantsClose = false;

    /// <summary>
    /// Time scale in effect when the console opened, restored on close.
    /// </summary>
    private float saveTimeScale = 1.0f;

    private void OnDebuggerViewStarted()
    {
        this.RefreshFlags();
        this.wantsClose = false;

        // Commands from the previous session, which already ran at the previous close, are dropped
        // here.
        this.debuggerCommands.Clear();
        this.saveTimeScale = Time.timeScale;

        if (TraceCollider.Instance != null)
        {
            TraceCollider.Instance.enabled = false;
        }

        // Set after saveTimeScale is captured, so the value from before the pause is kept.
        Time.timeScale = 0f;
    }

    private void OnDebuggerViewStopped()
    {
        if (TraceCollider.Instance != null)
        {
            TraceCollider.Instance.enabled = true;
        }

        // Time is restored before the queued commands run.
        Time.timeScale = this.saveTimeScale;

        for (int i = 0; i < this.debuggerCommands.Count; i++)
        {
            this.debuggerCommands[i].Execute();
        }
    }

    public Texture2D CreateUITex(Color color)
    {
        // Builds a 2×2 texture of one color; SetPixels with 4 entries covers the whole top mip
        // level and Apply uploads it.
        Texture2D texture = new Texture2D(2, 2);

        Color[] colors = new Color[4];
        for (int i = 0; i < colors.Length; i++)
        {
            colors[i] = color;
        }

        texture.SetPixels(colors);
        texture.Apply();

        return texture;
    }

    private GUIStyle CreateComboStyle()
    {
        GUIStyle style = new GUIStyle();

        style.normal.textColor = Color.white;

        Texture2D tex = this.CreateUITex(Color.white);
        style.hover.background = tex;
        style.onHover.background = tex;

        int padding = 4;

        style.padding.left = style.padding.top = style.padding.right = style.padding.bottom = padding;

        return style;
    }

	public void OnGUI()
	{
        if (!this.debuggerVisible) { return; }

        // The window sits 10 px inside the screen on each side.
        this.rcConsole.Set(10, 10, Screen.width - 20, Screen.height - 20);
		this.rcConsole = GUI.Window(0, this.rcConsole, this.HandleOnGUIWindow, "Debug Console");

        // A close requested during the window callback is handled after GUI.Window returns, so the
        // views finish drawing before the debugger stops.
        if (this.wantsClose)
        {
            this.debuggerVisible = false;
            this.OnDebuggerViewStopped();
        }
    }
		
    private void HandleOnGUIWindow(int windowId)
    {
        this.rcToolbar.Set(5, 20, this.rcConsole.width - 10, 20);
        // All categories sit in one row, since the column count equals the label count.
        this.debuggerCategory = GUI.SelectionGrid(this.rcToolbar, this.debuggerCategory,
                                                  this.debuggerCategories, this.debuggerCategories.Length);

		this.rcClientArea.Set(10, 50, this.rcConsole.width - 10, this.rcConsole.height - 200);

		if(Event.current.isKey)
		{
            // BackQuote and key code 160 events are consumed so that controls in the window do not
            // receive them.
            if (Event.current.keyCode == KeyCode.BackQuote || (int)Event.current.keyCode == 160)
			{
                Event.current.Use();
			}
		}

        if (this.prevCategory != debuggerCategory)
        {
            // The previous tab is deactivated before the new one is activated.
            if (this.prevCategory >= 0 && this.views[this.prevCategory] != null)
            {
                this.views[this.prevCategory].OnDeactivate();
            }
            if (this.views[this.debuggerCategory] != null)
            {
                this.views[this.debuggerCategory].OnActivate();
            }
            prevCategory = this.debuggerCategory;
        }

        // If there is too little room for a tab (width under 250 or height under 100), the tab is
        // skipped and the log fills the window below the toolbar.
        if (this.rcClientArea.width < 250 || this.rcClientArea.height < 100)
        {
            this.rcLog.Set(5, 50, this.rcConsole.width - 10, this.rcConsole.height - 60);
        }
        else
        {
            if (this.views[this.debuggerCategory] != null)
            {
                this.views[this.debuggerCategory].OnGUI(windowId, this.rcClientArea);
            }
            // In the normal case, a 130 px log strip sits at the bottom of the window.
            this.rcLog.Set(5, this.rcConsole.height - 140, this.rcConsole.width - 10, 130);		
        }
		
		if (this.debuggerLog != null && this.debuggerLog.logContent != null && this.debuggerLog.logContent.Length > 0)
		{
			// Row height comes from the first entry; the client is one row tall per line and at
			// least 1000 wide.
			this.rcLogClient.Set(0, this.comboListStyle.CalcHeight(this.debuggerLog.logContent[0], 1), 
			                     Mathf.Max(1000, this.rcConsole.width - 10),
			                     this.comboListStyle.CalcHeight(this.debuggerLog.logContent[0], 1) * this.debuggerLog.logContent.Length);
			
			this.logPosition = GUI.BeginScrollView(this.rcLog, this.logPosition, rcLogClient);
			
			GUI.Box(this.rcLogClient, string.Empty, "box");
			// The selection grid serves as a read-only list; its returned index is ignored.
			GUI.SelectionGrid(this.rcLogClient, 0, this.debuggerLog.logContent, 1, this.comboListStyle);
			
			GUI.EndScrollView();
		}
    }

    public void ToggleView()
    {
        // Setup is deferred to the first toggle and runs before OnDebuggerViewStarted, which needs
        // debuggerFlags and debuggerCommands.
        if (!this.initialized)
        {
            this.Initialize();
        }

		this.debuggerVisible = !this.debuggerVisible;

        if (this.debuggerVisible)
        {
            this.OnDebuggerViewStarted();
        }
        else
        {
            this.OnDebuggerViewStopped();
        }
	}

    private void Initialize()
    {
        this.initialized = true;

        this.debuggerLog = AdventureManager.Instance.debuggerLog;

        this.comboListStyle = this.CreateComboStyle();

        this.GatherFlagEnumDebugInformation();

        // Views are created after the style and the flag data, which their Create and OnGUI read.
        this.CreateViews();

        this.debuggerCommands = new List<IDebuggerCommand>();
    }

    private void CreateViews()
    {
        this.views = new IDebuggerView[5];

        this.views[0] = new DebuggerSceneView();
        this.views[1] = new DebuggerFlagsView();
        this.views[2] = new DebuggerActorsView();
        this.views[3] = new DebuggerDialogsView();
        this.views[4] = new DebuggerOtherView();

        this.views[0].Create(this);

        this.views[1].Create(this);

        this.views[2].Create(this);

        this.views[3].Create(this);

        this.views[4].Create(this);
    }

	private void GatherFlagEnumDebugInformation()
	{
		this.debuggerFlags = new Dictionary<int, DebuggerFlag>();
		this.debuggerEnums = new Dictionary<int, DebuggerEnum>();
		
		for(int i = 0; i < AdventureManager.Instance.mainAsset.flags.Length; i++)
		{
			AdventureFlag f = AdventureManager.Instance.mainAsset.flags[i];
			
			DebuggerFlag dbgFlag = new DebuggerFlag(f);
			// Dictionary.Add throws if two flags share an id.
			this.debuggerFlags.Add(f.id, dbgFlag);
			
			for(int j = 0; j < AdventureManager.Instance.mainAsset.flags[i].enumIds.Length; j++)
			{
				AdventureEnum e = AdventureManager.Instance.Enums[AdventureManager.Instance.mainAsset.flags[i].enumIds[j]];
				// Each flag gets a new DebuggerEnum, so flags listing the same enum id each hold
				// their own instance in their enums list.
				DebuggerEnum dbgEnum = new DebuggerEnum(e);
				
				// Only the first flag that lists an enum id registers it here.
				if (!this.debuggerEnums.ContainsKey(e.id))
				{
					this.debuggerEnums.Add(e.id, dbgEnum);
				}
				dbgFlag.enums.Add(dbgEnum);
			}
		}		
		
		// GUI setup runs only after every flag has its enums attached.
		foreach(var item in this.debuggerFlags)
		{
			item.Value.CreateGUI();
		}
	}

    public void OnLogNotification()
    {
		this.logPosition.x = 0;
		// A large y scrolls the log toward its newest lines at the bottom.
		this.logPosition.y = 10000;
    }
	
	private void RefreshFlags()
	{
		foreach(var item in this.debuggerFlags)
		{
			// Each flag entry takes in current game values; this runs each time the console opens.
			item.Value.RefreshFlagValue();
		}
	}

    public void CloseDebugger(params IDebuggerCommand[] commands)
    {
        // Commands are appended in call order, and wantsClose is acted on at the end of the
        // current OnGUI.
        this.debuggerCommands.AddRange(commands);
        this.wantsClose = true;
    }
}
