/*
 * Holds debug and editing metadata for one cutscene: an id, dialog type, description, event type,
 * a parameter description and a set of debug flags. Each convenience constructor forwards to the
 * full one with CutsceneDebugFlags.Default. The boolean properties each read one bit of those
 * flags.
 */
using System;


/// <summary>
/// Used internally, store data required to allow edit cutscenes
/// </summary>
public class CutsceneDebugData
{
    public CutsceneDebugFlags flags;
    public DialogType dialogType;
    public int id;
    public string description;
    public EventConstant eventType;
    public string paramsDescription;


    public CutsceneDebugData()
    {

    }

    /// <summary>
    /// Passes null as the parameter description, unlike the params overloads, which always pass a
    /// joined string.
    /// </summary>
    public CutsceneDebugData(int id, DialogType dialogType, string description, EventConstant eventType) : this(id, CutsceneDebugFlags.Default, dialogType, description, eventType, null)
    {
    }

    /// <summary>
    /// The parameter descriptions are joined with ", ", so {"a", "b"} becomes "a, b" and an empty
    /// array gives an empty string.
    /// </summary>
    public CutsceneDebugData(int id, DialogType dialogType, string description, EventConstant eventType, params string[] paramsDescription) : this(id, CutsceneDebugFlags.Default, dialogType, description, eventType, string.Join(", ", paramsDescription))
    {
    }

    /// <summary>
    /// The event type falls back to EventConstant.Unknown.
    /// </summary>
    public CutsceneDebugData(int id, DialogType dialogType, string description, params string[] paramsDescription) : this(id, CutsceneDebugFlags.Default, dialogType, description, EventConstant.Unknown, string.Join(", ", paramsDescription))
    {
    }

    public CutsceneDebugData(int id, CutsceneDebugFlags flags, DialogType dialogType, string description, EventConstant eventType, string paramsDescription)
    {
        this.id = id;
        this.flags = flags;
        this.dialogType = dialogType;
        this.description = description;
        this.eventType = eventType;
        this.paramsDescription = paramsDescription;
    }



    /// <summary>
    /// Each flag property is true only when its own bit is set, and flags can hold several bits at
    /// once.
    /// </summary>
    public bool Breakpoint
    {
        get { return (this.flags & CutsceneDebugFlags.Breakpoint) == CutsceneDebugFlags.Breakpoint; }
    }

    public bool Disabled
    {
        get { return (this.flags & CutsceneDebugFlags.Disabled) == CutsceneDebugFlags.Disabled; }
    }

    public bool ForceRequirementsTrue
    {
        get { return (this.flags & CutsceneDebugFlags.ForceRequirementsTrue) == CutsceneDebugFlags.ForceRequirementsTrue; }
    }

    public bool ForceRequirementsFalse
    {
        get { return (this.flags & CutsceneDebugFlags.ForceRequirementsFalse) == CutsceneDebugFlags.ForceRequirementsFalse; }
    }


    public override string ToString()
    {
        return string.Format("Type {0}, id {1}", dialogType, id);
    }
}
