/*
 * Drives an orthographic camera that follows a target inside limits taken from the renderer bounds
 * of Planes[0]. The other planes slide between stored positions to give parallax. When the scene
 * has a TriangleAreaProperties object and a hero exists, the target ortho size and an x/y offset
 * on the follow point are sampled each frame at the hero's position. Initialize must run its steps
 * in order: area lookup, scene and plane bounds, view limits, parallax ranges, then an instant
 * snap. After that, AnimateCamera eases size and position with SmoothDamp and recomputes the
 * limits whenever the size changes.
 */
using UnityEngine;

public class Camera2D : MonoBehaviour {
    public static readonly float CameraOrthoSize = 15; // Size of the camera orthographic window (vertical 1/2 size in world scale units)
    public static readonly float CameraSpeed = 3;

    /// <summary>
    /// Ortho size the camera eases toward. Initialize overwrites it with the camera's current size,
    /// and Update replaces it with the area value sampled at the hero.
    /// </summary>
    public float targetOrto = 15;
    public Transform FollowTarget;
    public Transform CameraParent;

    private Vector3 targetPosition;

    Camera cam;

    /// <summary>
    /// Planes[0] only defines the scene bounds and is never moved; each later entry is repositioned
    /// for parallax in AnimateCamera.
    /// </summary>
    public Camera2D.CameraPlane[] Planes;

    /// <summary>
    /// Follow point in world space: the FollowTarget position plus the sampled displacement, used
    /// only while both a hero and an area exist.
    /// </summary>
    private Vector3 followTarget = Vector3.zero;

    public bool cameraEnable = true;

    //used internally to store the distance to the camera in z
    private float camZ;
    /// <summary>
    /// Ortho size used by the last RecalculateCamera; when the camera's size differs from it,
    /// AnimateCamera recomputes the limits.
    /// </summary>
    private float lastOrtho;
    void Start() {
        Camera.main.backgroundColor = Color.black;
        Initialize();
    }

    // cached culls
    public Vector2 minCamPos;
    public Vector2 maxCamPos;
    public float halfScreenWidth;
    public float halfScreenHeight;

    private Bounds sceneBounds;

//camera sizes
    private Vector3 staticCameraSize;
    private Vector3 sceneCameraSize;

    private bool initialized = false;

    // Use this for initialization
    public void Initialize () {
        // Start and an outside call can both reach here, but the setup runs only once.
        if (initialized) {
			return;
		    }
        // Runs before targetOrto is replaced below, so the size property is seeded with the
        // inspector value of targetOrto.
        this.InitOrthoSize();
        initialized = true;
        cam = GetComponent<Camera>();
        this.targetOrto = cam.orthographicSize;
        // Scene bounds must exist before RecalculateCamera derives limits from them, and
        // RecalculatePlaneBounds needs the view sizes that RecalculateCamera stores.
        GetPlanesBounds();
        RecalculateCamera();
        RecalculatePlaneBounds();
        SetCameraNow();
    }

    private TriangleAreaProperties area;
    private PropertyParams propParamsSize;
    private PropertyParams propParamsDisX;
    private PropertyParams propParamsDisY;

    // Update is called once per frame
    void Update() {
        // Without a hero or an area, targetOrto and followTarget keep their last values.
        if(AdventureManager.Instance.Hero != null && area != null){
            heroPos = AdventureManager.Instance.Hero.transform.position;

            propParamsSize.pos = heroPos;
            propParamsDisX.pos = heroPos;
            propParamsDisY.pos = heroPos;

            area.GetProperty(propParamsSize);
            targetOrto = propParamsSize.value;

            area.GetProperty(propParamsDisX);
            area.GetProperty(propParamsDisY);

            if (FollowTarget != null) {
                followTarget = new Vector3(FollowTarget.position.x + propParamsDisX.value, FollowTarget.position.y + propParamsDisY.value, FollowTarget.position.z);
            }
        }
        if (cameraEnable) {
            AnimateCamera(false);
        }
    }

    private void InitOrthoSize(){
        area = FindObjectOfType(typeof(TriangleAreaProperties)) as TriangleAreaProperties;

        if (area != null) {
            propParamsSize = new PropertyParams();
            propParamsSize.Initialize();
            propParamsSize.value = this.targetOrto;

            propParamsDisX = new PropertyParams{property = AreaProperty.DISPLACEMENT_X};
            propParamsDisX.Initialize();
            propParamsDisX.value = 0;

            propParamsDisY = new PropertyParams{property = AreaProperty.DISPLACEMENT_Y};
            propParamsDisY.Initialize();
            propParamsDisY.value = 0;
        }

        if (area == null && DebuggerStop.InneDebugLog) Debug.Log("Object with TriangleAreaProperties not found");
    }

    private float orthoZoom;
    /// <summary>
    /// Offset subtracted from targetOrto in AnimateCamera: with targetOrto 15 and zoom 5 the camera
    /// eases toward size 10.
    /// </summary>
    public void OrthoZoom(float zoom){
        orthoZoom = zoom;
        if (DebuggerStop.InneDebugLog) Debug.Log("Zoooooooooooooooomuje kamere o "+zoom);
    }

    public void SetOrthoSize(float size) {
        this.targetOrto = size;
        // Zeroing the SmoothDamp velocity makes the new approach start from rest.
        this.orthoVel = 0;
    }

    private Vector3 heroPos;

    /// <summary>
    /// Snaps to the area size at the hero's position and needs both a hero and an area, since both
    /// are dereferenced. The offsets reuse the displacement last sampled in Update.
    /// </summary>
    public void SetOrthoSize() {
        heroPos = AdventureManager.Instance.Hero.transform.position;
        propParamsSize.pos = heroPos;
        area.GetProperty(propParamsSize);
        this.targetOrto = propParamsSize.value;
        this.cam.orthographicSize = targetOrto;
        this.orthoVel = 0;

        curVel = Vector3.zero;

        if (FollowTarget != null) {
            followTarget = new Vector3(FollowTarget.position.x + propParamsDisX.value, FollowTarget.position.y + propParamsDisY.value, FollowTarget.position.z);
        }

        this.RecalculateCamera();
        this.SetCameraNow();
    }

    float orthoVel = 0;

    /// <summary>
    /// SmoothDamp velocity for position, in CameraParent local space.
    /// </summary>
    private Vector3 curVel = Vector3.zero;

    /// <summary>
    /// With now true the camera jumps to the clamped target. Otherwise it eases with a 0.5 s smooth
    /// time at no more than 60 units per second.
    /// </summary>
    private void AnimateCamera(bool now) {
        bool useCustomDamp = false;

        if (!Mathf.Approximately(this.cam.orthographicSize, this.targetOrto - orthoZoom)) {
            this.cam.orthographicSize = Mathf.SmoothDamp(this.cam.orthographicSize, this.targetOrto - orthoZoom, ref this.orthoVel, 0.5f, 60f, Time.deltaTime);
        }

        if (!Mathf.Approximately(this.cam.orthographicSize, this.lastOrtho)) {
            this.RecalculateCamera();
        }

        if (this.FollowTarget != null) {

            if(AdventureManager.Instance.Hero != null && area != null){
                // Converted into CameraParent local space because the limits and the plane
                // positions are kept in that space.
                targetPosition = this.CameraParent.InverseTransformPoint(this.followTarget);
            }else{
                targetPosition = this.CameraParent.InverseTransformPoint(this.FollowTarget.position);
            }

            // Keeps the depth cached by RecalculateCamera, so following never changes z.
            targetPosition.z = this.camZ;
        }

        Vector3 desired = this.targetPosition;
        // Clamped with lastOrtho, the size the current limits were computed for.
        ClampPosition(ref desired, this.lastOrtho);

        if (now || useCustomDamp) {
            this.curVel = Vector3.zero;
        } else {
            Vector3 currentLocal = this.transform.localPosition;
            // Clamping the start as well pulls a camera that sits outside the limits back inside,
            // instead of easing from there.
            ClampPosition(ref currentLocal, this.lastOrtho);
            desired = Vector3.SmoothDamp(currentLocal, desired, ref this.curVel, 0.5f, 60f, Time.deltaTime);
            // Clamped again so the eased result stays within the limits.
            ClampPosition(ref desired, this.lastOrtho);
        }

        // Camera x as a fraction of its travel: with limits -10 and 10 and x at 5 this gives 0.75.
        // InverseLerp clamps to 0..1 and gives 0 when both limits are equal.
        float fFollow = Mathf.InverseLerp(minCamPos.x, maxCamPos.x, desired.x);

        this.transform.localPosition = desired;

        // Starts at 1 because Planes[0] is the fixed scene reference.
        for (int i = 1; i < this.Planes.Length; i++) {
            this.Planes[i].plane.transform.localPosition = Vector3.Lerp(this.Planes[i].minPos, this.Planes[i].maxPos, fFollow);
        }
    }

    /// <summary>
    /// Keeps x between the horizontal limits from RecalculateCamera, and y between orthoSize and 30
    /// minus orthoSize. With orthoSize 10, y lies in 10..20; with orthoSize 15, y is pinned to 15.
    /// </summary>
    public void ClampPosition(ref Vector3 pos, float orthoSize) {
        pos.x = Mathf.Clamp(pos.x, this.minCamPos.x, this.maxCamPos.x);
        pos.y = Mathf.Clamp(pos.y, orthoSize, 30 - orthoSize);
    }

    /// <summary>
    /// With now false, the new target is only eased toward on later frames. With now true and tr
    /// null, the snap keeps the previous target position.
    /// </summary>
    public void SetFollowTarget(Transform tr, bool now) {
        this.FollowTarget = tr;

        if (now) {
            // The displacement comes from the values last sampled in Update.
            if (tr != null && AdventureManager.Instance.Hero != null && area != null) {
                followTarget = new Vector3(tr.position.x + propParamsDisX.value, tr.position.y + propParamsDisY.value, tr.position.z);
            }
            this.SetCameraNow();
        }
    }

    public void SetCameraNow() {
        this.AnimateCamera(true);
    }

    /// <summary>
    /// Per-plane parallax data: the plane moves from minPos at the camera's left limit to maxPos at
    /// its right limit. With Auto set, minPos and bounds are read from the scene and maxPos is
    /// computed.
    /// </summary>
    [System.Serializable]
    public class CameraPlane {
        public Transform plane;

        public bool Auto = true;
        public Vector3 minPos;
        public Vector3 maxPos;

        /// <summary>
        /// Runtime only; filled by GetPlanesBounds for Auto planes.
        /// </summary>
        [System.NonSerialized]
        public Bounds bounds;
    }

    /// <summary>
    /// Walks plane and its children depth-first, merging every renderer's bounds in CameraParent
    /// local space. hasBounds tells whether bounds already holds a first box to encapsulate into.
    /// </summary>
    public void GetBoundsEx(Transform plane, ref Bounds bounds, ref bool hasBounds) {
        if (plane.renderer != null) {
            if (hasBounds) {
                Bounds bnd2 = plane.renderer.bounds;
                // Converts the box's min and max corners from world space into CameraParent local
                // space.
                bnd2.SetMinMax(this.CameraParent.InverseTransformPoint(bnd2.min), this.CameraParent.InverseTransformPoint(bnd2.max));
                bounds.Encapsulate(bnd2);
            } else {
                bounds = plane.renderer.bounds;
                bounds.SetMinMax(this.CameraParent.InverseTransformPoint(bounds.min), this.CameraParent.InverseTransformPoint(bounds.max));
                hasBounds = true;
            }
        }

        for (int i = 0; i < plane.GetChildCount(); i++) {
            this.GetBoundsEx(plane.GetChild(i), ref bounds, ref hasBounds);
        }
    }

    /// <summary>
    /// Throws UnityException when no renderer exists anywhere in the hierarchy, since there is then
    /// no box to return.
    /// </summary>
    public Bounds GetBounds(Transform plane) {
        Bounds planeBounds = new Bounds();

        bool hasBounds = false;

        this.GetBoundsEx(plane, ref planeBounds, ref hasBounds);

        if (!hasBounds) {
            throw new UnityException("Plane " + plane.name + " has no renderer attached to itself nor it's children");
        }

        return planeBounds;
    }

    /// <summary>
    /// Planes needs at least one entry, because Planes[0] is read unconditionally.
    /// </summary>
    private void GetPlanesBounds() {
        this.sceneBounds = this.GetBounds(this.Planes[0].plane);

        for (int i = 1; i < this.Planes.Length; i++) {
            if (this.Planes[i].Auto) {
                // The plane's current local position becomes the left end of its parallax range.
                this.Planes[i].minPos = this.Planes[i].plane.localPosition;
            }

            if (this.Planes[i].Auto) {
                this.Planes[i].bounds = this.GetBounds(this.Planes[i].plane);
            }
        }
    }

    /// <summary>
    /// Derives the visible area and the camera's travel limits from the current ortho size. For
    /// example, size 15 and aspect 16/9 give a view 53.3 wide and 30 high.
    /// </summary>
    public void RecalculateCamera() {
        float camSize = this.cam.orthographicSize;

        this.staticCameraSize = new Vector3(camSize * 2 * this.cam.aspect, camSize * 2, 0);

        // How much larger the scene is than the view; RecalculatePlaneBounds compares planes
        // against it.
        this.sceneCameraSize = this.sceneBounds.size - this.staticCameraSize;

        this.halfScreenWidth = this.staticCameraSize.x * 0.5f;
        this.halfScreenHeight = this.staticCameraSize.y * 0.5f;

        // The limits are inset by half the view plus 0.05, so the view edge stays just inside the
        // scene.
        this.minCamPos.x = this.sceneBounds.min.x + this.halfScreenWidth + 0.05f;
        this.maxCamPos.x = this.sceneBounds.max.x - this.halfScreenWidth - 0.05f;

        this.minCamPos.y = this.sceneBounds.min.y + camSize;
        this.maxCamPos.y = this.sceneBounds.max.y - camSize;

        // A scene narrower than the view pins the camera to the scene center on x.
        if (this.minCamPos.x > this.maxCamPos.x) {
            this.minCamPos.x = this.sceneBounds.center.x;
            this.maxCamPos.x = this.minCamPos.x;
        }

        if (this.minCamPos.y < this.maxCamPos.y) {
            this.minCamPos.y = camSize;
            this.maxCamPos.y = camSize;
        }
        // These assignments set the y limits to -camSize and camSize whatever the lines above
        // produced; ClampPosition applies its own y range.
        minCamPos.y = -camSize;
        maxCamPos.y = camSize;

        this.lastOrtho = this.cam.orthographicSize;

        this.camZ = this.cam.transform.localPosition.z;
    }
/// <summary>
/// Computes the parallax range of each later plane. It must run after RecalculateCamera, because it
/// uses staticCameraSize and sceneCameraSize.
/// </summary>
private void RecalculatePlaneBounds() {
        for (int i = 1; i < this.Planes.Length; i++) {
            this.Planes[i].minPos.z = this.Planes[i].plane.localPosition.z;
            this.Planes[i].maxPos.z = this.Planes[i].plane.localPosition.z;

            if (this.Planes[i].Auto) {
                Bounds planeBounds = this.Planes[i].bounds;
                Vector3 sceneOnlySize = planeBounds.size - this.staticCameraSize;

                // Planes without Auto keep their inspector minPos and maxPos, apart from z.
                this.Planes[i].maxPos = this.Planes[i].minPos;

                // Additional scene cam size = 0, plane and scene has same size - no parallax
                // Scene limit region is bigger then camera window in same axis (X) - no parallax
                if (sceneOnlySize.x < this.sceneCameraSize.x) {
                    // Scene limit region is limitary - game is designed in scene scale

                    if(!Mathf.Approximately(sceneCameraSize.x, 0)) {
                        // At the camera's right limit this shifts the plane by the gap between the
                        // two right edges: with scene max x 50 and plane max x 40, maxPos.x is 10.
                        this.Planes[i].maxPos.x = this.sceneBounds.max.x - planeBounds.max.x;
                    }
                    else {
                        // A scene no wider than the view allows no travel, so the plane stays put
                        // on x.
                        this.Planes[i].maxPos.x = this.Planes[i].minPos.x;
                    }

                    // Still no parallax on Y axis
                    this.Planes[i].maxPos.y = 0;
                } else {
                    // In this branch, a travel under 0.1 counts as none.
                    if (Mathf.Abs(sceneCameraSize.x) > 0.1f)
                        this.Planes[i].maxPos.x = this.sceneBounds.max.x - planeBounds.max.x;
                    else {
                        this.Planes[i].maxPos.x = this.Planes[i].minPos.x;
                    }

                    // y ends at 0, so the plane drifts toward local y 0 as the camera moves right.
                    this.Planes[i].maxPos.y = 0;
                }
            }
        }
    }
}
