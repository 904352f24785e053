/*
 * Plays cutscene 232 through the check call when flag 12 + 46 equals 1.
 */
using UnityEngine;
 
public class WewPrzelaczFlage : MonoBehaviour

{
	public static void WiewPrzelaczWlacz()
	{
		if(AdventureManager.Instance.GetFlagValue(12 + 46) == 1)
		{
		CutsceneManager.Instance.PlayCutsceneCheck(232);
		}

	}

}
