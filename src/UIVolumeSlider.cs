/*
 * Maps a handle between two limit transforms to a volume value from 0 to 1 and reports it through
 * Moved. Init places the handle for a given value. Dragging or tapping the handle collider sends a
 * world point to HandleVolumeDrag, which clamps it to the limits. The limits may sit at different
 * heights, and the handle's y follows the line between them.
 */
using System;
using UnityEngine;
/// <summary>
/// Responsible for the settings sounde slider
/// </summary>
[Serializable]
public class UIVolumeSlider : MonoBehaviour
{
    public BrodcastCollider handleCollider;
    public Transform leftLimit, rightLimit, handle;
    private float d, dy;
    public bool wasMoved;
    float myy;
    float mval;
    public SliderMovedEventHandler Moved;
    /// <summary>
    /// The horizontal offset from the left limit divided by d, the straight distance between the
    /// limits. Init's x = value * d + left x is its inverse: with d = 4, a value of 0.25 puts the
    /// handle 1 unit right of the left limit.
    /// </summary>
    private float val { get { return (handle.position.x - leftLimit.position.x) * (1f / d); } }
    private Transform upperLimit { get { return leftLimit.position.y > rightLimit.position.y ? leftLimit : rightLimit; } }
    private Transform lowerLimit { get { return leftLimit.position.y <= rightLimit.position.y ? leftLimit : rightLimit; } }
    private bool isLeftUp { get { return ((leftLimit == upperLimit) && !(leftLimit.position.y == rightLimit.position.y)); } }
    private bool difY { get { return !(leftLimit.position.y == rightLimit.position.y); } }
    void Start()
    {
        handleCollider.DragInput += HandleVolumeDrag;
        handleCollider.Input += HandleButtonInput;
        d = Vector2.Distance((Vector2)(leftLimit.position), (Vector2)(rightLimit.position));
        dy = 1f / (upperLimit.position.y - lowerLimit.position.y);
    }

    public void Init(float value)
    {
        d = Vector2.Distance((Vector2)(leftLimit.position), (Vector2)(rightLimit.position));
        var tmpx = (value) * d + leftLimit.position.x;

        // y runs from the lower limit to the upper one, and the value is flipped when the left
        // limit is the higher. With left y 2, right y 0 and value 0.25, y is 0 + 0.75 * 2 = 1.5.
        myy = lowerLimit.position.y + ((isLeftUp ? 1.0f - value : value) * (upperLimit.position.y - lowerLimit.position.y));
        handle.position = new Vector3(tmpx, myy, handleCollider.transform.position.z - 2);

        wasMoved = false;
    }

    private void HandleButtonInput(InputPhase input, BrodcastCollider b)
    {
        if (input == InputPhase.Up)
            HandleVolumeDrag(Camera.main.ScreenToWorldPoint(Input.mousePosition));
    }
    private void HandleVolumeDrag(Vector3 v)
    {

        Vector3 pos = new Vector3();
        if (v.x < rightLimit.position.x)
        {
            if (v.x > leftLimit.position.x)
            {

                // The first y uses val from the handle's old x. After the handle takes the new x
                // the y is computed again, and that second position is the one applied below.
                myy = lowerLimit.position.y + ((isLeftUp ? 1.0f - val : val) * (upperLimit.position.y - lowerLimit.position.y));
                pos = new Vector3(v.x, (myy), handleCollider.transform.position.z - 2);
                handle.position = pos;
                myy = lowerLimit.position.y + ((isLeftUp ? 1.0f - val : val) * (upperLimit.position.y - lowerLimit.position.y));
                pos = new Vector3(v.x, (myy), handleCollider.transform.position.z - 2);
                mval = val;
            }
        }
        if (v.x > rightLimit.position.x)
        {
            // Beyond either limit the handle snaps to that limit's position and the value is
            // pinned to 1 or 0.
            pos = new Vector3(rightLimit.position.x, rightLimit.position.y, handleCollider.transform.position.z - 2);
            mval = 1;
        }
        else if (v.x < leftLimit.position.x)
        {
            pos = new Vector3(leftLimit.position.x, leftLimit.position.y, handleCollider.transform.position.z - 2);
            mval = 0;
        }

        handle.position = pos;


        // Moved fires on every drag call, including repeated calls at a limit.
        if (Moved != null)
            Moved(mval);

        wasMoved = true;
    }

}
