/*
 * Keeps track of the input phases that outside code reports for this collider object. It re-raises
 * each phase as its own event and also through the shared Input event, and it can drag the object
 * toward a pointer position. inputType and the ordered inputPhaseList form the shared state:
 * SetInputType guards against switching between mouse and touch, AddInputPhase records phases and
 * optionally raises them, and ClearObject resets both. OnDragInput sets a target position.
 * FixedUpdate moves the rigidbody toward that target, or Update moves the transform when there is
 * no rigidbody.
 */
using UnityEngine;
using System.Collections.Generic;

[RequireComponent(typeof(Collider))]
public class BrodcastCollider : MonoBehaviour 
{
    // Events
    public event InputBeganEventHandler InputBegan;
    
    public event InputEndedEventHandler InputEnded;

    public event InputFocusOnEventHandler InputFocusOn;

    public event InputFocusOffEventHandler InputFocusOff;

    public event FocusOnEventHandler FocusOn;

    public event FocusOffEventHandler FocusOff;

    /// <summary>
    /// Raised only when InsideDrag is false, with the world point converted from the screen point
    /// passed to OnDragInput.
    /// </summary>
    public event DragInputEventHandler DragInput;

    /// <summary>
    /// Every On* raiser calls this after its specific event, passing the phase and this component,
    /// so a single handler can follow all six phases.
    /// </summary>
    public event InputEventHandler Input;
	
    // Delegates		
    public delegate void InputBeganEventHandler();
	
    public delegate void InputEndedEventHandler();

    public delegate void InputFocusOnEventHandler();

    public delegate void InputFocusOffEventHandler();

    public delegate void FocusOnEventHandler();

    public delegate void FocusOffEventHandler();

    public delegate void DragInputEventHandler(Vector3 position);

    public delegate void InputEventHandler(InputPhase inputPhase, BrodcastCollider brodcastCollider);

	/// <summary>
	/// Gates only the FocusOn and FocusOff events in AddInputPhase; when false those phases are
	/// still recorded but raise nothing.
	/// </summary>
	public bool NoInputFocus = true;

	public bool InputFocus = true;

    /// <summary>
    /// When true, OnDragInput moves this object itself; when false it only forwards the converted
    /// point through DragInput.
    /// </summary>
    public bool InsideDrag = true;

    /// <summary>
    /// Multiplies the frame time to get the lerp factor; for example, 10 with a fixedDeltaTime of
    /// 0.02 closes 0.2 of the remaining gap per step.
    /// </summary>
    public float DragSpeed = 10;
    
    public bool RigidbodyFreezeRotation = true;

    [System.NonSerialized]
    public int fingerId;

    [System.NonSerialized]
    public bool isDoubleClick;

	/// <summary>
	/// Read only by the rotation-freeze handling in OnInputBegan and OnInputEnded; OnDragInput does
	/// not check it.
	/// </summary>
	public bool Drag;

    /// <summary>
    /// Holds each phase at most once; re-adding a phase moves it to the end, so the last element is
    /// the most recent phase.
    /// </summary>
    private List<InputPhase> inputPhaseList = new List<InputPhase>();

    private InputType inputType;

    private Vector3 mousePostion;
    
    /// <summary>
    /// Holds the object's screen position with x and y replaced by the pointer at drag start; its z
    /// keeps the depth used for all later conversions.
    /// </summary>
    private Vector3 colliderScreenPosition;
    
    /// <summary>
    /// World offset from the grab point to the object's pivot, so the object keeps its grip point
    /// instead of jumping to the pointer.
    /// </summary>
    private Vector3 colliderScreenOffset;
    
    private Vector3 pointerScreenPosition;

    private Vector3 expectedPosition;

    private bool dragging;
    
    /// <summary>
    /// The freezeRotation value saved at InputBegan, so InputEnded can put it back.
    /// </summary>
    private bool rigidbodyRotationFlag;
    
    /// <summary>
    /// Smoothed per-step displacement that FixedUpdate carries over between physics steps.
    /// </summary>
    private Vector3 movePosition;

	void Start()
	{
	}

    public InputType GetInputType()
    {
        return this.inputType;
    }

    /// <summary>
    /// Refuses a mouse-to-touch or touch-to-mouse switch while the last phase is InputBegan or
    /// InputFocusOn, and returns false. Otherwise it stores the type, including when the current
    /// type is None.
    /// </summary>
    public bool SetInputType(InputType type)
    {
        if (this.inputType != InputType.None)
        {
            switch (type)
            {
                case InputType.Mouse:
                    if (this.inputType == InputType.Touch)
                    {
                        // Reads the most recent phase, so at least one phase must be recorded
                        // whenever inputType is not None.
                        if (this.inputPhaseList[this.inputPhaseList.Count - 1] == InputPhase.InputBegan || this.inputPhaseList[this.inputPhaseList.Count - 1] == InputPhase.InputFocusOn)
                        {
                            return false;
                        }
                    }
                    break;
                case InputType.Touch:
                    if (this.inputType == InputType.Mouse)
                    {
                        if (this.inputPhaseList[this.inputPhaseList.Count - 1] == InputPhase.InputBegan || this.inputPhaseList[this.inputPhaseList.Count - 1] == InputPhase.InputFocusOn)
                        {
                            return false;
                        }
                    }
                    break;
            }
        }
        this.inputType = type;
        return true;
    }

    /// <summary>
    /// For example, with [InputBegan, FocusOn], adding InputBegan gives [FocusOn, InputBegan]. With
    /// sendInfo false the phase is recorded silently.
    /// </summary>
    public void AddInputPhase(InputPhase phase, bool sendInfo)
    {
        if (this.inputPhaseList.Contains(phase))
        {
            this.inputPhaseList.Remove(phase);
        }
        this.inputPhaseList.Add(phase);
        if (sendInfo)
        {
            switch (phase)
            {
                case InputPhase.InputBegan:
                    this.OnInputBegan();
                    break;
                case InputPhase.InputEnded:
                    this.OnInputEnded();
                    break;
                case InputPhase.InputFocusOn:
                    this.OnInputFocusOn();
                    break;
                case InputPhase.InputFocusOff:
                    this.OnInputFocusOff();
                    break;
                case InputPhase.FocusOn:
                    if (!this.NoInputFocus)
                    {
                        break;
                    }
                    this.OnFocusOn();
                    break;
                case InputPhase.FocusOff:
                    if (!this.NoInputFocus)
                    {
                        break;
                    }
                    this.OnFocusOff();
                    break;
            }
        }
    }

    public bool FindInputPhase(InputPhase phase)
    {
        return this.inputPhaseList.Contains(phase);
    }

    /// <summary>
    /// Resets only when the type matches, some phase is recorded and no press is in progress,
    /// meaning the last phase is neither InputBegan nor InputFocusOn. It also stops dragging.
    /// </summary>
    public void ClearObject(InputType type)
    {
        if (this.inputType == type && this.inputPhaseList.Count != 0 && this.inputPhaseList[this.inputPhaseList.Count - 1] != InputPhase.InputBegan && this.inputPhaseList[this.inputPhaseList.Count - 1] != InputPhase.InputFocusOn)
        {
            this.inputType = InputType.None;
            this.inputPhaseList.Clear();
            this.dragging = false;
        }
    }

    /// <summary>
    /// Takes a screen-space point. The first call of a drag captures the depth and grab offset, and
    /// each call then updates expectedPosition.
    /// </summary>
    public void OnDragInput(Vector3 point)
    {
        if (this.InsideDrag)
        {
            if (!this.dragging)
            {
                // For example, with the object at screen (400,300,10) and the pointer at
                // (420,300), the offset is taken at depth 10. A later pointer at (500,300) moves
                // the target by the same world distance the pointer covered at that depth.
                this.colliderScreenPosition = Camera.main.WorldToScreenPoint(base.transform.position);
                this.colliderScreenPosition.x = point.x;
                this.colliderScreenPosition.y = point.y;
                this.colliderScreenOffset = base.transform.position - Camera.main.ScreenToWorldPoint(this.colliderScreenPosition);
            }
            this.pointerScreenPosition = point;
            this.pointerScreenPosition.z = this.colliderScreenPosition.z;
            this.expectedPosition = Camera.main.ScreenToWorldPoint(this.pointerScreenPosition) + this.colliderScreenOffset;
            this.dragging = true;
        }
        else if (this.DragInput != null)
        {
            // Here the point's own z is used as the conversion depth.
            this.DragInput(Camera.main.ScreenToWorldPoint(point));
        }
    }

    private void FixedUpdate()
    {		
        // dragging is cleared only by ClearObject, so the object keeps chasing expectedPosition
        // after release until it is cleared.
        if (!this.dragging || !base.rigidbody)
        {
            return;
        }
        // Lerps the step toward the remaining gap. With a gap of 1 and a factor of 0.2 the first
        // step is 0.2; the gap then becomes 0.8 and the next step is lerp(0.2, 0.8, 0.2) = 0.32.
        this.movePosition = Vector3.Lerp(this.movePosition, this.expectedPosition - base.transform.position, Time.fixedDeltaTime * this.DragSpeed);
        base.rigidbody.MovePosition(base.rigidbody.position + this.movePosition);
    }

    /// <summary>
    /// Used only without a rigidbody; it moves the transform by a Time.deltaTime * DragSpeed
    /// fraction of the remaining distance each frame.
    /// </summary>
    private void Update()
    {
        if (this.dragging && !base.rigidbody)
		{
        	base.transform.position = Vector3.Lerp(base.transform.position, this.expectedPosition, Time.deltaTime * this.DragSpeed);
        }	
    }

    public void OnInputBegan()
    {
        if (this.Drag && this.InsideDrag && base.rigidbody)
        {
            // Saves the current value before forcing it, so OnInputEnded can restore it.
            this.rigidbodyRotationFlag = base.rigidbody.freezeRotation;
            if (this.RigidbodyFreezeRotation)
            {
                base.rigidbody.freezeRotation = true;
            }
        }
        if (this.InputBegan != null)
        {
            this.InputBegan();
        }
        if (this.Input != null)
        {
            this.Input(InputPhase.InputBegan, this);
        }
    }

    public void OnInputEnded()
    {
        // Restores only under the same conditions that forced the freeze in OnInputBegan.
        if (this.Drag && this.InsideDrag && base.rigidbody && this.RigidbodyFreezeRotation)
        {
            base.rigidbody.freezeRotation = this.rigidbodyRotationFlag;
        }
        if (this.InputEnded != null)
        {
            this.InputEnded();
        }
        if (this.Input != null)
        {
            this.Input(InputPhase.InputEnded, this);
        }
    }

    public void OnInputFocusOn()
    {
        if (this.InputFocusOn != null)
        {
            this.InputFocusOn();
        }
        if (this.Input != null)
        {
            this.Input(InputPhase.InputFocusOn, this);
        }
    }

    public void OnInputFocusOff()
    {
        if (this.InputFocusOff != null)
        {
            this.InputFocusOff();
        }
        if (this.Input != null)
        {
            this.Input(InputPhase.InputFocusOff, this);
        }
    }

    public void OnFocusOn()
    {
        if (this.FocusOn != null)
        {
            this.FocusOn();
        }
        if (this.Input != null)
        {
            this.Input(InputPhase.FocusOn, this);
        }
    }

    public void OnFocusOff()
    {
        if (this.FocusOff != null)
        {
            this.FocusOff();
        }
        if (this.Input != null)
        {
            this.Input(InputPhase.FocusOff, this);
        }
    }
}
