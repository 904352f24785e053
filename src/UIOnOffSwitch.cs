/*
 * A two-state toggle that moves a knob between the on and off marker transforms and reports each
 * tap through Changed.
 */
using System;
using UnityEngine;
/// <summary>
/// Responsible for the settings onoff switch Button
/// </summary>
[Serializable]
public class UIOnOffSwitch : MonoBehaviour
{

    public SwichChangedEvent Changed;
    public BrodcastCollider collider;
    public Transform on, off, button;
    public bool isOn;
    /// <summary>
    /// Sets the state without raising Changed, unlike a tap.
    /// </summary>
    public void Initialize(bool on)
    {
        if (on)
        {
            setOn();
        }
        else
        {
            setOff();
        }
    }

    void Start()
    {
        collider.Input += HandleOnOffSwitch;
    }

    public void setOn()
    {
        // Takes the marker's x and y but keeps the knob's own z.
        var tmp = new Vector3(on.localPosition.x, on.localPosition.y, button.localPosition.z);
        button.localPosition = (tmp);
        isOn = true;
    }

    public void setOff()
    {
        var tmp = new Vector3(off.localPosition.x, off.localPosition.y, button.localPosition.z);
        button.localPosition = tmp;
        isOn = false;
    }


    private void HandleOnOffSwitch(InputPhase input, BrodcastCollider b)
    {
        if (input == InputPhase.Up)
        {
            // Each release flips the state, then Changed receives the new value.
            if (isOn)
            {
                setOff();
            }
            else
            {
                setOn();
            }
            if (Changed != null)
                Changed(isOn);
        }
    }

}
