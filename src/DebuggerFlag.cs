using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// One row of the debugger's flags tab: the flag, its named values and the state of its combo and
/// value field.
/// </summary>
public class DebuggerFlag
{
    public AdventureFlag flag;
    public List<DebuggerEnum> enums = new List<DebuggerEnum>();

    public string listName;
    public ComboBox comboBox;
    public GUIContent[] enumContent;
    /// <summary>
    /// Index into enums of the flag's value, or -1 when no named value matches it.
    /// </summary>
    public int selectedEnum = -1;
    public string valueStr;

    private GUIContent noEnumContent = new GUIContent("-");

    public DebuggerFlag(AdventureFlag flag)
    {
        this.flag = flag;
        this.listName = string.Format("{0} ({1})", flag.name, flag.id);
    }

    /// <summary>
    /// Called once all enums are added.
    /// </summary>
    public void CreateGUI()
    {
        this.enumContent = new GUIContent[this.enums.Count];
        for (int i = 0; i < this.enums.Count; i++)
        {
            this.enumContent[i] = this.enums[i].guiContent;
        }

        this.comboBox = new ComboBox();
        this.RefreshFlagValue();
    }

    /// <summary>
    /// Reads the flag's value again; the combo starts on it, so its first draw returns the same
    /// index and does not overwrite the flag.
    /// </summary>
    public void RefreshFlagValue()
    {
        this.valueStr = this.flag.value.ToString();
        this.selectedEnum = this.FindEnum(this.flag.value);
        this.comboBox.SetSelecteItemIndex(this.selectedEnum);
    }

    public void Refresh()
    {
        this.RefreshFlagValue();
    }

    public GUIContent GetSelectedContents()
    {
        if (this.selectedEnum >= 0 && this.selectedEnum < this.enumContent.Length)
        {
            return this.enumContent[this.selectedEnum];
        }
        return this.noEnumContent;
    }

    public void SelectItem(int index)
    {
        if (index >= 0 && index < this.enums.Count)
        {
            this.SetValue(this.enums[index].adventureEnum.value);
        }
    }

    /// <summary>
    /// Takes the text typed in the value field; a text that is not a number only stays in the
    /// field. Calling it again with the same text changes nothing.
    /// </summary>
    public void TrySelect(string text)
    {
        this.valueStr = text;

        int value;
        if (int.TryParse(text, out value) && value != this.flag.value)
        {
            this.SetValue(value);
        }
    }

    private void SetValue(int value)
    {
        AdventureManager.Instance.SetFlagValue(this.flag.id, value);
        if (DebuggerStop.InneDebugLog)
        {
            Debug.Log(string.Format("[Debugger] Flag {0} set to {1}", this.listName, this.flag.value));
        }
        this.RefreshFlagValue();
    }

    private int FindEnum(int value)
    {
        for (int i = 0; i < this.enums.Count; i++)
        {
            if (this.enums[i].adventureEnum.value == value)
            {
                return i;
            }
        }
        return -1;
    }
}
