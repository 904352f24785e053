/*
 * Debug-console tab for editing game flags and saving snapshots of them to disk. The right column
 * lists every entry of the shared debuggerFlags dictionary as a row with a label, an enum combo
 * and a raw value field. The left column picks a .flg file from a fixed directory, then loads or
 * deletes it, saves under a typed name, or queues a scene re-entry. OnRefreshFileList rebuilds the
 * file list and its combo when the tab activates and after each save or delete, so files,
 * saveGameContent and selectedFlagFile stay aligned by index. Load, save and delete errors are
 * caught and are logged only when DebuggerStop.InneDebugLog is set.
 */
using UnityEngine;
using System.Collections.Generic;
using System;
using System.IO;
using System.Linq;

public class DebuggerFlagsView : IDebuggerView
{
    /// <summary>
    /// Header written first in every .flg file and compared char by char on load. It is four chars,
    /// one byte each in the BinaryWriter's default UTF-8 encoding.
    /// </summary>
    public static readonly char[] signature = new char[] { 'f', 'l', 'a', 'g' };
    public static readonly string SaveFlagDirectory = @"c:\work\saveflags";

    private DebuggerView debuggerView;

    public GUIContent[] saveGameContent;
    private ComboBox saveGameListCombo;

    /// <summary>
    /// Index into files and saveGameContent, clamped in OnRefreshFileList and checked again before
    /// use in OnCommandView.
    /// </summary>
    private int selectedFlagFile;
    /// <summary>
    /// Text of the file-name field that Save passes to OnSaveFlags; it is replaced with the
    /// selected file's name whenever the selection changes.
    /// </summary>
    private string saveGameName = "save #0";

    /// <summary>
    /// Full paths of the .flg files found by the last refresh; null until the first refresh.
    /// </summary>
    private string[] files;

    private Rect rcFlagView;
    private Rect rcSaveView;
    private Rect rcFlagClient;
    private Rect rcSaveClient;
    private Rect rcItem;

    /// <summary>
    /// Width of the left command column, reset to 250 every frame in OnGUI; the flag column starts
    /// at this x.
    /// </summary>
    private float split;
    /// <summary>
    /// Content heights measured at the end of one frame size the scroll clients on the next, so the
    /// first frame assumes 1000.
    /// </summary>
    private float viewHeight = 1000;
    private float saveViewHeight = 1000;
    private Vector2 flagGUIScrollPos = Vector2.zero;
    private Vector2 savegameGUIScrollPos = Vector2.zero;

    public void OnGUI(int windowId, Rect rc)
    {
        // The flag list is drawn before the command column; both reuse rcItem, and each view
        // resets it before drawing.
        this.split = 250;
        this.OnFlagView(windowId, rc);
        this.OnCommandView(windowId, rc);
    }

    private void OnCommandView(int windowId, Rect rc)
    {
        this.rcSaveView.Set(0, 50, this.split, rc.height);
        this.rcSaveClient.Set(0, 0, this.rcSaveView.width - 16, this.saveViewHeight);
        this.savegameGUIScrollPos = GUI.BeginScrollView(this.rcSaveView, this.savegameGUIScrollPos, this.rcSaveClient, false, false);

        this.rcItem.Set(5, 0, this.rcSaveClient.width - 10, 20);

        if (this.saveGameContent != null)
        {
            // Guards the array indexing below; an out-of-range selection falls back to the first
            // file.
            if (this.selectedFlagFile < 0 ||
                this.selectedFlagFile >= this.saveGameContent.Length)
            {
                this.selectedFlagFile = 0;
            }

            int newSel = this.saveGameListCombo.List(this.rcItem, this.saveGameContent[this.selectedFlagFile], this.saveGameContent,
                            this.debuggerView.comboListStyle);

            // Copying the picked name into the file-name field means a later Save overwrites that
            // file, after a .bak copy is made.
            if (newSel != this.selectedFlagFile)
            {
                this.selectedFlagFile = newSel;
                this.saveGameName = this.saveGameContent[this.selectedFlagFile].text;
            }

            // The buttons start at the combo's reported height, so they move with it.
            this.rcItem.Set(5, this.saveGameListCombo.height, this.rcSaveClient.width - 10, 20);

            if (GUI.Button(this.rcItem, "Load")) { this.OnLoadFlags(this.files[this.selectedFlagFile]); }
        
            this.rcItem.yMin += 25;
            this.rcItem.yMax += 25;

            // Loads the flags, then closes the debugger with a queued change-scene command for the
            // current scene id; the scene change runs only after the window is hidden, in
            // DebuggerView.OnDebuggerViewStopped.
            if (GUI.Button(this.rcItem, "Load and reenter"))
            {
                this.OnLoadFlags(this.files[this.selectedFlagFile]);

                this.debuggerView.CloseDebugger(
                    new DebuggerChangeSceneCommand(AdventureManager.Instance.CurrentScene.sceneID)
                );
            }

            this.rcItem.yMin += 25;
            this.rcItem.yMax += 25;

            if (GUI.Button(this.rcItem, "Delete")) { this.OnDeleteFlags(this.files[this.selectedFlagFile]); }

            this.rcItem.yMin += 25;
            this.rcItem.yMax += 25;
        }
        else
        {
            // With no files, only Refresh, the name field, Save and Reenter are drawn, starting
            // from the top.
            this.rcItem.Set(5, 0, this.rcSaveClient.width - 10, 20);
        }

        if (GUI.Button(this.rcItem, "Refresh")) { this.OnRefreshFileList(); }

        this.rcItem.yMin += 25;
        this.rcItem.yMax += 25;

        GUI.Label(this.rcItem, "File name");

        this.rcItem.yMin += 25;
        this.rcItem.yMax += 25;

        this.saveGameName = GUI.TextField(this.rcItem, this.saveGameName);

        this.rcItem.yMin += 25;
        this.rcItem.yMax += 25;

        // An empty name is ignored; any extension typed is replaced by .flg in OnSaveFlagsNow.
        if (GUI.Button(this.rcItem, "Save")) { if (!string.IsNullOrEmpty(this.saveGameName)) { this.OnSaveFlags(this.saveGameName); } }

        this.rcItem.yMin += 25;
        this.rcItem.yMax += 25;

        if (GUI.Button(this.rcItem, "Reenter scene"))
        {
            this.debuggerView.CloseDebugger(
                new DebuggerChangeSceneCommand(AdventureManager.Instance.CurrentScene.sceneID)
            );
        }

        // Stored as the scroll client height for the next frame.
        this.saveViewHeight = rcItem.yMax;

        GUI.EndScrollView();
    }

    private void OnFlagView(int windowId, Rect rc)
    {
        this.rcFlagView.Set(this.split, 50, rc.width - this.split, rc.height);
        // The client is at least 550 wide, so the 535-px rows traced below fit; the vertical
        // scrollbar is always shown.
        this.rcFlagClient.Set(0, 0, Mathf.Max(550, rc.width - this.split - 16), this.viewHeight);
        this.flagGUIScrollPos = GUI.BeginScrollView(this.rcFlagView, this.flagGUIScrollPos, this.rcFlagClient, false, true);

        // Row layout traced: the label spans x 5..200, the combo 205..500 (xMin +200, xMax +300)
        // and the value field 505..535 (xMin +300, xMax +35).
        this.rcItem.Set(0, 0, 200, 20);
        this.rcItem.xMin = 5;
        this.rcItem.xMax = 200;

        bool repaint = false;

        foreach (var item in this.debuggerView.debuggerFlags)
        {
            GUI.Label(this.rcItem, item.Value.listName);

            this.rcItem.xMin += 200;
            this.rcItem.xMax += 300;

            int v = item.Value.comboBox.List(this.rcItem, item.Value.GetSelectedContents(), item.Value.enumContent,
                this.debuggerView.comboListStyle);

            // Only a changed combo index is pushed to the flag entry through SelectItem.
            if (v != item.Value.selectedEnum) { item.Value.SelectItem(v); }

            this.rcItem.xMin += 300;
            this.rcItem.xMax += 35;

            string newValue = GUI.TextField(
                                this.rcItem,
                                item.Value.valueStr);
            // GUI.changed reports an edit by a control this frame; the field's new text is then
            // handed to the entry's TrySelect.
            if (GUI.changed)
            {
                item.Value.TrySelect(newValue);
            }

            // Rows advance by the combo's height rather than by a fixed step.
            this.rcItem.yMin += item.Value.comboBox.height;
            this.rcItem.yMax += item.Value.comboBox.height;

            this.rcItem.xMin = 5;
            this.rcItem.xMax = 200;

            repaint |= item.Value.comboBox.repaint;

            // The bottom of the last row plus a 10 px margin becomes the next frame's content
            // height.
            this.viewHeight = this.rcItem.yMax + 10;
        }

        GUI.EndScrollView();

    }

    private void OnSaveFlags(string fileName)
    {
        try
        {
            this.OnSaveFlagsNow(fileName);

            if (DebuggerStop.InneDebugLog)
            {
                Debug.Log("Flags saved to file \"" + fileName + "\"");
            }
        }
        catch (System.Exception exc)
        {
            if (DebuggerStop.InneDebugLog)
            {
                Debug.LogWarning(exc.ToString());
            }
        }
    }

    private void OnSaveFlagsNow(string fileName)
    {
        // Example: "test.old" becomes test.flg under SaveFlagDirectory, because ChangeExtension
        // replaces the last extension; "save #0" gains .flg.
        string finalFilePath = Path.Combine(DebuggerFlagsView.SaveFlagDirectory, fileName);
        finalFilePath = Path.ChangeExtension(finalFilePath, "flg");

        // The previous contents are kept as <name>.flg.bak, overwriting any older backup, before
        // FileMode.Create truncates the file.
        if (File.Exists(finalFilePath))
        {
            File.Copy(finalFilePath, finalFilePath + ".bak", true);
        }
        FileStream source = new FileStream(finalFilePath, FileMode.Create);
        BinaryWriter writer = new BinaryWriter(source);

        // Layout is the signature chars, an Int32 entry count, then one id/value pair per flag.
        // OnLoadFlagsNow reads each id and value as an Int32, so pairs round-trip only as 32-bit
        // ints.
        writer.Write(DebuggerFlagsView.signature);
        writer.Write(this.debuggerView.debuggerFlags.Count);
        foreach (var item in this.debuggerView.debuggerFlags)
        {
            writer.Write(item.Value.flag.id);
            writer.Write(item.Value.flag.value);
        }
        writer.Close();

        // Re-lists the files so the new one appears, then selects it. TrySelectFile matches on the
        // name without extension, so a name like "test.old" (saved as test.flg) finds no match and
        // the selection stays as clamped.
        this.OnRefreshFileList();
        this.TrySelectFile(fileName);
    }

    private void OnLoadFlags(string fileName)
    {
        try
        {
            this.OnLoadFlagsNow(fileName);

            if (DebuggerStop.InneDebugLog)
            {
                Debug.Log("Flags loaded from file \"" + fileName + "\"");
            }
        }
        catch (System.Exception exc)
        {
            if (DebuggerStop.InneDebugLog)
            {
                Debug.LogWarning(exc.ToString());
            }
        }
    }

    private void OnLoadFlagsNow(string fileName)
    {
        // fileName here is a full path taken from files, not a bare name as in OnSaveFlagsNow.
        FileStream source = new FileStream(fileName, FileMode.Open);
        BinaryReader reader = new BinaryReader(source);

        try
        {
            // Any header mismatch throws before flags are touched; OnLoadFlags catches the
            // exception.
            var sign = reader.ReadChars(DebuggerFlagsView.signature.Length);
            for (int i = 0; i < sign.Length; i++)
            {
                if (sign[i] != DebuggerFlagsView.signature[i])
                {
                    throw new System.Exception("Unknown file type: " + fileName);
                }
            }

            // If the count or a pair runs past the end of the file, ReadInt32 throws; pairs
            // already applied before that stay set.
            int count = reader.ReadInt32();
            for (int i = 0; i < count; i++)
            {
                int id = reader.ReadInt32();
                int value = reader.ReadInt32();

                AdventureManager.Instance.SetFlagValue(id, value);
            }

            // Asks every flag entry to Refresh once all pairs are applied.
            this.RefreshFlagFlist();
        }
        finally
        {
            // Closing the reader also closes the FileStream, even when the header check throws.
            reader.Close();
        }
    }

    private void OnDeleteFlags(string fileName)
    {
        try
        {
            this.OnDeleteFlagsNow(fileName);

            if (DebuggerStop.InneDebugLog)
            {
                Debug.Log("File \"" + fileName + "\" has been deleted");
            }
        }
        catch (System.Exception exc)
        {
            if (DebuggerStop.InneDebugLog)
            {
                Debug.LogWarning(exc.ToString());
            }
        }
    }

    private void OnDeleteFlagsNow(string fileName)
    {
        // Deletes by full path; File.Delete does not throw for a missing file, and the list is
        // rebuilt either way.
        File.Delete(fileName);
        this.OnRefreshFileList();
    }

    private void RefreshFlagFlist()
    {
        foreach (var item in this.debuggerView.debuggerFlags)
        {
            item.Value.Refresh();
        }
    }

    private void TrySelectFile(string fileName)
    {
        // Before the first refresh there is nothing to match.
        if (this.files == null) { return; }

        for (int i = 0; i < this.files.Length; i++)
        {
            // string.Equals is ordinal here, so matching is case-sensitive.
            if (Path.GetFileNameWithoutExtension(this.files[i]).Equals(fileName))
            {
                this.selectedFlagFile = i;
                this.saveGameListCombo.SetSelecteItemIndex(this.selectedFlagFile);
                this.saveGameName = this.saveGameContent[this.selectedFlagFile].text;
                return;
            }
        }
    }

    private void OnRefreshFileList()
    {
        // Created on demand so that GetFiles below can list it.
        if (!Directory.Exists(DebuggerFlagsView.SaveFlagDirectory))
        {
            Directory.CreateDirectory(DebuggerFlagsView.SaveFlagDirectory);
        }

        this.files = Directory.GetFiles(DebuggerFlagsView.SaveFlagDirectory, "*.flg");
        // With no files, content is nulled, which switches OnCommandView to its reduced button
        // set.
        if (this.files == null || this.files.Length == 0)
        {
            this.saveGameContent = null;
            this.selectedFlagFile = 0;

            return;
        }

        // The combo is created once and reused across refreshes.
        if (this.saveGameListCombo == null)
        {
            this.saveGameListCombo = new ComboBox();
        }

        this.saveGameContent = new GUIContent[this.files.Length];

        for (int i = 0; i < this.files.Length; i++)
        {
            this.saveGameContent[i] = new GUIContent(Path.GetFileNameWithoutExtension(this.files[i]));
        }

        // Keeps the previous index where possible: with 5 files and index 7, the selection becomes
        // 4.
        this.selectedFlagFile = Mathf.Clamp(this.selectedFlagFile, 0, this.files.Length - 1);
        this.saveGameListCombo.SetSelecteItemIndex(this.selectedFlagFile);
        this.saveGameName = this.saveGameContent[this.selectedFlagFile].text;
    }

    #region IDebuggerView Members

    public void Create(DebuggerView debuggerView)
    {
        this.debuggerView = debuggerView;
    }

    /// <summary>
    /// Rescans the directory every time the tab becomes active.
    /// </summary>
    public void OnActivate()
    {
        this.OnRefreshFileList();
    }

    public void OnDeactivate()
    {
    }

    #endregion

}
