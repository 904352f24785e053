/*
 * Runs a pick-the-hazards minigame. Each tapped collider toggles a red marker, and once five
 * markers are on, the round is scored by how many of them sit in the first eight slots. StartGry
 * must run once before Init, because it hooks the collider events and clones the first eight red
 * and green markers; Init then clears all markers and counters for each new round. Sprawdz pauses
 * input, hides the minigame UI and plays a verdict speech followed by a fade-out. When that fade
 * finishes, mainEkwipunek reads pauza and koniec to decide between restarting and leaving.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class Ekwipunek : MonoBehaviour {
    public mainEkwipunek main;
    public GameObject[] zaznaczeniaRed;
    public GameObject[] zaznaczeniaGreen;
    public GameObject[] zaznaczeniaGreenInst;
    public List<BrodcastCollider> kolideryBS;
    public GameObject[] kolidery;
    /// <summary>
    /// Count of markers currently on in slots 0 to 7; tapping an active marker turns it off and
    /// lowers the count again.
    /// </summary>
    private int dobrze;
    /// <summary>
    /// Same count for slots 8 and up.
    /// </summary>
    private int zle;
    /// <summary>
    /// True from scoring until mainEkwipunek's fade-in handler clears it; while set, taps are
    /// ignored and restarts and replays are refused.
    /// </summary>
    public bool pauza;
    /// <summary>
    /// Set only by Koniec after a full score, so the next fade-out ends the module instead of
    /// restarting the round.
    /// </summary>
    public bool koniec;

    public void StartGry() {
        for (int i = 0; i < kolideryBS.Count; i++)
            kolideryBS[i].Input += new BrodcastCollider.InputEventHandler(SetZaznaczenie);

        for (int i = 0; i < 8; i++) {
            // Each of the first eight slots is replaced by a clone of its own object, so later
            // activation and animation act on the clones.
            zaznaczeniaGreen[i] = Instantiate(zaznaczeniaGreen[i], zaznaczeniaGreen[i].transform.position, zaznaczeniaGreen[i].transform.rotation) as GameObject;
            zaznaczeniaRed[i] = Instantiate(zaznaczeniaRed[i], zaznaczeniaRed[i].transform.position, zaznaczeniaRed[i].transform.rotation) as GameObject;
        }

        pauza = false;
        Init();
    }

    public void Init() {
        for (int i = 0; i < kolideryBS.Count; i++)
            kolidery[i].active = true;

        // Assumes zaznaczeniaRed holds at least 24 markers.
        for (int i = 0; i < 24; i++)
            zaznaczeniaRed[i].active = false;

        for (int i = 0; i < 8; i++)
            zaznaczeniaGreen[i].active = false;

        dobrze = 0;
        zle = 0;
        koniec = false;
    }

    void SetZaznaczenie(InputPhase input, BrodcastCollider b) {

        if(input == InputPhase.Ended && !pauza) {
            // Collider tags are one-based numbers: tag "12" gives index 11, which falls in the
            // false-hazard branch below.
            int index = int.Parse(b.tag)-1;

            //fałszywe zagrożenia (index > 7)
            if (index > 7) {
                if (!zaznaczeniaRed[index].active) {
                    zaznaczeniaRed[index].active = true;
                    zaznaczeniaRed[index].animation.Play("EkwipunekAnimation_1");
                    zle += 1;
                    AdventureManager.Instance.PlaySfx("zaznacz przedm");
                }
                else {
                    zaznaczeniaRed[index].active = false;
                    zle -= 1;
                }
            }
            //prawdziwe zagrożenia (index 0 - 7)
            else {

                if (!zaznaczeniaRed[index].active) {
                    zaznaczeniaRed[index].active = true;
                    zaznaczeniaRed[index].animation.Play("EkwipunekAnimation_1");
                    dobrze += 1;
                    AdventureManager.Instance.PlaySfx("zaznacz przedm");
                }
                else {
                    zaznaczeniaRed[index].active = false;
                    dobrze -= 1;
                }
            }
            // Scoring triggers on the fifth active marker whatever the mix; for example three true
            // and two false picks give dobrze 3 and speech 10104.
            if (dobrze + zle == 5)
                Sprawdz();
        }
    }

    void Sprawdz() {
        main.minigameUI.HideUI();
        pauza = true;
        if (dobrze == 0) {
            AdventureManager.Instance.PlaySpeech(10101);
            // The fade-out starts a quarter second after the verdict clip ends.
            StartCoroutine(WaitForSpeech(AdventureManager.Instance.FindSpeech(10101).clipLength +.25f ));
        }
        if (dobrze == 1) {
            AdventureManager.Instance.PlaySpeech(10102);
            StartCoroutine(WaitForSpeech(AdventureManager.Instance.FindSpeech(10102).clipLength + .25f));
        }
        if (dobrze == 2) {
            AdventureManager.Instance.PlaySpeech(10103);
            StartCoroutine(WaitForSpeech(AdventureManager.Instance.FindSpeech(10103).clipLength + .25f));
        }
        if (dobrze == 3) {
            AdventureManager.Instance.PlaySpeech(10104);
            StartCoroutine(WaitForSpeech(AdventureManager.Instance.FindSpeech(10104).clipLength + .25f));
        }
        if (dobrze == 4) {
            AdventureManager.Instance.PlaySpeech(10105);
            StartCoroutine(WaitForSpeech(AdventureManager.Instance.FindSpeech(10105).clipLength + .25f));
        }
            // Five correct picks skip the verdict speeches and take the ending path instead.
            if (dobrze == 5) {
            StartCoroutine(Koniec());
        }
    }

    IEnumerator WaitForSpeech(float czas) {
        yield return new WaitForSeconds(czas);
        main.fade.PrepareToFadeOut();
        main.fade.StartFade(Fade2.FadeOut);
    }

    IEnumerator Koniec() {

        yield return new WaitForSeconds(.5f);
        koniec = true;

        float czas = 2.0f;

        // Only the true-hazard slots are checked; each active red marker there is swapped for its
        // green counterpart.
        for(int i=0; i<8; ++i) {
            if(zaznaczeniaRed[i].active) {
                zaznaczeniaRed[i].animation.Play("hide");
                zaznaczeniaGreen[i].active = true;
                zaznaczeniaGreen[i].animation.Play("show");
            }
        }

        AdventureManager.Instance.PlaySpeech(10106);
        // Waits for the closing speech plus 1.5 s before the fade-out that, with koniec set, quits
        // the module.
        czas = AdventureManager.Instance.FindSpeech(10106).clipLength+1.5f;

         yield return new WaitForSeconds(czas);
        main.fade.PrepareToFadeOut();
        main.fade.StartFade(Fade2.FadeOut);
    }
}
