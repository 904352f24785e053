/*
 * Keeps a character's sleeping or awake animation and snoring sounds in step with adventure flag
 * 47. On the first Update it reads the flag once and sets the state directly: 0 means asleep and
 * snoring, and 1 means awake. ChangeState re-reads the flag later and plays a transition clip
 * before the matching idle clip. chrapanie needs at least two audio sources.
 */
using UnityEngine;
using System.Collections;

public class RycerzState : MonoBehaviour {

    public GameObject rycerz;
    AnimationState wstawanie;
    AnimationState zasypianie;
    bool checkState;

    public AudioSource[] chrapanie; 

    enum State { Spi, nieSpi };

    State state;

	// Use this for initialization
	void Start () {       
        checkState = true;
        wstawanie = rycerz.animation["wstawanie"];
        zasypianie = rycerz.animation["Zasypianie"];

        // Once makes each transition clip end on its own, so the queued idle clip can follow.
        wstawanie.wrapMode = WrapMode.Once;
        zasypianie.wrapMode = WrapMode.Once;
	}
	
	// Update is called once per frame
	void Update () {
        if (checkState)
        {
            state = (State)AdventureManager.Instance.GetFlagValue(47);
            // Flag values other than 0 or 1 match neither branch and change nothing.
            if ((int)state == 0)
            {
                chrapanie[0].Play();
                chrapanie[1].Play();
                rycerz.animation.Play("idle_1");
            }

            if (state == State.nieSpi)
            {

                rycerz.animation.Play("idle_2");
            }

            if (DebuggerStop.InneDebugLog) Debug.Log("------------------------------------------------------------------------ Rycerz " + state.ToString());

            checkState = false;
        }
	}

    public void ChangeState()
    {
        state = (State)AdventureManager.Instance.GetFlagValue(47);

        if (DebuggerStop.InneDebugLog) Debug.Log("------------------------------------------------------------------------ Rycerz " + state.ToString());

        if (state == State.nieSpi)
        {
            chrapanie[0].Stop();
            chrapanie[1].Stop();
            rycerz.animation.CrossFade(wstawanie.name, 0.5f);
            rycerz.animation.CrossFadeQueued("idle_2", 2.0f);
        }

        if ((int)state == 0)
        {
            rycerz.animation.CrossFade(zasypianie.name, 0.5f);
            rycerz.animation.CrossFadeQueued("idle_1", 2.0f);

            // Snoring restarts only after the fall-asleep clip's length has passed.
            StartCoroutine("ActiveChrapanie", zasypianie.length);
        }
    }

    IEnumerator ActiveChrapanie(float czas)
    {
        yield return new WaitForSeconds(czas);
        chrapanie[0].Play();
        chrapanie[1].Play();
    }
}
