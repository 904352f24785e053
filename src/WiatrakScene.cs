/*
 * Adventure scene whose scene entry only runs the BaseAdventureScene behaviour.
 */
using System.Collections.Generic;
using UnityEngine;

public class WiatrakScene : BaseAdventureScene {
	public Dictionary<int,string> dict;
	private SoundClip clip;
	private RootCutscene enterCut;
	

	public override void OnEnterScene ()
	{
		base.OnEnterScene ();
	}

}
