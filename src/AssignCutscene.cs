/*
 * Cutscene that evaluates a reverse Polish notation expression at start and stores the integer
 * result as a flag value through AdventureManager. It finishes within that same Start call, so it
 * never waits on anything itself.
 */
using UnityEngine;

/// <summary>
/// Class cutscene assignes a value to the flag
/// </summary>
public class AssignCutscene : Cutscene
{
    protected int flagId;
    protected ReversePolishNotationEvaluator evaluator;


    public AssignCutscene(int flagId, params ReversePolishNotationToken[] tokens) 
        : this(IgnoreCutsceneId, CutsceneFlags.Default, flagId, tokens)
    {

    }

    public AssignCutscene(int id, CutsceneFlags flags, int flagId, params ReversePolishNotationToken[] tokens)
        : this(id, flags, IgnoreCutsceneId, IgonreCustomEvent, IgnoreCutsceneId, IgonreCustomEvent, flagId, tokens)
    {

    }



    public AssignCutscene(int id, CutsceneFlags flags, int syncId, int syncCustom, int rlsId, int rlsCustom, int flagId, params ReversePolishNotationToken[] tokens)
        : base(id, CutsceneFlags.Default, syncId, syncCustom, rlsId, rlsCustom)
    {
        this.flagId = flagId;
        // The tokens are given to the evaluator once, so every later Start evaluates the same
        // expression again.
        this.evaluator = new ReversePolishNotationEvaluator(tokens);
    }


    public override void Start()
    {
        base.Start();

        // Cleared right after base.Start, so the cutscene ends on its next Update whether or not
        // the expression evaluates.
        IsPlaying = false;

        int numerator;
        if (evaluator.TryEvaluate(out numerator))
        {
            AdventureManager.Instance.SetFlagValue(flagId, numerator);
        }
        else
        {
            // On failure the flag keeps whatever value it had; only a warning is logged.
            if (DebuggerStop.InneDebugLog)
            {
                Debug.LogWarning("[AssignCutscene] Evaluate: error while evaluating expression");
            }
        }
    }
}
