/*
 * Makes an object toggle between two animated states when any linked BrodcastCollider reports an
 * ended input. The state can be stored in an AdventureManager flag. The first Update reads that
 * flag and poses the item without playing, so a saved state shows at once. Each accepted click
 * plays the forward or backward animation for the current state and an optional sound, then
 * ChangeState flips and stores the state.
 */
using UnityEngine;

[AddComponentMenu("Animation/Clickable Item")]
public class ClickableItem : MonoBehaviour {
    public BrodcastCollider[] collider;
    public AnimationClip animationClip;
    public AudioClip sound;
    public bool playOnHit = false;
    public bool changeState = false;
    public int flagId = -1;
    public bool setFlag = false;
    public bool useTwoAnimation = false;
    public AnimationClip animForward;
    public AnimationClip animBackward;
    /**
     flagState = -1 -> unknow
     flagState = 0 -> forward [0..1]
     flagState = 1 -> backward [1..0]
     */
    private int flagState;
    private bool firstRun;
    private AdventureManager advManager;

    void Start(){
        firstRun = true;
        // -1 means not loaded yet, and SetupItem skips such a state.
        flagState = -1;
        for(int i = 0; i < collider.Length; i++)
            collider[i].Input += new BrodcastCollider.InputEventHandler(HandleInput);
    }

    void Update(){
        if(firstRun == true){
            flagState = 0;
            advManager = AdventureManager.Instance;
            // Flags are read and written only for ids above 0; otherwise the item starts in state
            // 0.
            if(this.setFlag == true && this.flagId > 0){
                flagState = advManager.GetFlagValue(this.flagId);
            }
            this.SetupItem();
            firstRun = false;
        }
    }

    public void HandleInput(InputPhase input, BrodcastCollider b) {
        // Clicks while an animation is playing are ignored, so a running toggle is not cut short.
        if (input == InputPhase.Ended) {
            if (useTwoAnimation == true) {
                if (flagState == 0 && animForward != null && animation.isPlaying == false) {
                    animation.Play(animForward.name);
                    ChangeState ();
                    if (sound != null && playOnHit == false && CutsceneManager.Instance.IsPlaying == false) {
                        advManager.PlaySfx (sound.name);
                    }
                }
                if (flagState == 1 && animBackward != null && animation.isPlaying == false) {
                    animation.Play(animBackward.name);
                    ChangeState ();
                    if (sound != null && playOnHit == false && CutsceneManager.Instance.IsPlaying == false) {
                        advManager.PlaySfx (sound.name);
                    }
                }
            } else {
                // With one clip, state 0 plays it forward from the start and state 1 plays it in
                // reverse from its end.
                if (this.animationClip != null && animation.isPlaying == false) {
                    if (flagState == 0) {
                        this.PlayForward ();
                    }
                    if (flagState == 1) {
                        this.PlayBackward ();
                    }
                    // The click sound is skipped when it is reserved for PlayOnHit or while a
                    // cutscene is playing.
                    if (sound != null && playOnHit == false && CutsceneManager.Instance.IsPlaying == false) {
                        advManager.PlaySfx (sound.name);
                    }
                    this.ChangeState ();
                }
            }
        }
    }

    /// <summary>
    /// Without changeState the item replays the same direction on every click, but the flag is
    /// still written. The pointer cursor's animation is also restarted.
    /// </summary>
    private void ChangeState(){
        if (this.changeState == true) {
            if (flagState == 0) {
                flagState = 1;
            }else{
                flagState = 0;
            }
        }
        if(this.setFlag == true && this.flagId > 0){
            advManager.SetFlagValue(this.flagId, flagState);
        }
        if (AdventureManager.Instance.cursorPC != null)
            AdventureManager.Instance.cursorPC.animation.Rewind();
        if (AdventureManager.Instance.cursorPC != null)
            AdventureManager.Instance.cursorPC.animation.Play();
    }

    /**
     * Setup item state according to flagState value
     **/
    private void SetupItem(){
        if(flagState > -1){
            if (useTwoAnimation == true) {
                if (flagState == 0 && animForward != null){
                    SampleAnimation(animForward.name);
                }
                if(flagState == 1 && animBackward != null){
                    SampleAnimation(animBackward.name);
                }
            } else {
                if (this.animationClip != null) {
                    if (flagState == 0) {
                        animation [animationClip.name].time = 0f;
                        animation [animationClip.name].speed = 1;
                    }
                    if (flagState == 1) {
                        // State 1 places the clip at its end, so the sampled pose is the finished
                        // forward pose.
                        animation [animationClip.name].time = animationClip.length;
                        animation [animationClip.name].speed = -1;
                    }
                    SampleAnimation (this.animationClip.name);
                }
            }
        }
    }

    /// <summary>
    /// Enables the state at full weight for a single Sample, which applies the pose at the state's
    /// current time. It is then disabled so nothing plays.
    /// </summary>
    private void SampleAnimation(string name){
        animation [name].weight = 1;
        animation [name].enabled = true;
        animation.Sample ();
        animation [name].enabled = false;
    }

    private void PlayForward(){
        animation[animationClip.name].time = 0f;
        animation[animationClip.name].speed = 1;
        animation.Play(animationClip.name);
    }
    private void PlayBackward(){
        animation[animationClip.name].time = animationClip.length;
        animation[animationClip.name].speed = -1;
        animation.Play(animationClip.name);
    }

    /// <summary>
    /// Plays the sound only when playOnHit is set, the case in which HandleInput skips it.
    /// </summary>
    public void PlayOnHit() {
        if (sound != null && playOnHit == true) {
            advManager.PlaySfx(sound.name);
        }
    }
}
