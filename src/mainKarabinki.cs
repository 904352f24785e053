using UnityEngine;

/// <summary>
/// Scene controller for the carabiner game: spawning waits while pauza is set, a restart fades out
/// and removes every marmot, and the fade after a win or a loss leaves the minigame.
/// </summary>
public class mainKarabinki : BaseAdventureScene
{
	public Karabinki karabinki;
	public Fade2 fade;
	public bool pauza;
	public bool restart;
	bool start = true;

	public override void OnEnterScene()
	{
		base.OnEnterScene();
		// The fade reports back through OnFadeFinish: type 1 after fading out, type 0 after fading
		// in.
		fade.Finished += OnFadeFinish;
		Input.multiTouchEnabled = false;
		// Nothing spawns while the description is spoken; OnAttach starts the round.
		pauza = true;
		start = true;
	}

	public override void OnLeaveScene()
	{
		base.OnLeaveScene();
	}

	public override void OnAttach()
	{
		base.OnAttach();
		if (start)
		{
			karabinki.Init();
			start = false;
		}
		pauza = false;
	}

	public override void OnRestart()
	{
		// Restart and replay are ignored once the game is won or lost, so they cannot race the
		// closing fade.
		if (!karabinki.koniec)
		{
			pauza = true;
			fade.PrepareToFadeOut();
			fade.StartFade(Fade2.FadeOut);
			restart = true;
		}
	}

	public override void OnReplay()
	{
		if (!karabinki.koniec)
		{
			pauza = true;
			base.OnReplay();
		}
	}

	public void OnFadeFinish(int fadeType)
	{
		if (fadeType == Fade2.FadeOut)
		{
			if (!karabinki.koniec)
			{
				// The next OnAttach starts a fresh round.
				start = true;
				fade.PrepareToFadeIn();
				fade.StartFade(Fade2.FadeIn);
				this.OnReplaySignal();
			}
			else
			{
				this.QuitModule(karabinki.wygrana ? MiniGameReturnFlag.Success : MiniGameReturnFlag.Fail);
			}
		}

		if (fadeType == Fade2.FadeIn)
		{
			// The marmots have removed themselves during the fade.
			restart = false;
		}
	}

	void Update()
	{
		CheckSkip();
	}
}
