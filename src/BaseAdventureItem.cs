using UnityEngine;

/// <summary>
/// Base of every scene item (objects and NPCs): keeps the item's AdventureItem entry, applies its
/// saved active and visible state, and turns a press on the item into its first valid dialog,
/// played after the hero has walked to the item.
/// </summary>
public class BaseAdventureItem : MonoBehaviour
{
    /// <summary>
    /// Index into AdventureItem.dialogs: the dialogs tried, first valid one wins, when the item is
    /// clicked.
    /// </summary>
    public const int CLICK_DIALOGS = 0;

    /// <summary>
    /// Index into AdventureItem.dialogs: the dialogs played (each one whose requirements pass) once
    /// the scene has faded in.
    /// </summary>
    public const int LOAD_STAGE_DIALOGS = 1;

    /// <summary>
    /// How far from the item the hero stops before the clicked dialog plays.
    /// </summary>
    public const float WALK_DISTANCE = 1f;

    protected AdventureItem item;

    protected bool _active;

    public Animation anim;

    public AnimationState[] randomAnimations = new AnimationState[0];

    private BrodcastCollider[] brodcastColliders = new BrodcastCollider[0];

    public AdventureItem Item
    {
        get { return item; }
    }

    /// <summary>
    /// The only place where an item's saved state (active, visible) takes effect on the scene
    /// object.
    /// </summary>
    public virtual void Initialize(AdventureItem item)
    {
        this.item = item;
        anim = animation;
        brodcastColliders = GetComponentsInChildren<BrodcastCollider>();
        // A clickable item without its own BrodcastCollider gets one on its collider.
        if (brodcastColliders.Length == 0 && collider != null)
        {
            brodcastColliders = new BrodcastCollider[] { gameObject.AddComponent<BrodcastCollider>() };
        }
        FindRandomAnimations();
        SetActive(item.active);
        // Shown items keep the renderers as the scene has them.
        if (!item.visible)
        {
            SetVisible(false);
        }
    }

    public virtual void OnEnterScene()
    {
    }

    public void OnLeaveScene()
    {
        OnDetach();
    }

    public void OnPlayLoadStageDialogs()
    {
        if (item.dialogs == null || item.dialogs.Length <= LOAD_STAGE_DIALOGS)
        {
            return;
        }
        int[] ids = item.dialogs[LOAD_STAGE_DIALOGS].ids;
        for (int i = 0; i < ids.Length; ++i)
        {
            CutsceneManager.Instance.PlayCutsceneCheck(ids[i]);
        }
    }

    /// <summary>
    /// An inactive item is taken out of the scene with its children and no longer answers clicks.
    /// </summary>
    public virtual void AdjustActive()
    {
        if (gameObject.active != _active)
        {
            gameObject.SetActiveRecursively(_active);
        }
        if (_active)
        {
            OnAttach();
        }
        else
        {
            OnDetach();
        }
    }

    /// <summary>
    /// May be called more than once in a row; the click handler is hooked once.
    /// </summary>
    public void OnAttach()
    {
        for (int i = 0; i < brodcastColliders.Length; ++i)
        {
            brodcastColliders[i].Input -= OnItemInput;
            brodcastColliders[i].Input += OnItemInput;
        }
    }

    public void OnDetach()
    {
        for (int i = 0; i < brodcastColliders.Length; ++i)
        {
            brodcastColliders[i].Input -= OnItemInput;
        }
    }

    /// <summary>
    /// A press picks the first valid click dialog. With a hero the dialog is queued behind the
    /// hero's walk to the item; without one ApplyMouseClick plays it at once.
    /// </summary>
    private void OnItemInput(InputPhase inputPhase, BrodcastCollider brodcastCollider)
    {
        if (inputPhase != InputPhase.InputBegan || item.dialogs == null || item.dialogs.Length <= CLICK_DIALOGS)
        {
            return;
        }
        RootCutscene cut = CutsceneManager.Instance.GetValidCutscene(item.dialogs[CLICK_DIALOGS].ids);
        if (cut == null)
        {
            return;
        }
        AdventureManager manager = AdventureManager.Instance;
        bool queue = manager.Hero != null;
        if (manager.ApplyMouseClick(cut, brodcastCollider, queue) && queue)
        {
            CutsceneManager.Instance.QueueCutscene(cut, transform.position, transform.position, WALK_DISTANCE,
                manager.GetEffectiveWalkType(WalkType.Default, brodcastCollider.isDoubleClick), gameObject, transform);
        }
    }

    /// <summary>
    /// Written back to the AdventureItem, so a save keeps it.
    /// </summary>
    public void SetActive(bool active)
    {
        item.active = active;
        _active = active;
        AdjustActive();
    }

    /// <summary>
    /// Shows or hides the item's renderers; written back to the AdventureItem, so a save keeps it.
    /// </summary>
    public void SetVisible(bool visible)
    {
        item.visible = visible;
        Renderer[] renderers = GetComponentsInChildren<Renderer>();
        for (int i = 0; i < renderers.Length; ++i)
        {
            renderers[i].enabled = visible;
        }
    }

    /// <summary>
    /// Every state of the item's animation; kept when already filled.
    /// </summary>
    public virtual void FindRandomAnimations()
    {
        if ((randomAnimations == null || randomAnimations.Length == 0) && anim != null)
        {
            System.Collections.Generic.List<AnimationState> states = new System.Collections.Generic.List<AnimationState>();
            foreach (AnimationState state in anim)
            {
                states.Add(state);
            }
            randomAnimations = states.ToArray();
        }
    }

    public virtual void SetPosition(Vector3 pos)
    {
        transform.position = pos;
    }

    public virtual void SetRotation(Quaternion rot)
    {
        transform.rotation = rot;
    }

    public virtual void SetScale(Vector3 scale)
    {
        transform.localScale = scale;
    }

    /// <summary>
    /// The item's idle is its default clip.
    /// </summary>
    public virtual void CrossToIdle()
    {
        if (anim.clip != null)
        {
            anim.CrossFade(anim.clip.name, 0.3f, PlayMode.StopAll);
        }
    }

    /// <summary>
    /// Plain items keep no state of their own in a save.
    /// </summary>
    public virtual IItemStorage GetStorage()
    {
        return null;
    }

    /// <summary>
    /// Poses the item at one moment of a clip without playing it.
    /// </summary>
    public void SampleAnimation(string name, float time, bool normalized)
    {
        AnimationState state = anim[name];
        state.enabled = true;
        state.weight = 1f;
        if (normalized)
        {
            state.normalizedTime = time;
        }
        else
        {
            state.time = time;
        }
        anim.Sample();
        state.enabled = false;
    }

    public void SetLayer(int layer)
    {
        gameObject.layer = layer;
    }

    /// <summary>
    /// Stops the item's idle (random) animations.
    /// </summary>
    public void PauseIdleState()
    {
        for (int i = 0; i < randomAnimations.Length; ++i)
        {
            anim.Stop(randomAnimations[i].name);
        }
    }
}
