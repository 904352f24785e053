/*
 * Runs a drawing minigame, holding tool and colour state that the tool and colour buttons write
 * into. StartGry must run first: it subscribes to the arrow collider and fade events, caches the
 * camera, places the palette and left page relative to the visible width, loads the saved picture
 * and calls Init. Pressing the left arrow marks the game as ending, has rys score the picture,
 * saves it and fades out. When a fade-out finishes, koniec chooses the path: Koniec sets the
 * adventure flags and quits, or a restart clears the texture and fades back in.
 */
using UnityEngine;


public class Obrazek_dla_bacy : MonoBehaviour
{
	public mainObrazekDlaBacy main;
	
	/// <summary>
	/// One colour index per drawing tool slot (pencil, thick pencil, brush, thick brush), taken
	/// from the 0..8 list below; oldKolor holds the previous index so the colour swap can hide the
	/// old model.
	/// </summary>
	public int[] aktywnyKolor = new int[4];
	public int[] oldKolor = new int[4];
	
	public GameObject[] pedzle;
	/// <summary>
	/// Indexed by tool id; each one's animations are named "P_" + (id + 2), so tool 0 uses
	/// "P_2...".
	/// </summary>
	public GameObject[] przybory;
	
	//0 czerwony
	//1 zielony
	//2 niebieski
	//3 żółty
	//4 magenta
	//5 pomarańczowy
	//6 ciemno niebieski
	//7 cyjan
	
	//8 biały (gumka)
	
	public GameObject[] olowek;
	/// <summary>
	/// Each of these four arrays needs at least nine entries, one per colour index, because Init
	/// walks indices 0..8.
	/// </summary>
	public GameObject[] olowekGruby;
	public GameObject[] pedzel;
	public GameObject[] pedzelGruby;
	
	public static bool done2;
	public static int poprzedni;

	public Rysowanie rys;
	
	public static bool done = false;
	
	public MouseCursor cursor;
	
	// id aktywnego narzędzia
	public int aktywneNarzedzie;
	
	public BrodcastCollider strzalaBS;
	
	/// <summary>
	/// Set when the arrow is pressed. It blocks repeated presses and makes the next fade-out finish
	/// the game instead of restarting it.
	/// </summary>
	bool koniec;
	
	public GameObject strzala;

	public Texture2D tex;
	
	public Fade2 fade;
	public Texture2D defaultTex;
	public bool restartBool;
	
	Vector2 screenSize;
	float ortho;
    public GameObject kamera;
    Camera kam;
    
    public GameObject[] kursor;
    
    public GameObject paleta;
    public GameObject lewaKartka;
	
	bool firstRun;
	public void StartGry()
	{
	    strzalaBS.Input += new BrodcastCollider.InputEventHandler(BCInput);
		fade.Finished += new FadeFinishedEventHandler(OnFadeFinish);
		
		kam = kamera.GetComponent<Camera>();
		ortho = kam.orthographicSize;
		// The orthographic size is half the visible height, so height = 2 * ortho and width =
		// height * aspect; for example ortho 5 and aspect 1.6 give 16 x 10. The z value is dropped
		// on assignment to the Vector2.
		screenSize = new Vector3(ortho * 2.0f * kam.aspect, ortho * 2.0f, 0f);
		
		// The screen's left edge is at -width / 2. The palette sits 5.5 units inside it (width 16
		// gives x = -2.5), and the left page sits 2 units beyond it.
		paleta.transform.position = new Vector3(-screenSize.x * 0.5f + 5.5f , -1.8f, -9.25f);
		lewaKartka.transform.position = new Vector3(-screenSize.x * 0.5f - 2f , 0f, 0f);
		
		// Runs before Init. If loading fails, rys still receives a blank white texture.
		WczytajTeksture();
		firstRun = true;
		Init();
	}
	
	void Init()
	{
		// Plays the intro animation of five tools, P_2 to P_6.
		for(int i = 0; i < 5; ++i)
		{
			przybory[i].animation.Play("P_" + (i + 2).ToString() + "InAnimation");
		}
		
		for(int i = 0; i < 4; ++i)
		{
			oldKolor[i] = 0;
		}
		
		// Hides every colour model, then shows exactly one per tool, matching the defaults set in
		// aktywnyKolor.
		for(int i = 0; i < 9; ++i)
		{
			olowek[i].active = false;
			olowekGruby[i].active = false;
			pedzel[i].active = false;
			pedzelGruby[i].active = false;
		}
		
		aktywnyKolor[0] = 2;
		aktywnyKolor[1] = 8;
		aktywnyKolor[2] = 7;
		aktywnyKolor[3] = 4;
		
		olowek[2].active = true;
		olowekGruby[8].active = true;
		pedzel[7].active = true;
		pedzelGruby[4].active = true;
		
		
		// -1 means no tool is selected; PodmienNarzedzie checks for this value.
		aktywneNarzedzie = -1;
		koniec = false;
		restartBool = false;
	}

   
    void Update ()
    {	
        if (firstRun)
        {
            // The cursor is fetched on the first Update. If the manager has none, the inspector
            // value is kept.
            if (AdventureManager.Instance.cursorPC != null)
            {
                cursor = AdventureManager.Instance.cursorPC;
                
            }
            
            firstRun = false;
        }    
    }
    
    // obsługa inputu z kolizji
    private void BCInput(InputPhase inputPhase, BrodcastCollider bcCollider)
    {
        // jeśli zaczynamy dotyk i gramy i do tego używamy tej kolizji
        if (inputPhase == InputPhase.InputStarted && bcCollider.tag == "arrowLeft" && !koniec)
        {
			strzala.animation.Play("StrzalkaAnimation");
			fade.PrepareToFadeOut();
			fade.StartFade(Fade2.FadeOut);
			
			// Must be set before the fade-out ends so that OnFadeFinish calls Koniec. The picture
			// is scored before it is saved.
			koniec = true;
			rys.OcenObrazek();
			ZapiszTeksture();
        }
    }
    
    /// <summary>
    /// Fades out without setting koniec, so OnFadeFinish takes the clear-and-restart path. It also
    /// plays the deselect animation for the active tool and puts the menu arrow back as the cursor.
    /// </summary>
    public void OnRestart()
	{
		fade.PrepareToFadeOut();
		fade.StartFade(Fade2.FadeOut);
		if (aktywneNarzedzie > -1)
		{	
			przybory[aktywneNarzedzie].animation.Play("P_" + (aktywneNarzedzie + 2).ToString() + "WybranyInnyAnimation");
			if (cursor != null)
        	{
        		kursor[aktywneNarzedzie].active = false;
        		cursor.defaultCursor = cursor.menuArrow;
        		cursor.cursorState = MouseCursor.State.menuArrow;
        	}
			
		}
		restartBool = true;
	}
	
	
	void WyczyscTeksture()
	{
		// Fills the whole texture with colour index 8 of rys. Apply is required for the change to
		// reach the rendered texture.
		Color32[] pixels = new Color32[tex.width * tex.height];
		Color32 biel = rys.kolor[8];
		for (int i = 0; i < pixels.Length; ++i)
		{
			pixels[i] = biel;
		}
		tex.SetPixels32(pixels);
		
		tex.Apply();
	}
	
	public void OnFadeFinish(int fadeType)
	{
		//0 in
		//1 out
		if (fadeType == Fade2.FadeOut)
		{
			if(!koniec)
			{
				// Restart path: clears the picture, fades back in, deselects the tool and
				// reinitialises rys.
				WyczyscTeksture();
				fade.PrepareToFadeIn();
				fade.StartFade(Fade2.FadeIn);
				aktywneNarzedzie = -1;
				rys.Init();
			}
			else
			{
				Koniec();
			}
		}
		if(fadeType == Fade2.FadeIn)
		{
			if (restartBool)
			{
				restartBool = false;
			}
		}
	}
	
	void Koniec()
	{
		AdventureManager.Instance.SetFlagValue((int)AdventureFlags.ObrazekDlaBacyZagrane, 1);
		// Painting for under one second always fails, whatever the score. Otherwise a score of 1.5
		// passes and 1.49 fails; the win flag is set to 0 on success and 1 on either failure.
		if (rys.czasMalowania < 1f)
		{
			AdventureManager.Instance.SetFlagValue((int)AdventureFlags.ObrazekDlaBacyWygrana, 1);
			main.minigameUI.QuitModule(MiniGameReturnFlag.Fail);
			return;
		}
		if (rys.ocena >= 1.5)
		{
			AdventureManager.Instance.SetFlagValue((int)AdventureFlags.ObrazekDlaBacyWygrana, 0);
			main.minigameUI.QuitModule(MiniGameReturnFlag.Success);
		}
		else
		{
			AdventureManager.Instance.SetFlagValue((int)AdventureFlags.ObrazekDlaBacyWygrana, 1);
			main.minigameUI.QuitModule(MiniGameReturnFlag.Fail);
		}
	}
	
	public void ZapiszTeksture()
	{
		try
		{
			// One file per save slot; slot 2 gives "obrazekdlabacy2.png" in persistentDataPath.
			// Exceptions are only logged when the debug flag is on and are otherwise swallowed.
			string nazwaPliku = "obrazekdlabacy" + AdventureManager.Instance.saveSlot.ToString() + ".png";
			using (System.IO.BinaryWriter bw = new System.IO.BinaryWriter(System.IO.File.Create(System.IO.Path.Combine(Application.persistentDataPath, nazwaPliku))))
			{
				bw.Write(rys.tekstura.EncodeToPNG());
				bw.Close();
			}
		}
		catch (System.Exception e)
		{
			if (DebuggerStop.InneDebugLog)
				Debug.Log(e.ToString());
		}
	}
	
	void WczytajTeksture()
	{
		try
		{
			string nazwaPliku = "obrazekdlabacy" + AdventureManager.Instance.saveSlot.ToString() + ".png";
			using (System.IO.BinaryReader binFile = new System.IO.BinaryReader(System.IO.File.OpenRead(System.IO.Path.Combine(Application.persistentDataPath, nazwaPliku))))
			{
				// LoadImage replaces tex with the decoded PNG. A missing file or any other error
				// goes to the catch block.
				tex.LoadImage(binFile.ReadBytes((int)binFile.BaseStream.Length));
				rys.tekstura = tex;
    			rys.renderer.material.mainTexture = rys.tekstura;
				binFile.Close();
			}
		}

		catch (System.Exception e)
		{
			if (DebuggerStop.InneDebugLog)
				Debug.Log(e.ToString());
			// Takes rys's own texture so that WyczyscTeksture whitens the texture rys actually
			// draws on.
			tex = rys.tekstura;
			WyczyscTeksture();
			rys.tekstura = tex;
    		rys.renderer.material.mainTexture = rys.tekstura;
		}
	}
}
