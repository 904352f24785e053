/*
 * Wraps an adventure item for the debugger. Create builds its "symbol (id)" label and one
 * DebuggerDialog for every id in every dialog list of the item, in list order, so the same id
 * listed twice appears twice. Create must run before guiContent or dialogs are read.
 */
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// An actor of the current scene with its dialogs, as the debugger's actors tab lists it.
/// </summary>
public class DebuggerActor
{
    public AdventureItem item;
    public GUIContent guiContent;
    public DebuggerDialog[] dialogs;

    public DebuggerActor(AdventureItem item)
    {
        this.item = item;
    }

    public void Create()
    {
        this.guiContent = new GUIContent(string.Format("{0} ({1})", this.item.symbol, this.item.id));

        List<DebuggerDialog> list = new List<DebuggerDialog>();
        if (this.item.dialogs != null)
        {
            for (int i = 0; i < this.item.dialogs.Length; i++)
            {
                // Null lists and null id arrays are skipped, so an item without dialogs gets an
                // empty array, not null.
                if (this.item.dialogs[i] == null || this.item.dialogs[i].ids == null) { continue; }

                for (int j = 0; j < this.item.dialogs[i].ids.Length; j++)
                {
                    DebuggerDialog dialog = new DebuggerDialog(this.item.dialogs[i].ids[j]);
                    dialog.Create();
                    list.Add(dialog);
                }
            }
        }
        this.dialogs = list.ToArray();
    }
}
