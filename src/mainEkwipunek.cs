/*
 * Scene wrapper for the hazard minigame. It turns each fade-out into either a fresh round or a
 * successful exit, and each fade-in into re-enabled buttons.
 */
using UnityEngine;
using System.Collections.Generic;


public class mainEkwipunek : BaseAdventureScene  { 

    public Ekwipunek ekwipunek; 
    public List<GameObject> guiBtns;
    public Fade2 fade;

    public override void OnEnterScene() { 
        base.OnEnterScene(); 

        fade.Finished += new FadeFinishedEventHandler(OnFadeFinish);
        Input.multiTouchEnabled = false;

        ekwipunek.StartGry();
    } 

    public override void OnLeaveScene() { 
        base.OnLeaveScene(); 

    } 

    public override void OnAttach() { 
        base.OnAttach(); 

    }

    public override void OnRestart() {
        // Restart and replay are refused while a round is being scored.
        if (!ekwipunek.pauza) {
            fade.PrepareToFadeOut();
            fade.StartFade(Fade2.FadeOut);
        }
    }

    public override void OnReplay() {
        if (!ekwipunek.pauza) {
            base.OnReplay();
        }
    }

    public void OnFadeFinish(int fadeType) {

        if (fadeType == Fade2.FadeOut) {


            // A round that ended without five correct picks is reset by Init and faded back in;
            // the buttons are hidden and replay is signalled only for a user restart, not after a
            // scored round.
            if (!ekwipunek.koniec) {
                fade.PrepareToFadeIn();
                fade.StartFade(Fade2.FadeIn);
                if (!ekwipunek.pauza) {
                    guiBtns[0].active = false;
                    guiBtns[1].active = false;
                    guiBtns[2].active = false;
                    OnReplaySignal();
                }
                WykonajRestart();
            }
            else {
                // Flag 17 records the completed minigame before quitting.
                adventureManager.SetFlagValue(17, 1);
                base.QuitModule(MiniGameReturnFlag.Success);
            }
        }

        if (fadeType == Fade2.FadeIn) {
            minigameDescriptionSpeechId[0] = 10100;
            guiBtns[0].active = true;
            guiBtns[1].active = true;
            guiBtns[2].active = true;
            // Coming back from a scored round restores the minigame UI and reopens input.
            if (ekwipunek.pauza) {
                minigameUI.ShowUI();
                ekwipunek.pauza = false;
            }
        }
    }

    void WykonajRestart() {
        ekwipunek.Init();

    }

    void Update() {
        CheckSkip();
    }
} 
