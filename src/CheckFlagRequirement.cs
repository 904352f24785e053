/*
 * Checks one game flag against a fixed number with a chosen comparison operator, for use as a
 * cutscene requirement. Attached debug data can override the result before the flag is read.
 */
using System;
using UnityEngine;

/// <summary>
/// Груповой реквизит проверки флагов
/// </summary>
public class CheckFlagRequirement : IRequirement
{
	/// <summary>
	/// Id passed to AdventureManager.GetFlagValue; the flag's current value is the left operand of
	/// every comparison.
	/// </summary>
	public int flagId;
	public int value;
	public CheckFlagOperator op;

	protected CutsceneDebugData _debugData;

	public CheckFlagRequirement(int flag, int value_id, CheckFlagOperator operator_id)
	{
		this.flagId = flag;
		this.value = value_id;
		this.op = operator_id;
	}

	public CutsceneDebugData debugData { get { return _debugData; } }

	/// <summary>
	/// Disabled or ForceRequirementsTrue wins over ForceRequirementsFalse, because the true branch
	/// is tested first.
	/// </summary>
	public bool Evaluate()
	{
		if (_debugData != null)
		{
			if (_debugData.ForceRequirementsTrue || _debugData.Disabled)
			{
				return true;
			}
			else if (_debugData.ForceRequirementsFalse)
			{
				return false;
			}
		}

		// Example: op Greater, flag currently 3, value 2 → 3 > 2 → true.
		switch (op)
		{
			case CheckFlagOperator.Equals:
			return AdventureManager.Instance.GetFlagValue(flagId).Equals(value);

			case CheckFlagOperator.NotEquals:
			return !AdventureManager.Instance.GetFlagValue(flagId).Equals(value);

			case CheckFlagOperator.Greater:
			return AdventureManager.Instance.GetFlagValue(flagId) > value;

			case CheckFlagOperator.GreaterOrEqual:
			return AdventureManager.Instance.GetFlagValue(flagId) >= value;

			case CheckFlagOperator.Less:
			return AdventureManager.Instance.GetFlagValue(flagId) < value;

			case CheckFlagOperator.LessOrEqual:
			return AdventureManager.Instance.GetFlagValue(flagId) <= value;

			// An operator outside the six handled cases makes the requirement pass.
			default:
			return true;
		}
	}

	public IRequirement SetDebugData(CutsceneDebugData debugData)
	{
		_debugData = debugData;
		return this;
	}

	/// <summary>
	/// Builds a new CutsceneDebugData and stores it through the other overload, so both return this
	/// for chaining.
	/// </summary>
	public IRequirement SetDebugData(int id, DialogType dialogType, string description, EventConstant eventType)
	{
		return SetDebugData(new CutsceneDebugData(id, dialogType, description, eventType));
	}
}
