/*
 * Scene wrapper for the differences minigame. It picks the difficulty from adventure flag 1 before
 * starting the game, and routes each fade-out to either a reset round or a successful exit.
 */
using UnityEngine;
using System.Collections.Generic;

public class mainFotografie : BaseAdventureScene  { 

    public Fotografie fotografie;
    public List<GameObject> guiBtns;
    public Fade2 fade;
    public  int iloscRoznic = 5;

    public override void OnEnterScene() { 
        base.OnEnterScene(); 

        fade.Finished += new FadeFinishedEventHandler(OnFadeFinish); 
        Input.multiTouchEnabled = false;

        // Flag value 0 gives five differences with description speech 10200; values 1 and 2 both
        // give ten differences with speech 10201.
        if (AdventureManager.Instance.GetFlagValue(1) == 0) {
            iloscRoznic = 5;
            minigameDescriptionSpeechId[0] = 10200;
        }

        if (AdventureManager.Instance.GetFlagValue(1) == 1) {
            iloscRoznic = 10;
            minigameDescriptionSpeechId[0] = 10201;
        }

        if (AdventureManager.Instance.GetFlagValue(1) == 2) {
            iloscRoznic = 10;
            minigameDescriptionSpeechId[0] = 10201;
        }
        // Started last because Fotografie.Init reads iloscRoznic.
        fotografie.StartGry();
    } 

    public override void OnLeaveScene() { 
        base.OnLeaveScene(); 

    } 

    public override void OnAttach() { 
        base.OnAttach(); 

    }

    public override void OnRestart() {


        // Restart is not blocked after a win, but the fade-out then ends the module instead of
        // resetting.
        fade.PrepareToFadeOut();
        fade.StartFade(Fade2.FadeOut);

    }

    public override void OnReplay() {

        if (!fotografie.wygrana) {
            base.OnReplay();
        }
    }

    public void OnFadeFinish(int fadeType) {

        if (fadeType == Fade2.FadeOut) {
           

            // A restart mid-round hides the buttons, resets markers and counter, and fades back
            // in.
            if (!fotografie.wygrana) {
                guiBtns[0].active = false;
                guiBtns[1].active = false;
                guiBtns[2].active = false;
                WykonajRestart();
                fade.PrepareToFadeIn();
               
                fade.StartFade(Fade2.FadeIn);

                OnReplaySignal();
            }
            else {
                // Flag 18 records completion before quitting with success.
                adventureManager.SetFlagValue(18, 1);
                QuitModule(MiniGameReturnFlag.Success);
            }
        }

        if (fadeType == Fade2.FadeIn) {
            guiBtns[0].active = true;
            guiBtns[1].active = true;
            guiBtns[2].active = true;
        }
    }

    void WykonajRestart() {
        fotografie.Init();

    }

    void Update() {
        CheckSkip();
    }
} 
