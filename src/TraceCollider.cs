/*
 * Routes pointer input to BrodcastCollider components once per frame in LateUpdate. Touches take
 * priority, and the mouse is read only when no touch is present. Each screen point is raycast
 * through the configured cameras and layer masks. The collider found is tracked per input id (a
 * touch fingerId, or mouseButtonID for the mouse) in detectedColliderDict. Monitor methods send
 * that collider its press, release, drag and focus phases as the pointer begins, moves, ends or
 * hovers. ScreenPointToRay leaves its result in shared fields that the caller reads right after
 * it.
 */
using UnityEngine;
using System.Collections.Generic;
using System;

public class TraceCollider : MonoBehaviour
{
    public enum RaycastResult
    {
        BrodcastColliderDetected,
        NothingDetected,
        OtherColliderDetected
    }

    // Emulation --------------------------------------------------
    [HideInInspector]
    public bool MouseEmulation = true;
    public bool MouseButtonPressedFocus = true;
    public bool MouseButtonReleasedFocus = true;

    public bool TouchEmulation = true;
    /// <summary>
    /// Touches at indices 0 through this value are handled, so 5 covers six touches.
    /// </summary>
    public int IncludedTouchCount = 5; //0..1..2..3..4..5
    public bool TouchFoucs = true;

    // Pressed/Released ID ----------------------------------------

    public readonly int mouseButtonID = 10;

    /// <summary>
    /// Scratch results of the last ScreenPointToRay, read only right after it reports
    /// BrodcastColliderDetected.
    /// </summary>
    private Ray ray;
    private RaycastHit raycastHit;
    private BrodcastCollider detectedCollider;

    //Public Variables----------------------------------

    public Dictionary<int, BrodcastCollider> detectedColliderDict;

    /// <summary>
    /// Searched in array order by ScreenPointToRay; a null array is replaced by NullCameraData at
    /// Start.
    /// </summary>
    public CameraData[] cameras;
    
    // Static Variables ----------------------------------

    public static CameraData[] NullCameraData = new CameraData[0];

    private static TraceCollider instance = null;

    public bool StationaryDrag = false;

    //-------------------------------------------------

    public int UsedMouseButtonNumber = 0;

    private Vector3 lastPosition = Vector3.zero;

    private int touchID = 0;

    /// <summary>
    /// Measured in squared pixels. A press 0.8 px from the previous one gives 0.64, under 1, so it
    /// counts if it also comes within 0.3 s.
    /// </summary>
    public static readonly float DoubleClickSqrDistance = 1f; //1 pix
    public static readonly float DoubleClickMaximumInterval = 0.3f; //0.3s

    private float lastTime = 0;
    private bool isDoubleClick = false;

    /// <summary>
    /// Refilled with every BrodcastCollider in the scene on each EndedMonitor call.
    /// </summary>
    private BrodcastCollider[] brodcastColliderArray;

    private Touch touch;

    /// <summary>
    /// Finds an existing TraceCollider on first use and caches it. It never creates one, so it
    /// returns null if none is in the scene.
    /// </summary>
    public static TraceCollider Instance
    {
        get
        {
            if (instance == null)
            {
                instance = FindObjectOfType(typeof(TraceCollider)) as TraceCollider;
            }
            return instance;
        }
    }

    public RaycastHit Hit
    {
        get
        {
            return raycastHit;
        }
    }

    void Start()
    {
        CheckAllValues();
    }

    /// <summary>
    /// Fills in unset ray lengths. A negative layer distance becomes far minus near clip, e.g. 1000
    /// - 0.3 = 999.7. It edits the passed data and does not store it in cameras.
    /// </summary>
    public void InitCameras(CameraData[] cameraData)
    {
        for (int i = 0; i < cameraData.Length; i++)
        {
            for (int j = 0; j < cameraData[i].layerData.Length; j++)
            {
                if (cameraData[i].layerData[j].distance < 0)
                {
                    cameraData[i].layerData[j].distance = cameraData[i].camera.farClipPlane - cameraData[i].camera.nearClipPlane;
                }
            }
        }
    }
    /// <summary>
    /// Called from Start, so the monitors running in LateUpdate never see a null cameras array or
    /// dictionary.
    /// </summary>
    void CheckAllValues()
    {
        if (cameras == null)
        {
            cameras = NullCameraData;
        }

        if (detectedColliderDict == null)
        {
            detectedColliderDict = new Dictionary<int, BrodcastCollider>();
        }
    }

    /// <summary>
    /// Casts the point through each camera and each of its layer entries in order, and stops at the
    /// first hit whose collider carries a BrodcastCollider. A hit on any other collider just moves
    /// on to the next layer entry. On success, detectedCollider and Hit describe that hit.
    /// </summary>
    RaycastResult ScreenPointToRay(Vector3 point)
    {
        if (cameras == null) return RaycastResult.NothingDetected;
        for (int i = 0; i < cameras.Length; i++)
        {
            //Ustawienie promienia wzgl¹dem aktualnej pozycji myszki
            ray = cameras[i].camera.ScreenPointToRay(point);

            for (int j = 0; j < cameras[i].layerData.Length; j++)
            {
                if (Physics.Raycast(ray.origin, ray.direction, out raycastHit, cameras[i].layerData[j].distance, cameras[i].layerData[j].layerMask.value))
                {
                    #region ... other script ...

                    BrodcastCollider bColider = raycastHit.collider.GetComponent(typeof(BrodcastCollider)) as BrodcastCollider;
                    if (bColider != null)
                    {
                        detectedCollider = bColider;
                        return RaycastResult.BrodcastColliderDetected;
                    }

                    #endregion
                }
            }
        }

        return RaycastResult.NothingDetected;
    }

    /// <summary>
    /// The collider under the point gets the input id and double-click flag before SetInputType
    /// decides whether it accepts this input type. If the id already has an entry, InputBegan is
    /// sent and the entry replaced only when that entry shows FocusOn, as mouse hover in
    /// NoInputMoveMonitor leaves it. Otherwise nothing changes.
    /// </summary>
    void BeganMonitor(InputType inputType, Vector3 point, int inputID)
    {
        if (ScreenPointToRay(point) != RaycastResult.BrodcastColliderDetected) return;

        detectedCollider.fingerId = inputID;
        detectedCollider.isDoubleClick = isDoubleClick;

        if (detectedCollider.SetInputType(inputType))
        {
            if (detectedColliderDict.ContainsKey(inputID))
            {
                if (detectedColliderDict[inputID].FindInputPhase(InputPhase.FocusOn))
                {
                    detectedCollider.AddInputPhase(InputPhase.InputBegan, true);

                    detectedColliderDict[inputID] = detectedCollider;
                }
            }
            else
            {
                detectedCollider.AddInputPhase(InputPhase.InputBegan, true);

                detectedColliderDict.Add(inputID, detectedCollider);
            }
        }
    }

    /// <summary>
    /// Sends InputEnded to the collider held for this id and forgets it. Then every
    /// BrodcastCollider in the scene is asked to clear state for this input type, engaged or not.
    /// </summary>
    void EndedMonitor(InputType inputType, Vector3 point, int inputID)
    {
        if (detectedColliderDict.ContainsKey(inputID))
        {
            detectedColliderDict[inputID].AddInputPhase(InputPhase.InputEnded, true);
            detectedColliderDict.Remove(inputID);
        }

        brodcastColliderArray = FindObjectsOfType(typeof(BrodcastCollider)) as BrodcastCollider[];

        foreach (BrodcastCollider tempColider in brodcastColliderArray)
        {
            tempColider.ClearObject(inputType);
        }
    }

    void InputMoveMonitor(InputType inputType, Vector3 point, int inputID)
    {
        if (DragMonitor(point, inputID)) return;

        if ((inputType == InputType.Mouse && !MouseButtonPressedFocus) ||
            (inputType == InputType.Touch && !TouchFoucs)) return;

        // Moving onto a different collider that wants InputFocus hands focus over: the old one
        // gets InputFocusOff before the new one replaces it and gets InputFocusOn.
        if (ScreenPointToRay(point) == RaycastResult.BrodcastColliderDetected)
        {
            if (detectedColliderDict.ContainsKey(inputID))
            {
                if (!detectedColliderDict[inputID].Equals(detectedCollider))
                {
                    if (detectedCollider.InputFocus)
                    {
                        if (detectedCollider.SetInputType(inputType))
                        {
                            detectedColliderDict[inputID].AddInputPhase(InputPhase.InputFocusOff, true);
                            detectedColliderDict[inputID] = detectedCollider;
                            detectedColliderDict[inputID].AddInputPhase(InputPhase.InputFocusOn, true);
                        }
                    }
                }
            }
            else
            {
                if (detectedCollider.InputFocus)
                {
                    if (detectedCollider.SetInputType(inputType))
                    {
                        detectedColliderDict.Add(inputID, detectedCollider);
                        detectedColliderDict[inputID].AddInputPhase(InputPhase.InputFocusOn, true);
                    }
                }
            }
        }
        else
        {
            // focus off
            if (detectedColliderDict.ContainsKey(inputID))
            {
                // Leaving all colliders drops the held entry, but only if it wants InputFocus and
                // accepts the input type; otherwise it stays held.
                if (detectedColliderDict[inputID].InputFocus)
                {
                    if (detectedColliderDict[inputID].SetInputType(inputType))
                    {
                        detectedColliderDict[inputID].AddInputPhase(InputPhase.InputFocusOff, true);
                        detectedColliderDict.Remove(inputID);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Tracks mouse hover with no button down, under mouseButtonID with FocusOn and FocusOff. Only
    /// colliders with NoInputFocus take part, and MouseButtonReleasedFocus turns it all off.
    /// </summary>
    void NoInputMoveMonitor()
    {
        if (!MouseButtonReleasedFocus) return;

        if (ScreenPointToRay(Input.mousePosition) == RaycastResult.BrodcastColliderDetected)
        {
            if (detectedColliderDict.ContainsKey(mouseButtonID))
            {
                if (!detectedColliderDict[mouseButtonID].Equals(detectedCollider))
                {
                    if (detectedCollider.NoInputFocus)
                    {
                        if (detectedCollider.SetInputType(InputType.Mouse))
                        {
                            detectedColliderDict[mouseButtonID] = detectedCollider;
                            detectedColliderDict[mouseButtonID].AddInputPhase(InputPhase.FocusOn, true);
                        }
                    }
                }
            }
            else
            {
                if (detectedCollider.NoInputFocus)
                {
                    if (detectedCollider.SetInputType(InputType.Mouse))
                    {
                        detectedColliderDict.Add(mouseButtonID, detectedCollider);
                        detectedColliderDict[mouseButtonID].AddInputPhase(InputPhase.FocusOn, true);
                    }
                }
            }
        }
        else
        {
            if (detectedColliderDict.ContainsKey(mouseButtonID))
            {
                if (detectedColliderDict[mouseButtonID].NoInputFocus)
                {
                    if (detectedColliderDict[mouseButtonID].SetInputType(InputType.Mouse))
                    {
                        detectedColliderDict[mouseButtonID].AddInputPhase(InputPhase.FocusOff, true);
                        detectedColliderDict.Remove(mouseButtonID);
                    }
                }
            }
        }
    }

    /// <summary>
    /// True when the held collider for this id has recorded InputBegan and has Drag set. It then
    /// gets the point through OnDragInput, and InputMoveMonitor skips its focus handling.
    /// </summary>
    bool DragMonitor(Vector3 point, int inputID)
    {
        if (detectedColliderDict.ContainsKey(inputID))
        {
            if(detectedColliderDict[inputID].FindInputPhase(InputPhase.InputBegan) &&
                detectedColliderDict[inputID].Drag)
            {
                detectedColliderDict[inputID].OnDragInput(point);
                return true;
            }
        }

        return false;
    }
	
    void RaycastMouseMonitor()
    {
        if (!MouseEmulation) return;
		
        if (Input.GetMouseButtonDown(UsedMouseButtonNumber))
        {
            // Compared against the previous press before lastTime and lastPosition are overwritten
            // below.
            isDoubleClick = (
                ((lastPosition - Input.mousePosition).sqrMagnitude < DoubleClickSqrDistance) && 
                (Time.timeSinceLevelLoad - lastTime) < DoubleClickMaximumInterval);

            lastTime = Time.timeSinceLevelLoad;
            lastPosition = Input.mousePosition;

            BeganMonitor(InputType.Mouse, Input.mousePosition, mouseButtonID);
        }
        else if (Input.GetMouseButton(UsedMouseButtonNumber))
        {
            // GetMouseButton is also true on the press frame, which the branch above takes, so
            // only later held frames reach here as moves.
            InputMoveMonitor(InputType.Mouse, Input.mousePosition, mouseButtonID);
        }
        else if(Input.GetMouseButtonUp(UsedMouseButtonNumber))
        {
            EndedMonitor(InputType.Mouse, Input.mousePosition, mouseButtonID);
        }
        else
        {
            // No button activity this frame, so only hover focus is updated.
            NoInputMoveMonitor();
        }
    }

    bool RaycastTouchMonitor()
    {
        if (!TouchEmulation) return false;

        if (Input.touchCount > 0)
        {
            for (int i = 0; i < Input.touchCount; i++)
            {
                if(i > IncludedTouchCount) break;
                touch = Input.touches[i];

                switch (touch.phase)
                {
                    // A finger that has not moved is treated as a move only when StationaryDrag is
                    // set.
                    case TouchPhase.Stationary:
                        if (StationaryDrag) InputMoveMonitor(InputType.Touch, touch.position, touch.fingerId);
                        break;
                    case TouchPhase.Began:
                        // Touches report repeated taps directly through tapCount.
                        isDoubleClick = (touch.tapCount > 1);
                        BeganMonitor(InputType.Touch, touch.position, touch.fingerId);
                        break;
                    case TouchPhase.Moved:
                        InputMoveMonitor(InputType.Touch, touch.position, touch.fingerId);
                        break;
                    case TouchPhase.Ended:
                    case TouchPhase.Canceled:
                        EndedMonitor(InputType.Touch, touch.position, touch.fingerId);
                        break;
                }
            }
            // Any touch this frame, even one past IncludedTouchCount, makes LateUpdate skip the
            // mouse.
            return true;
        }
        return false;
    }
	
    /// <summary>
    /// Runs after every Update, so raycasts see this frame's object positions. Touch wins, and the
    /// mouse is read only when no touch is present or touch handling is off.
    /// </summary>
    void LateUpdate()
    {
        if(!RaycastTouchMonitor())
        {
            RaycastMouseMonitor();
        }
    }
}
