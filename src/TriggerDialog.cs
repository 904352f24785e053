using System;
using UnityEngine;

/// <summary>
/// Component that starts dialogs when the hero enters, stays in or leaves this trigger; every
/// handler only acts while onlyOnce is set and nothing has fired yet.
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
        // With onlyOnce false no handler ever does anything, so the flag must be set for the
        // trigger to work at all.
        if (onlyOnce && !trigged)
        {
            // OnOff latches the first entry, so a repeated call from Update cannot fire the enter
            // dialogs twice.
            if (!OnOff && OnTrEnter)
            {
                trigged = true;
                if (DebuggerStop.InneDebugLog)
                {
                    Debug.Log(String.Format("\"{0}\" trigger with \"{1}\"", name, other.name));

                }
                // The body does not use i and passes the whole array each pass, so it runs once
                // per element.
                for (int i = 0; i < enterDialogs.Length; i++)
                {
                    // The hero is stopped and the queued cutscene cancelled so the dialog is not
                    // raced by walking or an older queue.
                    AdventureManager.Instance.Hero.navAgent.Stop();
                    AdventureManager.Instance.Hero.navAgent.ResetPath();
                    CutsceneManager.Instance.CancelQueueCutscene();
                    CutsceneManager.Instance.PlayCutsceneCheckFirst(enterDialogs);
                }

            }
            // Set even when OnTrEnter is false, so OnTriggerExit can still see that the hero
            // entered.
            OnOff = true;
        }
    
    }

        void OnTriggerStay(Collider other)
    {
        if (onlyOnce && !trigged)
        {
            if (!OnStay && OnTrStay)
            {
                trigged = true;
                if (DebuggerStop.InneDebugLog)
                {
                    Debug.Log(String.Format("\"{0}\" finished trigger with \"{1}\"", name, other.name));

                }
                for (int i = 0; i < stayDialogs.Length; i++)
                {
                    CutsceneManager.Instance.PlayCutsceneCheckFirst(stayDialogs);
                }
            }
            // OnStay latches the first stay call; it is cleared only on exit.
            OnStay = true;
        }
    
    }

    void OnTriggerExit(Collider other)
    {
        if (onlyOnce && !trigged)
        {
            // Exit dialogs need an earlier entry, which sets OnOff.
            if (OnOff && OnTrExit)
            {
                trigged = true;
                if (DebuggerStop.InneDebugLog)
                {
                    Debug.Log(String.Format("\"{0}\" finished trigger with \"{1}\"", name, other.name));

                }
                for (int i = 0; i < exitDialogs.Length; i++)
                {
                    CutsceneManager.Instance.PlayCutsceneCheckFirst(exitDialogs);
                }
            }
            // Both latches reset on exit so a later entry is seen as new.
            OnOff = false;
            OnStay = false;
        }
    }

    void Start()
    {
        npc = AdventureManager.Instance.Hero;
    }

    void Update()
    {
        // Polls the hero position every frame and feeds it to OnTriggerEnter, so entry is caught
        // even without a physics trigger event.
        if (this.gameObject.collider.bounds.Contains(npc.transform.position))
        {
            if (!trigged)
            {
                OnTriggerEnter(npc.collider);
            }

        }
    }

}
