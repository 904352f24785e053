// Stand-in of an outside planar-shadow plug-in: would project the target renderer onto a plane; draws nothing.
using UnityEngine;

public class PlaneShadows : MonoBehaviour
{
    public Renderer objToProjectRenderer;
}
