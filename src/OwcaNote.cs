using UnityEngine;

/// <summary>
/// Ta klasa funkcjonuje jako notatka w ksiêdze muzycznej owiec oraz jako sam moment kiedy jedna owca powinna zaæœpiewaæ.
/// </summary>
public class OwcaNote : MonoBehaviour {
	/// <summary>
	/// Typ notatki. Ka¿dy typ ma pod sob¹ przydzielone wszystkie owce.
	/// </summary>
	public Owce.SheepNoteType type;
	
	/// <summary>
	/// Referencja do instancji klasy Owce.
	/// </summary>
	Owce	owce;
    /// <summary>
    /// Set by FadeOut; while true, Update fades the note out and then raises FadedOut.
    /// </summary>
    bool fadingOut;
    Color defCol;
    Vector3 defPos;
	
	/// <summary>
	/// Animacja klasy.
	/// </summary>
	public AnimationClip anim;

    /// <summary>
    /// False from Emit until SetReady; the dispatcher hands out only notes that are available.
    /// </summary>
    bool isAvailable = true;

    readonly Color visible = new Color(0.0f, 0.0f, 0.0f, 1.0f);
    readonly Color invisible = new Color(0.0f, 0.0f, 0.0f, 0.0f); 

    public event NoteFadedOut FadedOut;

    /// <summary>
    /// Cleared by FadeOut so a note that is fading no longer counts as an idle fail when its event
    /// fires.
    /// </summary>
    bool triggersIdleFail = true;
    void Start()
    {
        
        defCol = renderer.material.color;
        defPos = transform.position;

    }

    void Update()
    {
        if (fadingOut)
        {
            // Exponential fade at rate 3 per second; the check below snaps it to invisible once
            // alpha drops under 0.1, otherwise it would only approach zero.
            renderer.material.color = Color.Lerp(  renderer.material.color, invisible,  3.0f*Time.deltaTime);
            if (renderer.material.color.a < 0.1f)
            {
                renderer.material.color = invisible;
                fadingOut = false;
                if (FadedOut != null) FadedOut(this);
            }
        }
    }

    public void RepeatEvent()
    {
        // Reads owce without a null check; Owce must be assigned first, for example through
        // SetNoteSheep.
        if (owce.IsInPlayMode && triggersIdleFail)
        {
            owce.IDLE_FAIL_COUNT++;
            if (DebuggerStop.InneDebugLog) Debug.Log("RepeatEvent( )");
            owce.RepeatPlay(false);
        }
        //udruj nute i zacznij od nowa sekwencje
    }
	public void Emit(){
        isAvailable = false;
        triggersIdleFail = true;
		animation.Play();
	}
	
    
    public bool IsAvailable
    {
        get
        {
            return isAvailable;
        }
    }

	public void SetReady(){//zresetuj notê do domyslnego stanu. 
        isAvailable = true;
        fadingOut = false;
        animation.Stop();
        animation.Rewind();
        // Resets the color to white, not to defCol saved in Start.
        renderer.material.color = Color.white;
        transform.position = defPos;

        triggersIdleFail = true;
	}

    public void FadeOut()
    {
        fadingOut = true;
        triggersIdleFail = false;
    }
	
	/// <summary>
	/// Ta funkcja odpowiada za wydawanie dŸwiêku przez owce.
	/// </summary>
	public void MoanSheep(){
		if(owce==null)
			throw new UnityException("owce == null, at "+transform.name+" ["+transform.parent.name+"]");
        // Sheep sound here only outside play mode; the sheep index is the note type's enum value.
        if (!owce.IsInPlayMode)
            owce.sheep[(int)type].Bee();
    }
    public Owce Owce
    {
        get { return owce; }
        set { owce = value; }
    }


    
}
