using UnityEngine;

/// <summary>
/// The sheep melody: its notes in order, handed to the dispatcher one per beat.
/// </summary>
public class OwceMusic : MonoBehaviour
{
	public Owce.SheepNoteType[] notes;
	/// <summary>
	/// Seconds between two notes.
	/// </summary>
	public float beat = 1f;

	OwcaNoteDispatcher manager;
	int idx;
	float czas;
	bool gra;

	public void RegisterManager(OwcaNoteDispatcher manager)
	{
		this.manager = manager;
	}

	public bool IsPlaying
	{
		get { return gra; }
	}

	/// <summary>
	/// Starts from the first note, which goes out on the next frame.
	/// </summary>
	public void Play()
	{
		idx = 0;
		czas = beat;
		gra = notes.Length > 0;
	}

	public void Stop()
	{
		gra = false;
	}

	void Update()
	{
		if (!gra)
		{
			return;
		}
		czas += Time.deltaTime;
		if (czas >= beat)
		{
			czas = 0;
			manager.DispatchNote(notes[idx]);
			idx++;
			if (idx == notes.Length)
			{
				gra = false;
			}
		}
	}
}
