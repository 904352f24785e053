using UnityEngine;

/// <summary>
/// One named value a flag can take, as the debugger's flag combo lists it.
/// </summary>
public class DebuggerEnum
{
    public AdventureEnum adventureEnum;
    public GUIContent guiContent;

    public DebuggerEnum(AdventureEnum adventureEnum)
    {
        this.adventureEnum = adventureEnum;
        this.guiContent = new GUIContent(string.Format("{0} ({1})", adventureEnum.name, adventureEnum.value));
    }
}
