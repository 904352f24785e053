using System.IO;
using UnityEngine;
using Xunit;

[Collection("engine")]
public class SoundTests
{
    [Fact]
    public void Speech_ASpeechGroupShowsItsSubtitleAndEndsWithItsClip()
    {
        using TestLevel.TempFolder folder = new TestLevel.TempFolder();
        EngineHost.Reset();
        TestLevel.StreetSpeech(folder);
        string street = Level.Name(2);
        // The street loaded as the game does, with its subtitle line; subtitles on.
        TestLevel.Load(street, 3f, name => TestLevel.Subtitles((BaseAdventureScene)Object.FindObjectOfType(typeof(BaseAdventureScene))));
        AdventureManager manager = AdventureManager.Instance;
        manager.SubtitlesEnabled = true;
        SpriteText line = (SpriteText)Object.FindObjectOfType(typeof(SpriteText));
        SoundSystem sound = SoundSystem.Instance;

        // The speaker only needs its mouth clip here, so its own updates stay off.
        GameObject speaker = new GameObject("WUJEK");
        speaker.AddComponent<Animation>().AddClip(new AnimationClip(), "mouth");
        AdventureNPC npc = speaker.AddComponent<AdventureNPC>();
        npc.enabled = false;
        npc.surfaces = new AnimationSurface[0];
        npc.Initialize(manager.FindActor(2));
        manager.SceneItems.Add(2, npc);

        // The speech group of the scene scripts: the subtitle and the mouth wait on sound 1.
        CutsceneManager.Instance.AddCutscene(new RootCutscene(9100, CutsceneFlags.Default, null,
            new GroupCutscene(null,
                new SoundCutscene(1, CutsceneFlags.Default, 1),
                new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1),
                new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, 1))));
        Assert.True(CutsceneManager.Instance.PlayCutsceneCheck(9100));

        EngineHost.Run(1.2f);
        Assert.True(CutsceneManager.Instance.IsCutscenePlaying(9100));
        Assert.True(npc.GetMouthAnimation().enabled);
        Assert.Equal("Dzien dobry", line.Text);
        Assert.True(line.renderer.enabled);

        EngineHost.Run(0.5f);
        Assert.False(CutsceneManager.Instance.IsCutscenePlaying(9100));
        Assert.False(npc.GetMouthAnimation().enabled);
        Assert.False(line.renderer.enabled);
        // The one player the line used is back in the pool.
        SoundPlayer[] players = sound.GetComponentsInChildren<SoundPlayer>();
        Assert.Single(players);
        Assert.False(players[0].isPlaying());
        Assert.Same(players[0], sound.GetPlayer());
    }
}
