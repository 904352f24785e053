using UnityEngine;

/// <summary>
/// Sheep choir: the melody is first shown (each note makes its sheep bleat), then it runs again
/// and the child repeats it by tapping the sheep in the melody's order. Every note answered wins,
/// a wrong sheep loses; a note left unanswered starts the melody again.
/// </summary>
public class Owce : BaseAdventureScene
{
	/// <summary>
	/// Note colours; each value indexes its sheep in sheep[].
	/// </summary>
	public enum SheepNoteType
	{
		Black,
		Blue,
		Green,
		Orange,
		Red,
		White,
		Yellow
	}

	public Owca[] sheep;
	public OwceMusic music;
	public OwcaNoteDispatcher dispatcher;

	/// <summary>
	/// Notes that ran out without an answer (counted by OwcaNote).
	/// </summary>
	public int IDLE_FAIL_COUNT;

	bool playMode;
	bool pokaz;
	bool koniec;
	bool wygrana;
	int odpowiedzi;

	public bool IsInPlayMode
	{
		get { return playMode; }
	}

	public override void OnEnterScene()
	{
		base.OnEnterScene();
		Input.multiTouchEnabled = false;
		koniec = false;
		dispatcher.SetNoteSheep(this);
		dispatcher.Register(music);
	}

	public override void OnLeaveScene()
	{
		base.OnLeaveScene();
	}

	/// <summary>
	/// Every attach (after the description or a restart) shows the melody from the start.
	/// </summary>
	public override void OnAttach()
	{
		base.OnAttach();
		if (!koniec)
		{
			RepeatPlay(true);
		}
	}

	public override void OnReplay()
	{
		if (!koniec)
		{
			Zatrzymaj();
			base.OnReplay();
		}
	}

	public override void OnRestart()
	{
		if (!koniec)
		{
			Zatrzymaj();
			base.OnRestart();
		}
	}

	public override void OnPause()
	{
		base.OnPause();
		dispatcher.PauseAllNotes();
	}

	public override void OnResume(bool willExit)
	{
		base.OnResume(willExit);
		dispatcher.UnPauseAllNotes();
	}

	void Zatrzymaj()
	{
		pokaz = false;
		playMode = false;
		music.Stop();
		dispatcher.SetAllNotesReady();
	}

	/// <summary>
	/// Plays the melody again from its first note: shown to the child (true) or to be repeated
	/// (false).
	/// </summary>
	public void RepeatPlay(bool pokazMelodie)
	{
		music.Stop();
		dispatcher.SetAllNotesReady();
		dispatcher.Reset(music);
		odpowiedzi = 0;
		pokaz = pokazMelodie;
		playMode = !pokazMelodie;
		music.Play();
	}

	/// <summary>
	/// A tap on a sheep: it bleats; while the child repeats the melody it must be the sheep of the
	/// oldest unanswered note that has started.
	/// </summary>
	public void OwcaKliknieta(Owca owca)
	{
		owca.Bee();
		// Taps after the last note was answered wait for its fade.
		if (!playMode || koniec || odpowiedzi >= dispatcher.noteline.Length)
		{
			return;
		}
		OwcaNote nuta = dispatcher.noteline[odpowiedzi];
		if (nuta == null)
		{
			return;
		}
		if ((int)nuta.type == System.Array.IndexOf(sheep, owca))
		{
			odpowiedzi++;
			nuta.FadedOut -= Nuta_FadedOut;
			nuta.FadedOut += Nuta_FadedOut;
			nuta.FadeOut();
		}
		else
		{
			AdventureManager.Instance.PlaySfx("boo");
			Koniec(false);
		}
	}

	void Nuta_FadedOut(OwcaNote note)
	{
		note.FadedOut -= Nuta_FadedOut;
		// The game is won once the melody's last note has faded.
		if (!koniec && playMode && odpowiedzi == music.notes.Length && note == dispatcher.noteline[odpowiedzi - 1])
		{
			Koniec(true);
		}
	}

	void Koniec(bool w)
	{
		koniec = true;
		wygrana = w;
		playMode = false;
		music.Stop();
		OnDetach();
		minigameUI.HideUI();
		Invoke("EndGame", 1.0f);
	}

	public void EndGame()
	{
		QuitModule(wygrana ? MiniGameReturnFlag.Success : MiniGameReturnFlag.Fail);
	}

	/// <summary>
	/// While shown, the melody is over once its last note has been handed out and no note moves
	/// any more; then the child's turn starts.
	/// </summary>
	bool NutyGraja()
	{
		for (int i = 0; i < dispatcher.noteline.Length; i++)
		{
			if (dispatcher.noteline[i] != null && dispatcher.noteline[i].animation.isPlaying)
			{
				return true;
			}
		}
		return false;
	}

	void Update()
	{
		CheckSkip();
		if (pokaz && !music.IsPlaying && !NutyGraja())
		{
			RepeatPlay(false);
		}
	}
}
