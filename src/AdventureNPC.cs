/*
 * Moves and animates a character that steps over a navigation mesh. MoveTo and MovePath give the
 * NavMeshAgent its destinations. Each frame, Update takes the horizontal speed from the agent's
 * velocity and samples the surface under the agent. It then hands off to a per-surface updater,
 * which picks the run, walk, stairs or idle animation and, once stopped, turns toward rotTarget.
 * Speed limits follow ScaleNPC's scale relative to 0.6, so characters walk in step with their
 * size. OnEnterScene uses the per-surface defaults and item id stored by Initialize, and caches
 * the agent and animation states that Update relies on.
 */
using System;
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class AdventureNPC : BaseAdventureItem
{
    /// <summary>
    /// Squared distance, so MoveTo treats any destination within 2 units as already reached.
    /// </summary>
    static public readonly float minSqrDistance = 4f;

    /// <summary>
    /// Horizontal speed above which the ground and stairs updaters treat the character as walking.
    /// </summary>
    private static readonly float speedThreshold = 0.1f;
    /// <summary>
    /// Compared with squared velocity, so the surface is resampled only above 0.1 units per second.
    /// </summary>
    private static readonly float sqrSampleSpeedThreshold = 0.01f;

    /// <summary>
    /// ScaleNPC.scale is divided by this, so a scale of 0.3 gives a factor of 0.5 and halves every
    /// speed limit.
    /// </summary>
    private const float defaultScale = 0.6f;
    
    private WalkType walktype;

    private float speedMaxScale;

    /// <summary>
    /// Unscaled maxSpeed of each surface, captured in Initialize, so that rescaling in
    /// UpdateSpeedLimit starts from the original values instead of compounding.
    /// </summary>
    private float[] speedMaxDefault;

    //--------------------------------------------------
    public NavMeshAgent navAgent;

    /// <summary>
    /// Scale script on npc object
    /// </summary>
    public ScaleNPC scaleNPC;

    private TriangleAreaProperties area;

    /// <summary>
    /// Indexed by MovementSurfaceType cast to int; each layerMask is matched against the navmesh
    /// hit mask in Update.
    /// </summary>
    public AnimationSurface[] surfaces;

    /// <summary>
    /// The clips of element 0 form the idle pool used by RandomIdleState and by the reset to idle
    /// in UpdateGround.
    /// </summary>
    public AnimationSetup[] animationSetup;

    /// <summary>
    /// Overwritten with the agent's own speed in OnEnterScene.
    /// </summary>
    private float speedDefault = 8.0f;

    private float walkAnimationSpeedDefault = 12.0f;

    private float runAnimationSpeedDefault = 18.0f;

    /// <summary>
    /// The scaled walk and run speeds serve both as speed caps in GetSpeed and as divisors for
    /// animation playback speed.
    /// </summary>
    private float walkAnimationSpeed = 12.0f;

    private float runAnimationSpeed = 18.0f;

    /// <summary>
    /// Last walk type applied; UpdateGround reapplies it every frame.
    /// </summary>
    private WalkType speedLimit;

    private AnimationState idleState;

    private AnimationState walkState;

    private AnimationState runState;

    private AnimationState walkStairsState;

    protected AnimationState mouthState;
    protected string animName;

    private bool isPlayingMouth = false;

    private float elapsed;

    public float fps;

    /// <summary>
    /// Values written into the mouth state's normalizedTime, stepped at fps entries per second.
    /// </summary>
    public float[] mouthValues;

    private Vector3 velocityXZ;

    public float speed;
    
    MovementSurfaceType surface;
    
    bool isMoving;

    bool isRotating;

    /// <summary>
    /// Horizontal vector toward rotTarget, written by WantRotate and read by Update for
    /// LookRotation.
    /// </summary>
    Vector3 dir;
    
    NPCHeadCtrl headCtrl;
    
    /// <summary>
    /// -1 means no waypoint path is being followed.
    /// </summary>
    int ptIndex = -1;
    
    MoveTarget[] points;

    /// <summary>
    /// Target to rotate to.
    /// </summary>
    [NonSerialized]
    public Vector3 rotTarget = Vector3.zero;
    //---------------------------------------------------
    int npcId;
    NavMeshHit hit;
    float colorScale = 1f;
    
    /// <summary>
    /// Set when the item id is 1; it enables the legs cursor, the light tint and InitColor.
    /// </summary>
    private bool toMisiek = false;

    /// <summary>
    /// Double click moves - used to override typical
    /// walkType where dragging mouse causes normal walk.
    /// </summary>
    [NonSerialized]
    public bool isDoubleClick = false;

    /// <summary>
    /// Do we look for triangle area group list?.
    /// </summary>
    TriangleAreaGroupList searchAreaList = null;
    public bool searchingAreas = false;

    Vector3 npcForward = Vector3.zero;
    Light light;
    /// <summary>
    /// Light colour captured once, so each tint scales the original colour and never a tinted one.
    /// </summary>
    Color baseColor;
    PropertyParams propParams;

    /// <summary>
    /// Starts true, so the first frame, and the first frame after any pause, does nothing but clear
    /// it.
    /// </summary>
    bool wasAsleep = true;

    int mouthId;
    float mouthTime;
    float mouthCurrentPose;

    #region Events
    public event OnDestinationReachedEventHandler DestinationReached;
    public event OnWaypointReachedEventHandler WaypointReached;

    #endregion

    #region Accessors

    /// <summary>
    /// The setter goes through SetSurface, so changing the surface also re-clamps the agent speed.
    /// </summary>
    public MovementSurfaceType Surface
    {
        get
        {
            return surface;
        }
        set
        {
            SetSurface(value);
        }
    }
    #endregion

    public float speedRot = 5f;

    /// <summary>
    /// Method called whenever destination is reached
    /// </summary>
    public void OnDestinationReached()
    {
        if (DestinationReached != null) DestinationReached(this);
        // The legs cursor is hidden only when the agent has no path left.
        if (AdventureManager.Instance.CurrentScene.cursor != null) if (!navAgent.hasPath) AdventureManager.Instance.cursor.HideLegs();

    }

    /// <summary>
    /// Method called when reaching waypoint
    /// </summary>
    /// <param name="waypoint">Waypoint reached.</param>
    public void OnWaypointReached(int waypoint)
    {
        if (WaypointReached != null) WaypointReached(this, waypoint);
    }

    /// <summary>
    /// Every child collider follows _active, and OnAttach or OnDetach runs once per collider, so
    /// with no colliders neither is called.
    /// </summary>
    public override void AdjustActive()
    {
        Collider[] cols = transform.GetComponentsInChildren<Collider>();
        for (int i = 0; i < cols.Length; i++)
        {
            if (_active)
            {
                cols[i].enabled = true;
                OnAttach();
            }
            else
            {
                cols[i].enabled = false;
                OnDetach();
            }
        }
    }

    public override void Initialize(AdventureItem item)
    {
        base.Initialize(item);

        // With no surfaces, speedMaxDefault stays null.
        if (surfaces.Length > 0)
        {
            speedMaxDefault = new float[surfaces.Length];
            for (int i = 0; i < surfaces.Length; i++)
            {
                speedMaxDefault[i] = surfaces[i].maxSpeed;
            }
        }
        
        npcId = item.id;
        if (npcId == 1)
            toMisiek = true;
    }

    public override void OnEnterScene()
    {
        // Get nav agent
        navAgent = GetComponent<NavMeshAgent>();
        scaleNPC = GetComponent<ScaleNPC>();
        // Get head ctrl
        headCtrl = GetComponent<NPCHeadCtrl>();

        // Set surface
        surface = MovementSurfaceType.Ground;

        // Animation setup

        walkStairsState = anim["walk_stairs"];

        // Either state may be null if its clip is missing; the updaters check for that before use.
        walkState = anim["walk"];
        runState = anim["run"];

        for (int i = 0; i < animationSetup.Length; i++)
        {
            animationSetup[i].Initialize(anim);
        }

        // Started by name; the coroutine loops for as long as the object is active.
        StartCoroutine("RandomIdleState");

        isMoving = false;
        isRotating = false;
        
        // Reset points info
        ptIndex = -1;
		
		// A flag value picks whether a named child object is shown; when the child is absent,
		// FindChild gives null and the catch logs the resulting exception.
		if ( npcId == 10) // orzel
		{
			int fValue = AdventureManager.Instance.GetFlagValue(95);
				try
				{
					if(fValue == 0)
					{
						this.gameObject.transform.FindChild("Okulary").gameObject.active = false;
					}else
					{
						this.gameObject.transform.FindChild("Okulary").gameObject.active = true;
					}
				}
				catch
				{
                    if (DebuggerStop.InneDebugLog)
                        Debug.Log("Orzel nie posiada dziecka o nazwie " + "Okulary");
				}
		}
		
		if ( npcId == 3 ) // sroka
		{
			int fValue = AdventureManager.Instance.GetFlagValue(96);
				try
				{
					if(fValue == 0)
					{
						this.gameObject.transform.FindChild("klucz").gameObject.active = false;
					}else
					{
						this.gameObject.transform.FindChild("klucz").gameObject.active = true;
					}
				}
				catch
				{
                    if (DebuggerStop.InneDebugLog)
                        Debug.Log("Sroka nie posiada dziecka o nazwie " + "klucz");
				}
		}
		
		if ( toMisiek ) // Misiek's camera
		{
			int fValue = AdventureManager.Instance.GetFlagValue(34);
				try
				{
					// Here only a flag value of exactly 1 shows the child, while the two blocks
					// above show theirs for any non-zero value.
					if(fValue != 1) 
					{
						this.gameObject.transform.FindChild("Aparat").gameObject.active = false;
					}else
					{
						this.gameObject.transform.FindChild("Aparat").gameObject.active = true;
					}
				}
				catch
				{
                    if (DebuggerStop.InneDebugLog)
                        Debug.Log("Uszatek nie posiada dziecka o nazwie " + "Aparat");
				}
		}

        // An item of type 2 becomes the camera target only when the camera is not yet following
        // anything.
        if (item.type == 2)
        {
            //hero
            if (AdventureManager.Instance.CurrentScene.cam.FollowTarget == null)
            {
                AdventureManager.Instance.CurrentScene.cam.SetFollowTarget(this.transform, true);
                AdventureManager.Instance.CurrentScene.cam.SetOrthoSize();
            }
        }
        // The agent's configured speed becomes the base before the current speed limit is applied.
        speedDefault = navAgent.speed;
        UpdateSpeedLimit(speedLimit);

        base.OnEnterScene();
    }

    /// <summary>
    /// Find random animations and store them on randomAnimations field.
    /// If randomAnimations is not null return.
    /// </summary>
    public override void FindRandomAnimations()
    {
        if (randomAnimations == null || randomAnimations.Length == 0)
        {
            List<AnimationState> states = new List<AnimationState>();

            foreach (AnimationState state in anim)
            {
                // Mouth states, moved to layer -1 by StartMouth, are excluded by the layer test.
                if (state.layer >= 0 && state.blendMode == AnimationBlendMode.Blend)
                    states.Add(state);
            }

            randomAnimations = states.ToArray();
        }
    }

    /// <summary>
    /// Set Skin of NPC
    /// </summary>
    public virtual void SetSkin(int skinId)
    {
        item.currentSkin = skinId;
    }

    private IEnumerator RandomIdleState()
    {
        while (true)
        {
            // Picks a random idle clip and steps to the next index, wrapping, when it matches the
            // current one. With 3 clips, a repeat at r = 2 becomes r = 0; with a single clip, r
            // stays 0.
            int r = UnityEngine.Random.Range(0, animationSetup[0].clips.Length);

            AnimationState newIdle = anim[animationSetup[0].clips[r].name];
            if (newIdle == idleState)
            {
                if (r == animationSetup[0].clips.Length - 1)
                    r = 0;
                else
                    r++;
            }
			
            idleState = anim[animationSetup[0].clips[r].name];
            animation.Blend(idleState.name, 1f, 0.7f);
            // Waits for the clip length minus 0.71 seconds, so the 0.7 second fade-out starts just
            // before the clip ends.
            yield return new WaitForSeconds(idleState.length - 0.71f);
            animation.Blend(idleState.name, 0f, 0.7f);
        }
    }

    /// <summary>
    /// Debug purpose only
    /// </summary>
    public void HelloInvoke(string param)
    {
        if (DebuggerStop.InneDebugLog)
            Debug.Log("[HELLOINVOKE] " + param);
    }

    /// <summary>
    /// Debug purpose only
    /// </summary>
    public IEnumerator HelloCoroutine(Item_CoroutineCutscene cut)
    {
        if (DebuggerStop.InneDebugLog)
            Debug.Log("[HELLOCOROUTINE] " + cut.Param);
        
        yield return new WaitForSeconds(0.5f);
        
        cut.SignalFinish();
    }

    public virtual void MoveTo(Vector3 destination)
    {
        // A zero rotTo means no final turn, because WantRotate ignores Vector3.zero.
        MoveTo(destination, Vector3.zero);
    }

    public virtual void MoveTo(Vector3 destination, Vector3 rotTo)
    {
        MoveTo(destination, rotTo, WalkType.Default);
    }

    public virtual void MoveTo(Vector3 destination, WalkType walkType)
    {
        MoveTo(destination, Vector3.zero, walkType);
    }

    public virtual void Stop()
    {
        navAgent.Stop(true);
        // Setting ptIndex to -1 drops any waypoint path, so no further WaypointReached events
        // fire.
        ptIndex = -1;
    }

    public virtual void MoveTo(Vector3 destination, Vector3 rotTo, WalkType walkType)
    {
        rotTarget = rotTo;

        // Within 2 units no destination is set. isMoving is set instead, so the next idle frame
        // raises OnDestinationReached or starts the turn toward rotTo.
        if ((transform.position - destination).sqrMagnitude < minSqrDistance)
        {
            if (DebuggerStop.InneDebugLog)
                Debug.Log("Already in place!");
            isMoving = true;
            UpdateSpeedLimit(walkType);
            return;
        }
        UpdateSpeedLimit(walkType);
        navAgent.destination = destination;
        if (AdventureManager.Instance.CurrentScene.cursor != null)
        {
            // The legs cursor is shown only for the character whose item id is 1.
            if (toMisiek)
                AdventureManager.Instance.cursor.ShowLegs(destination);
        }
    }

    /// <summary>
    /// Sets the triangle area group list.
    /// </summary>
    /// <param name="areaList">Area list.</param>
    public void SetTriangleAreaGroupList(TriangleAreaGroupList areaList)
    {
        if (DebuggerStop.InneDebugLog)
            Debug.Log("Znalazlem TriangleAreaGroupList wiec bedziemy szukac poligowno :)");
        // UpdateGround acts on this once: when the position first hits the area list, it stops the
        // agent and clears searchingAreas.
        searchingAreas = true;
        searchAreaList = areaList;
    }

    /// <summary>
    /// Sets path and the rotateToTarget
    /// </summary>
    /// <param name="path">Path.</param>
    /// <param name="rotTo">Rot to.</param>
    public virtual void SetPath(MoveTarget[] path, Vector3 rotTo)
    {
        rotTarget = rotTo;
        MovePath(path);
    }

    public override void SetPosition(Vector3 pos)
    {
        base.SetPosition(pos);
        // Hands position control back to the agent after the base class places the object.
        navAgent.updatePosition = true;
    }

    public override void SetRotation(Quaternion rot)
    {
        base.SetRotation(rot);
        navAgent.updateRotation = true;
    }

    public override void SetScale(Vector3 scale)
    {
        base.SetScale(scale);
        // Only the x component feeds ScaleNPC, which assumes uniform scale.
        if (scaleNPC != null) scaleNPC.zoomScale = scale.x;
    }

    /// <summary>
    /// Gets or sets the nav layer.
    /// </summary>
    /// <value>The nav layer.</value>
    public int NavLayer
    {
        get
        {
            return GetNavLayer();
        }
        set
        {
            SetNavLayer(value);
        }
    }

    protected int GetNavLayer()
    {
        // Without an agent, the layer reads as 0 and writes are ignored.
        if (navAgent == null)
            return 0;
        return navAgent.walkableMask;
    }

    protected void SetNavLayer(int navLayer)
    {
        if (navAgent == null)
            return;
        navAgent.walkableMask = navLayer;
    }

    public AnimationState GetMouthAnimation()
    {
        // Prefers the "mouth" state, falls back to "Talk", and returns null when neither exists.
        AnimationState state = anim["mouth"];
        if (state != null)
            return state;

        state = anim["Talk"];
        return state;
    }

    /// <summary>
    /// Chceck whether npc should rotate (QUICKFIX).
    /// </summary>
    /// <returns><c>true</c>, if rotate was wanted, <c>false</c> otherwise.</returns>
    bool WantRotate()
    {
        // Compares the flattened forward vector with the direction to the target. A dot product
        // below 0.999 means more than about 2.6 degrees off, so a turn is wanted.
        if (rotTarget == Vector3.zero)
            return false;

        dir = rotTarget - transform.position;
        dir.y = 0f;

        Vector3 forward = transform.forward;
        forward.y = 0f;

        npcForward = forward;
        float angle = Vector3.Dot(forward, dir.normalized);
        return angle < 0.999f;
    }

    public void SetSurface(MovementSurfaceType surfaceType)
    {
        if (surface == surfaceType)
            return;
        // Unchanged surfaces are skipped; otherwise the new surface's maxSpeed is clamped to the
        // cap of the current walk type.
        AnimationSurface s = surfaces[(int)surfaceType];
        float maxSpeed = GetSpeed(speedLimit);
        
        navAgent.speed = Mathf.Clamp(s.maxSpeed, 0f, maxSpeed);
        surface = surfaceType;
    }

    public float GetSpeed(WalkType walkType)
    {
        // The manager turns the requested type and the double-click flag into the walk type used;
        // any result but Run gets the walk speed.
        switch (AdventureManager.Instance.GetEffectiveWalkType(walkType, isDoubleClick))
        {
            case WalkType.Walk:
                return walkAnimationSpeed;
            case WalkType.Run:
                return runAnimationSpeed;
            default:
                return walkAnimationSpeed;
        }
    }

    void InitColor()
    {
        try
        {
            // Without an object tagged HeroLight, FindWithTag gives null and the catch leaves
            // light null. The area lookup still runs, and UpdateColor then skips only the tint.
            light = GameObject.FindWithTag("HeroLight").GetComponent<Light>();
            baseColor = light.color;
        }
        catch
        {
            if (DebuggerStop.InneDebugLog)
                Debug.Log("There is no HeroLight on the scene");
            light = null;
        }

        area = FindObjectOfType(typeof(TriangleAreaProperties)) as TriangleAreaProperties;
        if (area != null)
        {
            propParams = new PropertyParams();
            propParams.property = AreaProperty.COLOR;
            propParams.Initialize();
            propParams.value = colorScale;
        }
        else
        {
            if (DebuggerStop.InneDebugLog)
                Debug.Log("Object with TriangleAreaProperties not found");
        }
    }

    void Start()
    {
        if (toMisiek)
            InitColor();
    }

    // Mouth animations
    public void StartMouth()
    {
        mouthState = GetMouthAnimation();
        if (mouthState == null)
        {
            isPlayingMouth = false;
            return;
        }

        // Additive on layer -1 with ClampForever, so the pose layers over the body animations and
        // holds; UpdateMouth sets normalizedTime directly.
        animation.Blend(mouthState.name);
        mouthState.layer = -1;
        mouthState.blendMode = AnimationBlendMode.Additive;
        mouthState.speed = 1.0f;
        mouthState.weight = 1.0f;
        mouthState.enabled = true;
        mouthState.wrapMode = WrapMode.ClampForever;
        elapsed = 0f;
        isPlayingMouth = true;
    }

    public void StopMouth()
    {
        if (mouthState == null)
            return;

        mouthState.enabled = false;
        isPlayingMouth = false;
    }

    public bool IsPlayingMouth()
    {
        return isPlayingMouth;
    }

    void UpdateColor()
    {
        if (area != null)
        {
            propParams.pos = transform.position;
            area.GetProperty(propParams);
            colorScale = propParams.value;
            if (light != null)
                light.color = new Color(baseColor.r * colorScale, baseColor.g * colorScale, baseColor.b * colorScale, baseColor.a);
        }            
    }

    /// <summary>
    /// Update mouth animation.
    /// </summary>
    void UpdateMouth()
    {
        if (IsPlayingMouth())
        {
            elapsed += Time.deltaTime;
            // With fps 10 and 0.25 seconds elapsed, mouthTime is 2.5, so the pose is halfway
            // between entries 2 and 3. Reaching the last-but-one entry holds the final value and
            // stops the mouth.
            mouthTime = elapsed * fps;
            mouthId = (int)Mathf.Floor(mouthTime);
            if (mouthId >= mouthValues.Length - 1)
            {
                mouthCurrentPose = mouthValues[mouthValues.Length - 1];
                StopMouth();
            }
            else
            {
                mouthCurrentPose = Mathf.Lerp(mouthValues[mouthId], mouthValues[mouthId + 1], mouthTime - mouthId);
            }
            if (DebuggerStop.InneDebugLog)
                Debug.Log(mouthId + " = " + mouthValues[mouthId]);
            mouthState.normalizedTime = mouthCurrentPose;
        }
    }

    /// <summary>
    /// Updates the speed limit.
    /// </summary>
    /// <param name="walktype">Walktype.</param>
    public void UpdateSpeedLimit(WalkType walktype)
    {

        // The cap comes from the walk type, and the factor from ScaleNPC.
        float maxSpeed = GetSpeed(walktype);
        speedLimit = walktype;

        //Damn scale variables >_<

        float realSpeed = speedDefault * speedMaxScale;

        // For example, scale 0.3 gives a factor of 0.5, so walk speed becomes 6 and run 9. A
        // surface default of 10 becomes 5, under a cap of 6.
        speedMaxScale = scaleNPC.scale / defaultScale;
        walkAnimationSpeed = walkAnimationSpeedDefault * speedMaxScale;
        runAnimationSpeed = runAnimationSpeedDefault * speedMaxScale;
        // When the surface index is beyond the surfaces array, the value based on speedDefault
        // computed above is used.
        if ((int)surface < surfaces.Length)
        {
            // Rebuilt from the unscaled default each call, so calling this every frame does not
            // shrink or grow the value.
            surfaces[(int)surface].maxSpeed = speedMaxDefault[(int)surface] * speedMaxScale;
            realSpeed = surfaces[(int)surface].maxSpeed;
        }

        navAgent.speed = Mathf.Clamp(realSpeed, 0f, maxSpeed);
        this.walktype = walktype;
    }

    #region Updaters

    /// <summary>
    /// Updates the ground movement.
    /// </summary>
    void UpdateGround()
    {
        if (runState == null && walkState == null)
            return;

        // Stops and clears the path once, the first time the character enters the area list.
        if (searchingAreas && searchAreaList.HitTest(transform.position))
        {
            if (DebuggerStop.InneDebugLog)
                Debug.Log("Wchodzimy na polygon rozmowy -------------------------------- ");
            searchingAreas = false;
            navAgent.Stop();
            navAgent.ResetPath();
        }

        // Playback follows ground speed; walk playback never drops below 0.4 × 1.5 = 0.6.
        if (runState != null)
            runState.speed = speed / runAnimationSpeed;
        if (walkState != null)
            walkState.speed = Mathf.Max(speed / walkAnimationSpeed, 0.4f) * 1.5f;
        // Switches to run above the midpoint of the two speeds; with the unscaled 12 and 18, that
        // is above 15.
        if (runState != null && speed > (walkAnimationSpeed + runAnimationSpeed) / 2)
        {
            anim.CrossFade(runState.name);
            isRotating = false;
            isMoving = true;
        }
        else if (speed > speedThreshold)
        {
            anim.CrossFade(walkState != null ? walkState.name : runState.name);
            isRotating = false;
            isMoving = true;
        }
        else
        {
            // QUICKFIX
            if (startRot == null)
            {
                // startRot is this same transform, so the turn in Update always slerps from the
                // current rotation.
                startRot = transform;
                rotElapsed = 0f;
            }
            if (WantRotate())
            {
                if (headCtrl != null)
                    headCtrl.forceAttention = true;
                // Turns in place only after the agent has no path, so it does not fight the
                // agent's steering.
                if (!navAgent.hasPath)
                    isRotating = true;
            }
            else
            {
                // The move-to-idle change runs once. The destination event fires only when no
                // waypoint path is active, idle resets to the first clip, and locomotion fades
                // out.
                if (isMoving || isRotating)
                {
                    startRot = null;
                    if (isMoving && ptIndex < 0)
                        OnDestinationReached();
                    isRotating = false;
                    isMoving = false;

                    anim.Stop(idleState.name);
                    idleState = anim[animationSetup[0].clips[0].name];
                    anim.Rewind(idleState.name);
                    anim.Blend(idleState.name, 1.0f, 0.3f);
                    if (walkState != null)
                        anim.Blend(walkState.name, 0.0f, 0.3f);

                    if (runState != null)
                        anim.Blend(runState.name, 0.0f, 0.3f);
                    if (walkStairsState != null)
                        anim.Blend(walkStairsState.name, 0.0f, 0.3f);
                }
            }
        }
        // Reapplied every frame so changes in scale take effect while moving.
        UpdateSpeedLimit(speedLimit);
    }

    /// <summary>
    /// Updates the ladder movement.
    /// </summary>
    void UpdateLadder()
    {
        
    }

    /// <summary>
    /// Updates the stairs movement.
    /// </summary>
    void UpdateStairs()
    {
        // Stairs playback runs three times faster relative to walk speed, with a floor of 0.4.
        walkStairsState.speed = Mathf.Max(speed / walkAnimationSpeed * 3, 0.4f);
        if (speed > speedThreshold)
        {
            anim.CrossFade(walkStairsState.name);
            isRotating = false;
            isMoving = true;
        }
        else if (WantRotate())
        {
            if (startRot == null)
            {
                startRot = transform;
                rotElapsed = 0f;
            }
            if (headCtrl != null)
                headCtrl.forceAttention = true;
            if (!navAgent.hasPath)
                isRotating = true;
        }
        else
        {
            // Unlike UpdateGround, this idle branch runs on every still frame; clearing isMoving
            // keeps the destination event to one call.
            startRot = null;
            if (isMoving && ptIndex < 0)
                OnDestinationReached();
            isMoving = false;
            isRotating = false;
            anim.Blend(idleState.name, 1.0f, 0.3f);
            anim.Blend(walkState.name, 0.0f, 0.1f);

            if (runState != null)
                anim.Blend(runState.name, 0.0f, 0.1f);
            if (walkStairsState != null)
                anim.Blend(walkStairsState.name, 0.0f, 0.1f);
        }
    }

    /// <summary>
    /// Updates the movement component.
    /// </summary>
    void Update()
    {
        if (Mathf.Approximately(Time.timeScale, 0f))
        {
            wasAsleep = true;
            return;
        }
        if (wasAsleep)
        {
            wasAsleep = false;
            return;
        }

        // Only while moving: samples the area mask at the agent's path position. When several
        // surface masks match, the highest index wins.
        if ((navAgent.velocity.sqrMagnitude > sqrSampleSpeedThreshold))
        {
            navAgent.SamplePathPosition(-1, 0f, out hit);
            for (int i = 0; i < surfaces.Length; i++)
            {
                if ((hit.mask & surfaces[i].layerMask) != 0)
                {
                    Surface = (MovementSurfaceType)i;
                }
            }
        }

        // Calculate velocity and speed
        velocityXZ = new Vector3(navAgent.velocity.x, 0f, navAgent.velocity.z);
        // NaN components are zeroed so speed and animation playback stay finite.
        if (float.IsNaN(velocityXZ.x))
            velocityXZ.x = 0f;
        if (float.IsNaN(velocityXZ.z))
            velocityXZ.z = 0f;
        speed = velocityXZ.magnitude;
        if (float.IsNaN(speed))
            speed = 0f;

        if (ptIndex >= 0)
        {
            // Check distance
            if ((transform.position - points[ptIndex].pos).sqrMagnitude < 1f)
            {
                OnNextPoint();
            }
        }
        
        switch (surface)
        {
            case MovementSurfaceType.Ground:
                UpdateGround();
                break;
            case MovementSurfaceType.Ladder:
                UpdateLadder();
                break;
            case MovementSurfaceType.Stairs:
                UpdateStairs();
                break;
        }
		
		if(rotTarget != Vector3.zero && isRotating)
		{
            // rotElapsed grows by 0.1 per second, and the start is the current rotation, so the
            // turn speeds up until WantRotate reports it close enough.
            Quaternion newRot = Quaternion.LookRotation(dir);

            rotElapsed += Time.deltaTime * 0.1f;

            transform.rotation = Quaternion.Slerp(startRot.rotation, newRot, rotElapsed);
            navAgent.updateRotation = true;
		} else {
            // Releases forced head attention whenever no in-place turn is running.
            if (headCtrl != null)
                headCtrl.forceAttention = false;
		}

        if (toMisiek)
        {
            UpdateColor();            
        }
    }

    #endregion

    #region Path Following

    public void MovePath(MoveTarget[] pts)
    {
        points = pts;
        // Resets the index and advances to the first point; with an empty array, ptIndex returns
        // to -1 at once.
        ptIndex = -1;
        OnNextPoint();
    }

    public void FastForwardWalkTo()
    {
        // Without a path, the character jumps to the agent's destination, and only if the agent
        // speed is positive. With a path, it jumps to the last point, and no WaypointReached
        // events fire for the points skipped.
        if (ptIndex < 0)
        {
            if (navAgent.speed > 0)
            {
                SetPosition(navAgent.destination);
            }
            return;
        }
        ptIndex = points.Length - 1;
        if (DebuggerStop.InneDebugLog)
            Debug.Log(points[ptIndex].pos);
        SetPosition(points[ptIndex].pos);
    }

    float rotElapsed;
    bool lastRot;

    Transform startRot;

    private void OnNextPoint()
    {
        // Raises the event for the point just reached before advancing.
        if (ptIndex >= 0)
        {
            OnWaypointReached(ptIndex);
        }

        ptIndex++;
        if (ptIndex >= points.Length)
        {
            // Going past the end sets -1, so the next idle frame raises OnDestinationReached.
            ptIndex = -1;
            return;
        }
        // Each waypoint applies its own walk type before it becomes the agent's destination.
        UpdateSpeedLimit(points[ptIndex].walkType);
        navAgent.destination = points[ptIndex].pos;
    }

    #endregion

    public override void CrossToIdle()
    {
        // Stops all other animations while fading to the current idle over 0.3 seconds.
        anim.CrossFade(idleState.name, 0.3f, PlayMode.StopAll);
    }

    public void RotateTo(Vector3 target, WalkType walkType)
    {
        anim.CrossFade(walkState.name);
        // Moving to the current position falls within minSqrDistance, so only rotTarget and
        // isMoving change and the turn happens in place.
        MoveTo(transform.position, target, walkType);
    }

    // QUICKFIX
    public void SetHeadLookAt(Transform target)
    {
        if(headCtrl != null)
            headCtrl.SetTarget(target);
    }

    // QUICKFIX
    public void SetNavLayer(int layerValue, int maskValue)
    {
        // Clears the masked bits, then ORs in the layer bits. For example, 1011 with mask 0011 and
        // layer 0001 gives 1001.
        NavLayer = (NavLayer & ~maskValue) | layerValue;
    }

    public override IItemStorage GetStorage()
    {
        // Only the hero is saved; the stored scale is uniform, taken from zoomScale.
        if (AdventureManager.Instance.heroId == item.id)
            return new NPCStorage(transform.position, transform.rotation, Vector3.one * scaleNPC.zoomScale);
        return null;
    }
}
