using System.IO;
using UnityEngine;
using Xunit;

[Collection("engine")]
public class SoundTests
{
    [Fact]
    public void Job12_Speech_ASpeechGroupEndsWithItsClipAndReleasesThePlayer()
    {
        using TestLevel.TempFolder folder = new TestLevel.TempFolder();
        AdventureManager manager = TestLevel.StartWithoutLevel();
        SoundSystem sound = new GameObject("SoundSystem").AddComponent<SoundSystem>();
        // Speech steps hide their subtitle when they end (the UI is only read here).
        manager.CurrentScene.subtitlesUI = new GameObject("SubtitlesUI").AddComponent<SubtitlesUI>();
        manager.CurrentScene.subtitlesUI.enabled = false;
        // The line's clip is a 1.5 s placeholder in a resource folder of its own.
        Directory.CreateDirectory(Path.Combine(folder.Path, "Speech", "EN"));
        File.WriteAllText(Path.Combine(folder.Path, "Speech", "EN", "g3_line.json"), "{\"length\": 1.5}");
        Resources.EngineRoot = folder.Path;
        SpeechAsset speech = ScriptableObject.CreateInstance<SpeechAsset>();
        speech.entities = new SpeechEntity[] { new SpeechEntity(1, "Dzien dobry", "g3_line", 1.5f) };
        speech.Initialize();
        TestLevel.Set(manager, "speechAsset", speech);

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

        EngineHost.Run(0.5f);
        Assert.False(CutsceneManager.Instance.IsCutscenePlaying(9100));
        Assert.False(npc.GetMouthAnimation().enabled);
        // The one player the line used is back in the pool.
        SoundPlayer[] players = sound.GetComponentsInChildren<SoundPlayer>();
        Assert.Single(players);
        Assert.False(players[0].isPlaying());
        Assert.Same(players[0], sound.GetPlayer());
    }
}
