using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;
using static TestLevel;
using TT = ReversePolishNotationToken.TokenType;

// The minigame tester, then the rules the cutscenes rest on: requirement expressions, flag steps, camera steps, idle
// animations.
[Collection("engine")]
public class RuleTests : IDisposable
{
    readonly TempFolder folder = new TempFolder();
    // The PC cursor prefab is art the repository does not hold; every level entry misses it the same way.
    readonly Log log = new Log((message, type) => type == LogType.Exception && !message.Contains("instantiate is null"));

    public RuleTests()
    {
        EngineHost.Reset();
    }

    public void Dispose()
    {
        log.Dispose();
        EngineHost.Reset();
        folder.Dispose();
    }

    // The tester's grid starts the clicked minigame at the chosen difficulty, and the minigame comes back to it.
    [Fact]
    public void MinigameTester()
    {
        Load("minigame_tester", 2f, name =>
        {
            // Level content: the tester's list of minigames, and the carabiners' fade and button bar.
            minigameTester tester = UnityEngine.Object.FindObjectOfType(typeof(minigameTester)) as minigameTester;
            if (tester != null) tester.minigameList = new[] { "Fotografie", "Karabinki" };
            mainKarabinki karabinki = UnityEngine.Object.FindObjectOfType(typeof(mainKarabinki)) as mainKarabinki;
            if (karabinki != null)
            {
                karabinki.fade = new GameObject("Fade2").AddComponent<Fade2>();
                karabinki.minigameUI = MinigameBar(Camera.main, karabinki.fadeScript);
            }
        });
        AdventureManager manager = AdventureManager.Instance;
        Assert.Equal(2000, manager.CurrentScene.sceneID);

        // Screen 1024 x 768: the difficulty bar and the day bar are 96 high; "Hard" is the right third.
        // The grid below them holds one column of 994-wide buttons, 100 apart.
        ClickGui(900, 48);
        ClickGui(500, 200 + 100 + 48);
        EngineHost.RunUntil(() => manager.CurrentScene is mainKarabinki, 10f);
        Assert.Equal(109, manager.CurrentScene.sceneID);
        Assert.Equal(2, manager.difficulty);

        manager.CurrentScene.QuitModule(MiniGameReturnFlag.Success);
        EngineHost.RunUntil(() => manager.CurrentScene is minigameTester, 10f);
        Assert.Equal(2000, manager.CurrentScene.sceneID);
        Assert.Equal(MiniGameReturnFlag.Success, manager.minigameReturnFlag);
        Assert.Empty(log);
    }

    static ReversePolishNotationToken N(int value)
    {
        return new ReversePolishNotationToken(value, TT.Number);
    }

    static ReversePolishNotationToken Op(ReversePolishNotationToken.TokenType type)
    {
        return new ReversePolishNotationToken(type);
    }

    static bool Holds(params ReversePolishNotationToken[] tokens)
    {
        return new ReversePolishNotationRequirement(tokens).Evaluate();
    }

    // Plays a root made of these steps through the level's cutscene manager and lets it run one frame.
    static void Play(int id, params Cutscene[] steps)
    {
        CutsceneManager.Instance.AddCutscene(new RootCutscene(id, CutsceneFlags.Default, null, steps));
        Assert.True(CutsceneManager.Instance.PlayCutsceneCheck(id));
        EngineHost.Frame();
    }

    // Requirement expressions in postfix order, read by requirements and written to flags by AssignCutscene.
    [Fact]
    public void RequirementExpressions()
    {
        Load("RuleTests", 0.1f);
        AdventureManager manager = AdventureManager.Instance;
        int a = AdventureGame.flag_Peron_Rozmowa_z_Podrozny_1_byla_ID_4, b = AdventureGame.flag_Peron_Rozmowa_z_Podrozny_2_byla_ID_5;
        manager.SetFlagValue(a, 3);
        int step = 9100;
        Func<ReversePolishNotationToken[], int> assign = tokens =>
        {
            manager.SetFlagValue(b, -99);
            Play(step++, new AssignCutscene(b, tokens));
            return manager.GetFlagValue(b);
        };

        // The order of the tokens is the precedence: 2 + 3 * 4 and (2 + 3) * 4.
        Assert.Equal(14, assign(new[] { N(2), N(3), N(4), Op(TT.Multiply), Op(TT.Plus) }));
        Assert.Equal(20, assign(new[] { N(2), N(3), Op(TT.Plus), N(4), Op(TT.Multiply) }));
        // The right operand is the one on top: 7 - 2, 7 / 2, 2 ^ 3.
        Assert.Equal(5, assign(new[] { N(7), N(2), Op(TT.Minus) }));
        Assert.Equal(3, assign(new[] { N(7), N(2), Op(TT.Divide) }));
        Assert.Equal(8, assign(new[] { N(2), N(3), Op(TT.Exponent) }));
        // -5 + 3, and a flag's value (3) plus an enum's value (enum 401 stands for 2).
        Assert.Equal(-2, assign(new[] { N(5), Op(TT.UnaryMinus), N(3), Op(TT.Plus) }));
        Assert.Equal(5, assign(new[] { N(a), Op(TT.Flag), N(401), Op(TT.Enum), Op(TT.Plus) }));
        // A malformed expression leaves the flag as it was.
        Assert.Equal(-99, assign(new[] { N(1), Op(TT.Plus) }));

        Assert.True(Holds(N(1), N(2), Op(TT.Less)));
        Assert.False(Holds(N(2), N(1), Op(TT.Less)));
        Assert.True(Holds(N(2), N(1), Op(TT.Greater)));
        Assert.True(Holds(N(2), N(2), Op(TT.GreaterOrEqual)));
        Assert.False(Holds(N(3), N(2), Op(TT.LessOrEqual)));
        Assert.False(Holds(N(2), N(2), Op(TT.NotEquals)));
        // flag 4 == 3 && !(enum 402 (0)) || false
        Assert.True(Holds(N(a), Op(TT.Flag), N(3), Op(TT.Equals),
            N(402), Op(TT.Enum), Op(TT.Not), Op(TT.And),
            N(0), Op(TT.Or)));
        Assert.False(Holds(N(1), N(0), Op(TT.And)));
        Assert.True(Holds(N(0), N(4), Op(TT.Or)));
        // An expression that cannot be evaluated does not hold its cutscene back.
        Assert.True(Holds(N(1), N(2)));
        Assert.Empty(log);
    }

    // Each comparison of a flag requirement, and each change of a flag step.
    [Fact]
    public void FlagRequirementsAndFlagSteps()
    {
        AdventureManager manager = StartWithoutLevel();
        int f = AdventureGame.flag_Peron_Rozmowa_z_Podrozny_1_byla_ID_4;
        manager.SetFlagValue(f, 2);
        Func<CheckFlagOperator, int, bool> check = (op, value) => new CheckFlagRequirement(f, value, op).Evaluate();
        Assert.True(check(CheckFlagOperator.Equals, 2) && !check(CheckFlagOperator.Equals, 1));
        Assert.True(check(CheckFlagOperator.NotEquals, 1) && !check(CheckFlagOperator.NotEquals, 2));
        Assert.True(check(CheckFlagOperator.Greater, 1) && !check(CheckFlagOperator.Greater, 2));
        Assert.True(check(CheckFlagOperator.GreaterOrEqual, 2) && !check(CheckFlagOperator.GreaterOrEqual, 3));
        Assert.True(check(CheckFlagOperator.Less, 3) && !check(CheckFlagOperator.Less, 2));
        Assert.True(check(CheckFlagOperator.LessOrEqual, 2) && !check(CheckFlagOperator.LessOrEqual, 1));

        // ((10 + 5 - 3) * 2) / 5, and a division by zero that leaves the flag alone.
        Play(9200, new SetFlagCutscene(f, 10, SetFlagOperator.Assign), new SetFlagCutscene(f, 5, SetFlagOperator.Add),
            new SetFlagCutscene(f, 3, SetFlagOperator.Substract), new SetFlagCutscene(f, 2, SetFlagOperator.Multiply),
            new SetFlagCutscene(f, 5, SetFlagOperator.Division), new SetFlagCutscene(f, 0, SetFlagOperator.Division));
        Assert.Equal(4, manager.GetFlagValue(f));
        Assert.Empty(log);
    }

    // A drawn flag with one value keeps it, a two-valued one deals both in every cycle, and a permutation deals
    // the first flag's values over the flags, one each, wrapping around.
    [Fact]
    public void RandomAndPermutatedFlags()
    {
        AdventureManager manager = StartWithoutLevel();
        int single = AdventureGame.flag_00_Szukamy_Klucza_ID_14, pair = AdventureGame.flag_Peron_Tutorial_byl_ID_12;
        manager.SetFlagValue(single, 7);
        Play(9300, new RandomFlagCutscene(single));
        Assert.Equal(7, manager.GetFlagValue(single));
        for (int cycle = 0; cycle < 3; cycle++)
        {
            HashSet<int> dealt = new HashSet<int>();
            for (int i = 0; i < 2; i++)
            {
                Play(9301 + cycle * 2 + i, new RandomFlagCutscene(pair));
                dealt.Add(manager.GetFlagValue(pair));
            }
            Assert.Equal(new HashSet<int> { manager.GetEnumValue(1200), manager.GetEnumValue(1201) }, dealt);
        }

        int[] ids = { AdventureGame.flag_Peron_Rozmowa_z_Podrozny_1_byla_ID_4, AdventureGame.flag_Peron_Rozmowa_z_Podrozny_2_byla_ID_5,
            AdventureGame.flag_Peron_Rozmowa_z_Podrozny_3_byla_ID_6, AdventureGame.flag_Peron_Rozmowa_z_Podrozny_4_byla_ID_7 };
        HashSet<string> orders = new HashSet<string>();
        for (int run = 0; run < 6; run++)
        {
            Play(9400 + run, new PermutateFlagsCutscene(ids));
            int[] v = Array.ConvertAll(ids, id => manager.GetFlagValue(id));
            Assert.Equal(new[] { 0, 1, 2 }, new[] { v[0], v[1], v[2] }.OrderBy(x => x));
            Assert.Equal(v[0], v[3]);
            orders.Add(string.Join(",", v));
        }
        Assert.True(orders.Count > 1);
        Assert.Empty(log);
    }

    // A bare level whose background is three screens wide, with item 20 installed on it at x.
    static AdventureObject LevelWithItem(float x, params AnimationClip[] clips)
    {
        Load("RuleTests");
        GameObject.Find("background").transform.localScale = new Vector3(3f, 1f, 1f);
        EngineHost.Frame();
        AdventureManager manager = AdventureManager.Instance;
        GameObject go = new GameObject(manager.FindActor(20).symbol + "_item");
        go.transform.position = new Vector3(x, 0f, 0f);
        Animation animation = go.AddComponent<Animation>();
        foreach (AnimationClip clip in clips) animation.AddClip(clip, clip.name);
        AdventureObject item = go.AddComponent<AdventureObject>();
        Assert.True(manager.InstallAdventureItem(20));
        return item;
    }

    // A cutscene sets the camera on an item at once and it keeps following it; a zoom narrows the view by its amount.
    [Fact]
    public void CameraFollowAndZoom()
    {
        AdventureObject item = LevelWithItem(20f);
        Camera2D cam = AdventureManager.Instance.CurrentScene.cam;
        Play(9500, new SetCameraFollow(20, true), new ZoomCameraCutscene("5"));
        Assert.Equal(20f, cam.transform.localPosition.x, 3);

        item.transform.position = new Vector3(-30f, 0f, 0f);
        EngineHost.Run(4f);
        Assert.Equal(-30f, cam.transform.localPosition.x, 1);
        Assert.Equal(10f, cam.camera.orthographicSize, 1);
        // The view's bottom edge stays on the scene's.
        Assert.Equal(10f, cam.transform.localPosition.y, 1);

        Play(9501, new ZoomCameraCutscene("0"));
        EngineHost.Run(4f);
        Assert.Equal(15f, cam.camera.orthographicSize, 1);
        Assert.Empty(log);
    }

    static Animation Animated(string name, params AnimationClip[] clips)
    {
        Animation animation = new GameObject(name).AddComponent<Animation>();
        foreach (AnimationClip clip in clips) animation.AddClip(clip, clip.name);
        return animation;
    }

    static string Playing(Animation animation, params string[] names)
    {
        return names.FirstOrDefault(animation.IsPlaying);
    }

    // Idle animations loop their clips in turn or at random; a talk animation picks random clips until its
    // speech ends, then the item goes back to idle.
    [Fact]
    public void RandomAndIdleAnimations()
    {
        AdventureObject item = LevelWithItem(0f, Clip("idle", 1f), Clip("speak_1", 0.3f), Clip("speak_2", 0.3f), Clip("speak_3", 0.3f));
        item.anim.clip = item.anim.GetClip("idle");
        string[] speak = { "speak_1", "speak_2", "speak_3" };
        Animation walker = Animated("walker", Clip("a", 1f), Clip("b", 1f));
        walker.gameObject.AddComponent<RandomAnimation>().animClips = new AnimationClip[0];
        Animation shuffler = Animated("shuffler", Clip("c", 0.5f), Clip("d", 0.5f), Clip("e", 0.5f));
        RandomAnimation random = shuffler.gameObject.AddComponent<RandomAnimation>();
        random.animClips = new AnimationClip[0];
        random.playMode = RandomAnimationPlayMode.Random;
        Animation idler = Animated("idler", Clip("f", 0.5f), Clip("g", 0.5f));
        idler.gameObject.AddComponent<AnimRandom>();

        // The talk animation is held by step 1 (the speech), as the scenes' speak groups are.
        CutsceneManager.Instance.AddCutscene(new RootCutscene(9600, CutsceneFlags.Default, null,
            new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId,
                Cutscene.IgonreCustomEvent, 20, ItemAnimationMode.Blend | ItemAnimationMode.Random, speak.Select(n => new ItemAnimationState(n)).ToArray()),
            new WaitCutscene(1, CutsceneFlags.Default, 3f)));
        Assert.True(CutsceneManager.Instance.PlayCutsceneCheck(9600));

        List<string> walked = new List<string>();
        HashSet<string> shuffled = new HashSet<string>(), idled = new HashSet<string>(), talked = new HashSet<string>();
        for (int i = 0; i < 28; i++)
        {
            EngineHost.Run(0.1f);
            talked.Add(Playing(item.anim, speak));
            shuffled.Add(Playing(shuffler, "c", "d", "e"));
            idled.Add(Playing(idler, "f", "g"));
            if (i % 10 == 5) walked.Add(Playing(walker, "a", "b"));
        }
        // A sample may fall on the frame between one clip's end and the next one's start.
        shuffled.Remove(null); idled.Remove(null); talked.Remove(null);
        Assert.Equal(new[] { "a", "b", "a" }, walked);
        Assert.Equal(new HashSet<string> { "c", "d", "e" }, shuffled);
        Assert.Equal(new HashSet<string> { "f", "g" }, idled);
        Assert.True(talked.Count >= 2);
        Assert.True(CutsceneManager.Instance.IsCutscenePlaying(9600));
        EngineHost.Run(1f);
        Assert.False(CutsceneManager.Instance.IsCutscenePlaying(9600));
        Assert.True(item.anim.IsPlaying("idle"));

        // Without a speech, one random clip plays and the step ends with it, in both blend and play modes.
        for (int run = 0; run < 12; run++)
        {
            ItemAnimationMode mode = run % 2 == 0 ? ItemAnimationMode.Blend : ItemAnimationMode.Play;
            Play(9601 + run, new Item_Animation(20, mode | ItemAnimationMode.Random, speak.Select(n => new ItemAnimationState(n)).ToArray()));
            Assert.NotNull(Playing(item.anim, speak));
            Assert.True(CutsceneManager.Instance.IsCutscenePlaying(9601 + run));
            EngineHost.Run(0.6f);
            Assert.False(CutsceneManager.Instance.IsCutscenePlaying(9601 + run));
        }

        // A step with no clips ends at once; a set frame whose length is under 0.9 samples its start in seconds.
        Play(9620, new Item_Animation(20, ItemAnimationMode.Play));
        Assert.False(CutsceneManager.Instance.IsCutscenePlaying(9620));
        Play(9621, new Item_Animation(20, ItemAnimationMode.SetFrame, new ItemAnimationState("speak_1", 0.2f, 0.5f, 0f)));
        Assert.Equal(0.2f, item.anim["speak_1"].time, 3);
        Assert.Empty(log);
    }
}
