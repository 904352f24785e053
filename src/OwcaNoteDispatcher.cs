/*
 * Keeps one pool of OwcaNote objects per sheep colour and hands them out as a tune is played.
 * Awake sizes each colour array from its container's child count, and Start fills it with the
 * children's OwcaNote components. DispatchNote then emits the first still-available note of the
 * requested colour and records it in noteline. The ready, pause and unpause calls sweep all seven
 * pools. Register or Reset must size noteline before any note is dispatched.
 */
using UnityEngine;

public class OwcaNoteDispatcher : MonoBehaviour {
	
	public Transform n_black;
	public Transform n_blue;
	public Transform n_green;
	public Transform n_orange;
	public Transform n_red;
	public Transform n_white;
	public Transform n_yellow;
	
	public OwcaNote[] notes_black;
	public OwcaNote[] notes_blue;
	public OwcaNote[] notes_green;
	public OwcaNote[] notes_orange;
	public OwcaNote[] notes_red;
	public OwcaNote[] notes_white;
	public OwcaNote[] notes_yellow;

	/// <summary>
	/// Notes in the order they were emitted. curNoteIndex is the next free slot and grows by one
	/// per dispatch, so at most music.notes.Length notes may be dispatched between Register or
	/// Reset calls.
	/// </summary>
	public OwcaNote[] noteline;
	private int curNoteIndex = 0;
	
	
	/// <summary>
	/// Only allocates the arrays, so every entry stays null until Start runs; pausing, readying or
	/// dispatching before then reaches null entries.
	/// </summary>
	void Awake() {
		if (DebuggerStop.InneDebugLog) Debug.Log("Awake notedispatcher");
		notes_black = new OwcaNote[n_black.childCount];
		notes_blue = new OwcaNote[n_blue.childCount];
		notes_green = new OwcaNote[n_green.childCount];
		notes_orange = new OwcaNote[n_orange.childCount];
		notes_red = new OwcaNote[n_red.childCount];
		notes_white = new OwcaNote[n_white.childCount];
		notes_yellow = new OwcaNote[n_yellow.childCount];
	}

    public void PauseAllNotes()
    {
        PauseNotes(notes_black);
        PauseNotes(notes_blue);
        PauseNotes(notes_green);
        PauseNotes(notes_orange);
        PauseNotes(notes_red);
        PauseNotes(notes_white);
        PauseNotes(notes_yellow);
    }


    public void UnPauseAllNotes()
    {
        UnPauseNotes(notes_black);
        UnPauseNotes(notes_blue);
        UnPauseNotes(notes_green);
        UnPauseNotes(notes_orange);
        UnPauseNotes(notes_red);
        UnPauseNotes(notes_white);
        UnPauseNotes(notes_yellow);
    }
    /// <summary>
    /// Freezes each note by setting the speed of its own clip, looked up by the clip's name, to
    /// zero. Playback resumes where it stopped once UnPauseNotes sets the speed back to one.
    /// </summary>
    public void PauseNotes(OwcaNote[] n)
    {
        for (int i = 0; i < n.Length; i++)
        {
            n[i].animation[n[i].anim.name].speed = 0;
        }
    }
     public void UnPauseNotes(OwcaNote[] n)
    {
         for (int i = 0; i < n.Length; i++)
        {
            n[i].animation[n[i].anim.name].speed = 1;
        }
    }

	/// <summary>
	/// Copies the OwcaNote of child i into slot i, so array order follows the child order under the
	/// container.
	/// </summary>
	private void FromTransformToArray(Transform t, OwcaNote[] a){
		for(int i=0; i<a.Length; i++){
            if (DebuggerStop.InneDebugLog) Debug.Log(i);
			a[i]=t.GetChild(i).GetComponent<OwcaNote>();
		}
	}
	
	// Use this for initialization
	void Start () {
		FromTransformToArray(n_black, notes_black);
		FromTransformToArray(n_blue, notes_blue);
		FromTransformToArray(n_green, notes_green);
		FromTransformToArray(n_orange, notes_orange);
		FromTransformToArray(n_red, notes_red);
		FromTransformToArray(n_white, notes_white);
		FromTransformToArray(n_yellow, notes_yellow);
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	
	
    public void Register(OwceMusic music)
    {
        music.RegisterManager(this);
        noteline = new OwcaNote[music.notes.Length];
        curNoteIndex = 0;
    }

    public void Reset(OwceMusic music)
    {
        noteline = new OwcaNote[music.notes.Length];
        curNoteIndex = 0;
    }

    /// <summary>
    /// Example: with three children under n_black, three Black dispatches emit children 0, 1 and 2.
    /// A fourth throws unless SetAllNotesReady has made them available again.
    /// </summary>
    public void DispatchNote(Owce.SheepNoteType note)
    {
        switch (note)
        {
            case Owce.SheepNoteType.Black:
                EmitAvailableNote(notes_black);
                break;
            case Owce.SheepNoteType.Blue:
                EmitAvailableNote(notes_blue);
                break;
            case Owce.SheepNoteType.Green:
                EmitAvailableNote(notes_green);
                break;
            case Owce.SheepNoteType.Orange:
                EmitAvailableNote(notes_orange);
                break;
            case Owce.SheepNoteType.Red:
                EmitAvailableNote(notes_red);
                break;
            case Owce.SheepNoteType.White:
                EmitAvailableNote(notes_white);
                break;
            case Owce.SheepNoteType.Yellow:
                EmitAvailableNote(notes_yellow);
                break;
            default:
                if (DebuggerStop.InneDebugLog) Debug.Log("Did not dispatch --- ERROR");
                break;

        }
    }

    public void SetAllNotesReady()
    {
        ReadyNotes(notes_black);
        ReadyNotes(notes_blue);
        ReadyNotes(notes_green);
        ReadyNotes(notes_orange);
        ReadyNotes(notes_red);
        ReadyNotes(notes_white);
        ReadyNotes(notes_yellow);
    }

    private void ReadyNotes(Transform container)
    {
        for (int i = 0; i < container.childCount; i++)
        {
            container.GetChild(i).GetComponent<OwcaNote>().SetReady();
        }
    }
    private void ReadyNotes(OwcaNote[] n)
    {
        for (int i = 0; i < n.Length; i++)
        {
            n[i].SetReady();
        }
    }
	private void EmitAvailableNote(Transform container)
	{
		for(int i=0; i< container.childCount; i++)
		{
			OwcaNote note = container.GetChild(i).GetComponent<OwcaNote>();
			if (note == null)
                throw new UnityException("This is not a OwcaNote!");
			if (note.IsAvailable)
			{
				note.Emit();
				noteline[curNoteIndex] = note;
				curNoteIndex ++;
				return;
			}
		}
        //no more available... error exception
        throw new UnityException("No more notes Available!");
	}
    /// <summary>
    /// Takes the first note whose IsAvailable is still true. Emit clears that flag, so the same
    /// note is not handed out twice.
    /// </summary>
    private void EmitAvailableNote(OwcaNote[] n)
    {
        for (int i = 0; i < n.Length; i++)
        {
            OwcaNote note = n[i];
            if (note == null)
                throw new UnityException("This is not a OwcaNote!");
            if (note.IsAvailable)
            {
                note.Emit();
                noteline[curNoteIndex] = note;
                curNoteIndex++;
                return;
            }
        }
        //no more available... error exception
        throw new UnityException("No more notes Available!");
    }

    private void SetOwceToNotes(Transform container, Owce owce)
    {
        for (int i = 0; i < container.childCount; i++)
        {
            OwcaNote note = container.GetChild(i).GetComponent<OwcaNote>();
            note.Owce = owce;
        }
    }
	/// <summary>
	/// Walks the container transforms directly rather than the arrays, so it does not depend on
	/// Start having filled them.
	/// </summary>
	public void SetNoteSheep(Owce owce)
	{
		SetOwceToNotes(n_black, owce);
		SetOwceToNotes(n_blue, owce);
		SetOwceToNotes(n_green, owce);
		SetOwceToNotes(n_orange, owce);
		SetOwceToNotes(n_red, owce);
		SetOwceToNotes(n_white, owce);
		SetOwceToNotes(n_yellow, owce);
	}
	
}
