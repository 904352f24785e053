/*
 * Shows one subtitle line at a time in the main camera's view, using a single SpriteText loaded
 * from Resources in Start. Speeches are looked up by id through AdventureManager or passed in
 * directly. The last speech shown is remembered, so only its own hide call can clear the text.
 * Size and camera are reapplied on each show and on every frame while the text renders, so the
 * text follows changes to the main camera's orthographic size.
 */
using System;
using UnityEngine;
public class SubtitlesUI : MonoBehaviour
{
    public Transform topLeft;
    public Transform bottomRight;
    public float height;
    protected String currentMessage;
    protected bool visible = false;
    public Rect rcPlacement;
    SpeechEntity mainSpeech;
    public bool hiden;
    protected Vector2 scrollPosition;
    protected GUISkin skin;
    public Material mat;
    SpriteText text;
    public float characterSize = 2.5f;
    public float lineSpacing = 1.0f;

    void Start()
    {
        visible = false;
        hiden = true;
        // text is created only here, so ShowSubtitle, Visible and Update need Start to have run
        // first.
        Inititalize();
    }

    private void Inititalize()
    {
        if (text == null)
        {
            text = Instantiate(Resources.Load("UI/Subtitles", typeof(SpriteText))) as SpriteText;
            text.renderer.enabled=false;
            // The size scales with the orthographic size relative to 15: characterSize 2.5 at size
            // 7.5 gives 1.25.
            text.characterSize = characterSize * Camera.main.orthographicSize / 15;
            text.screenPos = new Vector3(Camera.main.GetScreenWidth() / 2, 15, 5.0f);
            // The wrap width is 90% of the camera's visible world width: size 5 and aspect 1.6
            // give 5*1.6*2*0.9 = 14.4 units.
            text.maxWidth = Camera.main.orthographicSize * Camera.main.aspect * 2 * 0.9f;
            text.SetLineSpacing(lineSpacing);
            text.SetCamera(Camera.main);
        }
    }

    public void ShowSubtitle(int speechId)
    {
        SpeechEntity toShow = AdventureManager.Instance.FindSpeech(speechId);
        if (toShow == null) return;
        ShowSubtitle(toShow);
    }
    public void HideSubtitle(int speechId)
    {
        SpeechEntity toShow = AdventureManager.Instance.FindSpeech(speechId);
        if (toShow == null) return;
        HideSubtitle(toShow);
    }

    public void ShowSubtitle(SpeechEntity speech)
    {
        // A speech without subtitle text leaves the current subtitle as it is.
        if (String.IsNullOrEmpty(speech.subtitle))
            return;
        text.SetCharacterSize(characterSize * Camera.main.orthographicSize / 15);
        text.screenPos = new Vector3(Camera.main.GetScreenWidth() / 2, 15, 5.0f); // Keep a reasonable padding at bottom
        text.maxWidth = Camera.main.orthographicSize * Camera.main.aspect * 2 * 0.9f;
        text.Text = speech.subtitle;
        text.renderer.enabled = true;
        mainSpeech = speech;
        text.SetCamera(Camera.main);
        hiden = false;
        visible = true;
    }

    public void HideSubtitle(SpeechEntity speech)
    {
        // Only the last shown speech can hide the text, so an older speech that finishes does not
        // clear a newer subtitle.
        if(mainSpeech==speech)
        {
            hiden = true;
            visible = false;
            text.renderer.enabled = false;
        }
    }

    public void Visible(bool visible)
    {
        // Toggles rendering only; mainSpeech and hiden keep their values.
        this.visible = visible;
        text.renderer.enabled = visible;
    }

    void Update()
    {
        if (text.renderer.enabled)
        {
            text.SetCharacterSize(characterSize * Camera.main.orthographicSize / 15);
            text.SetCamera(Camera.main);
        }
    }
}
