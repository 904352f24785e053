/*
 * Applies one arithmetic operator to a flag in a single Start call. Assign stores enumValue; the
 * other operators read the flag, combine it with enumValue, and write the result back.
 */
using UnityEngine;

public class SetFlagCutscene : Cutscene {
	protected int flagId;
	protected int enumValue;
	protected SetFlagOperator op;
	
	public SetFlagCutscene (int flag, int value_id, SetFlagOperator operator_id) : this(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, flag, value_id, operator_id) {
	}
	
	public SetFlagCutscene (int id, CutsceneFlags flags, int flagId, int enumValue, SetFlagOperator op) : base(id, flags) {
		this.flagId = flagId;
		this.enumValue = enumValue;
		this.op = op;
	}
	
	public override void Start () {
		IsPlaying = false;
		
		// Operators that have no case here leave the flag untouched.
		switch (op) {
		case SetFlagOperator.Assign:
			AdventureManager.Instance.SetFlagValue(flagId, enumValue);
			break;
		case SetFlagOperator.Add:
			AdventureManager.Instance.SetFlagValue(flagId, AdventureManager.Instance.GetFlagValue(flagId) + enumValue);
			break;
		case SetFlagOperator.Substract:
			AdventureManager.Instance.SetFlagValue(flagId, AdventureManager.Instance.GetFlagValue(flagId) - enumValue);
			break;
		case SetFlagOperator.Multiply:
			AdventureManager.Instance.SetFlagValue(flagId, AdventureManager.Instance.GetFlagValue(flagId) * enumValue);
			break;
		// Uses integer division, so a flag at 7 divided by 2 becomes 3. A zero divisor leaves the
		// flag unchanged and only warns when debug logging is on.
		case SetFlagOperator.Division:
			if (enumValue == 0) {
				if( DebuggerStop.InneDebugLog ) {
					Debug.LogWarning("[SetFlagCutscene] Division by zero!");
				}
			} else {
				AdventureManager.Instance.SetFlagValue(flagId, AdventureManager.Instance.GetFlagValue(flagId) / enumValue);
			}
			break;
		}
	}
}
