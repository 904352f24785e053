/*
 * Runs a spot-the-differences round. Each tapped collider reveals its matching marker, disables
 * itself and counts down the remaining differences, which are shown by activating one digit object
 * per value. Init reads the target count from mainFotografie, so that value must be set before
 * StartGry. Reaching zero plays the win speech, signals replay and fades out after the clip, and
 * mainFotografie turns that fade into a successful exit.
 */
using UnityEngine;
using System.Collections;

public class Fotografie : MonoBehaviour {
    public mainFotografie main;
    public GameObject[] zaznaczenia;
    public GameObject[] cyfry;
    public BrodcastCollider[] kolideryBS;
    public GameObject[] kolidery;
    private int klikniety = 0;
    public bool wygrana = false;
    /// <summary>
    /// Remaining differences; set to -1 after the win so later taps change nothing.
    /// </summary>
    private int iloscRoznic=5;

    public void StartGry() {

        for(int i=0; i<10; ++i)
            kolideryBS[i].Input += new BrodcastCollider.InputEventHandler(Zaznacz);

        Init();
    }

    public void Init() {
        for (int i = 0; i < 10; i++) {
            cyfry[i].active = false;
            zaznaczenia[i].active = false;
            kolidery[i].active = true;
        }

        iloscRoznic = main.iloscRoznic;
        // The active digit's index equals the number of differences still to find.
        cyfry[iloscRoznic].active = true;

        wygrana = false;

    }


    void Zaznacz(InputPhase input, BrodcastCollider b) {

        if(input == InputPhase.Ended) {

            // Decrements before marking, so the digit shown is already the new count.
            if (iloscRoznic > 0)
                Pomniejsz();



            if (!wygrana && iloscRoznic >= 0) {

                foreach (var obj in zaznaczenia) {
                    // Collider tags are marker tags plus 10: collider tag "13" reveals the marker
                    // tagged 3, animates zaznaczenia[2] and disables kolidery[2].
                    if (System.Convert.ToInt32(obj.tag) == System.Convert.ToInt32(b.tag) - 10) {
                        obj.active = true;
                        klikniety = System.Convert.ToInt32(obj.tag);
                    }
                }

                // Hides the previous count's digit, which is one above the current count.
                cyfry[iloscRoznic + 1].active = false;
                cyfry[iloscRoznic].active = true;

                zaznaczenia[klikniety - 1].animation.Play();
                kolidery[System.Convert.ToInt32(b.tag) - 11].active = false;
            }
            if (!wygrana && iloscRoznic == 0) {
                wygrana = true;
                AdventureManager.Instance.PlaySpeech(10204, true);
                main.OnReplaySignal();
                StartCoroutine(Koniec(AdventureManager.Instance.FindSpeech(10204).clipLength+.25f));
            }

            // Non-final taps fall through to say, which plays a speech only when two or one
            // differences remain.
            if (iloscRoznic == 0)
                iloscRoznic = -1;
            else
                say();
        }
    }

    void say() {

        if (iloscRoznic == 2)
            AdventureManager.Instance.PlaySpeech(10202, true);
        else if (iloscRoznic == 1)
            AdventureManager.Instance.PlaySpeech(10203, true);
    }

    IEnumerator Koniec(float czas) {
        yield return new WaitForSeconds(czas);
        main.fade.PrepareToFadeOut();
        main.fade.StartFade(Fade2.FadeOut);
    }

    public void Pomniejsz() {
        iloscRoznic--;
    }
}
