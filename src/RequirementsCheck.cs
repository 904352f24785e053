/*
 * Requirement that passes only when every child requirement passes, a logical AND. Evaluation
 * stops at the first failing child.
 */
using UnityEngine;

public class RequirementsCheck : IRequirement
{
	protected IRequirement[] requirements;
	protected CutsceneDebugData _debugData;

	public RequirementsCheck(params IRequirement[] requirements)
	{
		this.requirements = requirements;
	}

	public CutsceneDebugData debugData { get { return _debugData; } }

	public bool Evaluate()
	{
		// A null list passes before the debug overrides are checked. An empty array also passes,
		// because the loop never runs.
		if (requirements == null) {
			return true;
		}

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

		for (int i = 0; i < requirements.Length; i++)
		{
			if (!requirements[i].Evaluate())
			{
				return false;
			}
		}

		return true;
	}

	public IRequirement SetDebugData(CutsceneDebugData debugData)
	{
		_debugData = debugData;
		return this;
	}
}
