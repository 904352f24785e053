/*
 * Runs a minigame scene around the pozytywka and patefon objects, with the fade's finish callback
 * steering restarts and the exit. Entering the scene initializes both objects, places two markers
 * and subscribes OnFadeFinish; attaching starts the note sequence once while start is set. A
 * restart fades out, reinitializes on fade-out completion, fades back in and restarts the notes,
 * unless pozytywka.koniec is set, in which case the fade-out sets flag 25 and quits with success.
 */
using System.Collections.Generic;
using UnityEngine;

public class mainPozytywka : BaseAdventureScene
{
    public List<GameObject> wskaznik;
    public Pozytywka pozytywka;
    public Patefon patefon;
    public Nutka nutka;
    public Fade2 fade;
    Vector2 screenSize;
    float ortho;
    public bool start = true;
    public GameObject kamera;
    Camera kam;
    public bool restart;
    public GameObject gacek;
    public GameObject gacekParent;

    public List<GameObject> guiBtns;

    public override void OnEnterScene()
    {
        base.OnEnterScene();
        guiBtns[1].active = false;
        UmiescWskazniki();
        pozytywka.Init();
        patefon.Init();
        start = true;
        fade.Finished += OnFadeFinish;
        Input.multiTouchEnabled = false;
        gacek.animation["MinigameSpeak"].wrapMode = WrapMode.Loop;
        gacek.animation["idle_1"].wrapMode = WrapMode.Loop;
        gacek.animation.Play("MinigameSpeak");
    }


    public override void OnLeaveScene()
    {
        base.OnLeaveScene();
    }

    public override void OnAttach()
    {
        base.OnAttach();
        // start is set on entering the scene and by a restart, so the notes and the gacek
        // animations begin only on the first attach after either.
        if (start)
        {
            nutka.NutkaStart();
            start = false;
            gacek.animation.Blend("idle_1", 2 , 0.2f);
            gacekParent.animation.Play("gacekHide");
        }
    }

    public override void OnRestart()
    {
        // The restart flag survives the fade so that the later fade-in restarts the notes.
        if (!pozytywka.koniec)
        {
            fade.PrepareToFadeOut();
            fade.StartFade(Fade2.FadeOut);
            restart = true;
        }
    }

    public override void OnReplay()
    {
        if (!pozytywka.koniec)
        {
            base.OnReplay();
        }
    }

    private void UmiescWskazniki()
    {
        kam = kamera.GetComponent<Camera>();
        ortho = kam.orthographicSize;

        // orthographicSize is half the view height, so ortho 15 with aspect 1.5 gives a 45 by 30
        // view.
        screenSize = new Vector3(ortho * 2 * kam.aspect, ortho * 2, 0);

        // With a width of 45, x = -22.5 + 4 = -18.5, four units in from the left edge.
        wskaznik[0].transform.position = new Vector3((-screenSize.x * 0.5f) + 4, 10, -20);
        wskaznik[1].transform.position = new Vector3((-screenSize.x * 0.5f) + 4, 20, -20);
    }

    public void OnFadeFinish(int fadeType)
    {
        if (fadeType == Fade2.FadeOut)
        {
            if (!pozytywka.koniec)
            {
                guiBtns[0].active = false;
                guiBtns[1].active = false;
                guiBtns[2].active = false;  
                WykonajRestart();
                fade.PrepareToFadeIn();
                fade.StartFade(Fade2.FadeIn);
                this.OnReplaySignal();
            }
            else
            {
                adventureManager.SetFlagValue(25, 1);
                this.QuitModule(MiniGameReturnFlag.Success);
            }
        }

        if (fadeType == Fade2.FadeIn)
        {
            // Only a fade begun by OnRestart restarts the notes here.
            if (restart)
            {
                nutka.NutkaStart();
                restart = false;
            }
            guiBtns[0].active = true;
            guiBtns[2].active = true;
        }
    }

    private void WykonajRestart()
    {
        SoundSystem.Instance.PauseMusic();
        pozytywka.Init();
        patefon.Init();

        // Only a player restart resets gacekParent to its start height and replays the speaking
        // animation.
        if (restart)
        {
            gacekParent.animation.Stop();
            gacekParent.transform.position = new Vector3(gacekParent.transform.position.x, 26.22111f, gacekParent.transform.position.z);
            gacek.animation.Play("MinigameSpeak");
            start = true;
        }
    }

    void Update()
    {
        CheckSkip();
    }
}
