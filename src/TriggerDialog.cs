/*
 * MonoBehaviour that plays cutscene lists when a collider enters, stays in or leaves this object's
 * trigger, each list switched on by its own bool. OnOff and OnStay remember that entry and stay
 * have already been handled since the last exit, so each list plays once per visit. The exit list
 * fires only after an entry was seen. Update also checks each frame whether the hero's position
 * lies inside this collider's bounds and, until something has triggered, runs the enter handler
 * directly.
 */
using System;
using UnityEngine;

/// <summary>
/// Component that starts dialogs when the hero enters, stays in or leaves this trigger; with
/// onlyOnce set, the handlers stop acting once one has fired.
/// </summary>
public class TriggerDialog : MonoBehaviour
{
    public bool OnTrEnter;
    public int[] enterDialogs;
    public bool OnTrStay;
    public int[] stayDialogs;
    public bool OnTrExit;
    public int[] exitDialogs;
    private bool OnOff;
    private bool OnStay;
    public bool onlyOnce = false;
    private bool trigged = false;
    private AdventureNPC npc;
        
    void OnTriggerEnter(Collider other)
    {
        // trigged is shared by all three handlers, so with onlyOnce the first firing disables
        // every handler, including the exit reset of OnOff and OnStay.
        if (!onlyOnce || !trigged)
        {
            if (!OnOff && OnTrEnter)
            {
                trigged = true;
                if (DebuggerStop.InneDebugLog)
                {
                    Debug.Log(String.Format("\"{0}\" trigger with \"{1}\"", name, other.name));

                }
                if (enterDialogs.Length > 0)
                {
                    // The hero's navigation is halted and queued cutscenes are cancelled before
                    // the enter dialogs play; the stay and exit lists play without this step.
                    AdventureManager.Instance.Hero.navAgent.Stop();
                    AdventureManager.Instance.Hero.navAgent.ResetPath();
                    CutsceneManager.Instance.CancelQueueCutscene();
                    CutsceneManager.Instance.PlayCutsceneCheckFirst(enterDialogs);
                }

            }
            // Set whether or not the enter list played, so the exit list can still fire after this
            // entry.
            OnOff = true;
        }
    
    }

        void OnTriggerStay(Collider other)
    {
        if (!onlyOnce || !trigged)
        {
            if (!OnStay && OnTrStay)
            {
                trigged = true;
                if (DebuggerStop.InneDebugLog)
                {
                    Debug.Log(String.Format("\"{0}\" finished trigger with \"{1}\"", name, other.name));

                }
                if (stayDialogs.Length > 0)
                {
                    CutsceneManager.Instance.PlayCutsceneCheckFirst(stayDialogs);
                }
            }
            OnStay = true;
        }
    
    }

    void OnTriggerExit(Collider other)
    {
        if (!onlyOnce || !trigged)
        {
            if (OnOff && OnTrExit)
            {
                trigged = true;
                if (DebuggerStop.InneDebugLog)
                {
                    Debug.Log(String.Format("\"{0}\" finished trigger with \"{1}\"", name, other.name));

                }
                if (exitDialogs.Length > 0)
                {
                    CutsceneManager.Instance.PlayCutsceneCheckFirst(exitDialogs);
                }
            }
            // Both flags are reset so the next entry and stay can fire again.
            OnOff = false;
            OnStay = false;
        }
    }

    void Start()
    {
        // The hero is cached once here, and Update reads its position each frame.
        npc = AdventureManager.Instance.Hero;
    }

    void Update()
    {
        if (this.gameObject.collider.bounds.Contains(npc.transform.position))
        {
            if (!trigged)
            {
                OnTriggerEnter(npc.collider);
            }

        }
    }

}
