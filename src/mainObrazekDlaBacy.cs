/*
 * Scene wrapper for the picture minigame. Entering starts the game with single touch and the
 * replay button disabled. Leaving saves the painted texture before base cleanup. Restart is passed
 * on only while baca.restartBool is false.
 */
using System.Collections.Generic;
using UnityEngine;

public class mainObrazekDlaBacy : BaseAdventureScene
{
	//GUI
	public List<GameObject> guiBtns;//modei panelu
	
	public Obrazek_dla_bacy baca;
	
	public override void OnEnterScene()
	{
		base.OnEnterScene();
		
		Input.multiTouchEnabled = false;
		
		baca.StartGry();
		AdventureManager.Instance.SetFlagValue(F.Flag_kred3, 1);
		minigameUI.DisableButtonForGood(MinigameButtons.Replay);
	}
	
	public override void OnLeaveScene()
	{
		baca.ZapiszTeksture();
		base.OnLeaveScene();
	}
	
	public override void OnRestart()
	{
		if(!baca.restartBool)
		{
			base.OnRestart();
			baca.OnRestart();
		}
	}
	
	void Update()
	{
		CheckSkip();
	}
	
}
