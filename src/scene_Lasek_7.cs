/*
 * Builds the cutscene trees for the locations that flag_00_Gdzie_jestem_ID_2 names Lasek,
 * Malowana_skala, Malowana_skala2 and Piwnica, plus the entry, exit, minigame and inventory-remark
 * trees they lead to, and registers each one with the shared CutsceneManager. Each RootCutscene is
 * written as one nested literal: a list of GroupCutscene steps, where a step may carry its own
 * RequirementsCheck on AdventureGame flags. The trees never call one another directly. They are
 * linked only by the flags they assign and check, and by the numeric ids they pass to
 * QueueCutscene, ExitCutscene and RunMinigameCutscene. So a SetFlag step in one tree decides which
 * other trees can pass their requirements later. The method itself only constructs objects and
 * calls AddCutscene.
 */
using System;
using UnityEngine;

/// <summary>
/// Has no fields. All of its work happens in CreateDialogs, so it keeps no state between calls.
/// Calling CreateDialogs twice would build and add a second set of roots with the same dialog ids;
/// what happens then depends on CutsceneManager.AddCutscene.
/// </summary>
public class scene_Lasek_7
{
    /// <summary>
    /// Builds every tree in one pass and registers each one as soon as it is built. In every root,
    /// the dialogId matches the first argument of the CutsceneDebugData attached to that root, so
    /// keep them in step when an id changes. A requirement passed to a RootCutscene gates the whole
    /// tree. A RequirementsCheck passed to a GroupCutscene gates only that step. Steps in one tree
    /// that share a condition each carry their own copy of the CheckFlagRequirement; there is no
    /// shared branch object. A step added between them that assigns the tested flag would therefore
    /// change what the later copies compare against.
    /// </summary>
    public static void CreateDialogs()
    {
        // Every tree below goes to this one instance, and AddCutscene is the only member used.
        CutsceneManager manager = CutsceneManager.Instance;
        // Holds each root only for the moment between its construction and its AddCutscene call.
        // The next assignment replaces it. Removing or reordering one of the AddCutscene lines
        // would silently drop the tree built just before it.
        RootCutscene dialog = null;
        // Root 23 has no requirement, so every step's own guard decides what happens. Items 63 are
        // first hidden and deactivated unconditionally. Item 22 is then hidden under two separate
        // guards: flag38 not equal to niewidoczny, or the camera flag ID_34 equal to tak. Item 136
        // is hidden only under the first guard. So this tree leaves item 22 alone only when flag38
        // is niewidoczny and ID_34 is not tak. Item 4 is hidden when flag38 is niewidoczny. Root
        // 333 is queued, with true, only while flag_00_Pomiedzy_planszami is tak. When ID_34 is
        // tak, actor 1 speaks sound 91 with four speak states.
        dialog = new RootCutscene(dialogId: 23, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new Item_SetVisible(63, false).SetDebugData(new CutsceneDebugData(341, DialogType.Event, @"WidocznyOff Garnek", EventConstant.ActorVisible, "params"))    }).SetDebugData(new CutsceneDebugData(312, DialogType.Action, @"WidocznyOff Garnek", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new Item_SetActive(63, false).SetDebugData(new CutsceneDebugData(610, DialogType.Event, @"AktywnyOff Garnek", EventConstant.ActorActive, "params"))    }).SetDebugData(new CutsceneDebugData(602, DialogType.Action, @"AktywnyOff Garnek", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_niewidoczny, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(483, DialogType.Event, @"WIZ_CheckFlag_Lasek- Rozmowa była?_!=_niewidoczny", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new Item_SetVisible(22, false).SetDebugData(new CutsceneDebugData(613, DialogType.Event, @"WidoczneOff Przejście lasek do malowanaskala ", EventConstant.ActorVisible, "params")),
        new Item_SetVisible(136, false).SetDebugData(new CutsceneDebugData(1943, DialogType.Event, @"WidocznaOff Wiewiorka ", EventConstant.ActorVisible, "params"))    }).SetDebugData(new CutsceneDebugData(315, DialogType.Action, @"WidoczneOff Przejście lasek do malowanaskala ", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(286, DialogType.Event, @"WIZ_CheckFlag_Czy aparat jest na palszy?_==_tak", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new Item_SetVisible(22, false).SetDebugData(new CutsceneDebugData(613, DialogType.Event, @"WidoczneOff Przejście lasek do malowanaskala ", EventConstant.ActorVisible, "params"))    }).SetDebugData(new CutsceneDebugData(708, DialogType.Action, @"WidoczneOff Przejście lasek do malowanaskala ", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_niewidoczny, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(691, DialogType.Event, @"WIZ_CheckFlag_Lasek- Rozmowa była?_==_niewidoczny", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new Item_SetVisible(4, false).SetDebugData(new CutsceneDebugData(462, DialogType.Event, @"WidocznyOff Niedzwied??", EventConstant.ActorVisible, "params"))    }).SetDebugData(new CutsceneDebugData(463, DialogType.Action, @"WidocznyOff Niedzwied??", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, @"WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new QueueCutscene(333, true).SetDebugData(new CutsceneDebugData(1450, DialogType.Event, @"Query: Wejscie na Lasek", EventConstant.Query, "params"))    }).SetDebugData(new CutsceneDebugData(1774, DialogType.Action, @"Query: Wejscie na Lasek", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(286, DialogType.Event, @"WIZ_CheckFlag_Czy aparat jest na palszy?_==_tak", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 91),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 91),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 91),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(290, DialogType.Event, @"Speak MIS_1 Lasek", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(601, DialogType.Action, @"Speak MIS_1 Lasek", "params"))}).SetDebugData(new CutsceneDebugData(23, DialogType.Dialog, @"Preload Lasek", "params"));
        // Root 23 is the only tree here that queues 333, and only while Pomiedzy_planszami is tak.
        // Root 328 assigns that tak when the player leaves. Root 327, which 333 queues, sets it
        // back to nie, so the entry chain runs once per arrival.
        manager.AddCutscene(dialog);
        // Entry routing keyed on flag_lastLocation. With enum_lastLocation_3, actor 1 is
        // teleported to LATDO_exit and walks to LATDO_talk. With enum_lastLocation_10, the LATMA
        // markers are used instead. These markers match the exits below: root 21 walks to
        // LATDO_exit and sets location 3, and root 22 walks to LATMA_exit and sets location 10.
        // For any other lastLocation value, both the teleport and the walk are skipped, and only
        // the final group runs. That final group has no requirement and queues 327 with false. The
        // walks pass the main camera path as their fourth argument.
        dialog = new RootCutscene(dialogId: 333, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1398, DialogType.Event, @"WIZ_CheckFlag_lastLocation_==_3", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new NPC_SetPosition(1, "LATDO_exit").SetDebugData(new CutsceneDebugData(1452, DialogType.Event, @"Teleport LATDO_exit", EventConstant.Teleport, "params"))    }).SetDebugData(new CutsceneDebugData(1775, DialogType.Action, @"Teleport LATDO_exit", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_10, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1497, DialogType.Event, @"WIZ_CheckFlag_lastLocation_==_10", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new NPC_SetPosition(1, "LATMA_exit").SetDebugData(new CutsceneDebugData(1451, DialogType.Event, @"Teleport LATMA_exit", EventConstant.Teleport, "params"))    }).SetDebugData(new CutsceneDebugData(1776, DialogType.Action, @"Teleport LATMA_exit", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1398, DialogType.Event, @"WIZ_CheckFlag_lastLocation_==_3", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new NPC_MoveTo(-1, CutsceneFlags.Default, 1, @"/CameraPlane/Main Camera", new NPC_MoveTarget[] { new NPC_MoveTarget("LATDO_talk", WalkType.Walk) }).SetDebugData(new CutsceneDebugData(1454, DialogType.Event, @"WalkTo LATDO_talk", EventConstant.WalkTo, "params"))    }).SetDebugData(new CutsceneDebugData(1777, DialogType.Action, @"WalkTo LATDO_talk", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_10, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1497, DialogType.Event, @"WIZ_CheckFlag_lastLocation_==_10", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new NPC_MoveTo(-1, CutsceneFlags.Default, 1, @"/CameraPlane/Main Camera", new NPC_MoveTarget[] { new NPC_MoveTarget("LATMA_talk", WalkType.Walk) }).SetDebugData(new CutsceneDebugData(1453, DialogType.Event, @"WalkTo LATMA_talk", EventConstant.WalkTo, "params"))    }).SetDebugData(new CutsceneDebugData(1778, DialogType.Action, @"WalkTo LATMA_talk", "params")),
new GroupCutscene(null, new Cutscene[]
{
new QueueCutscene(327, false).SetDebugData(new CutsceneDebugData(1405, DialogType.Event, @"Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params"))}).SetDebugData(new CutsceneDebugData(1779, DialogType.Action, @"Query: Wchodzenie na plansze #flags=default#", "params"))}).SetDebugData(new CutsceneDebugData(333, DialogType.Dialog, @"Wejscie na Lasek", "params"));
        // Root 333 is queued with true by 23. It queues 327 with false instead, and that second
        // group is built with the two-argument GroupCutscene overload, without
        // CutsceneFlags.Blocker.
        manager.AddCutscene(dialog);
        // Finishes an arrival in five steps. First, NPC_SetWalkLayer(1, 64, 0) is applied to actor
        // 1. Next, Pomiedzy_planszami is assigned nie, and SaveCutscene("false") runs in the same
        // group. Then come a 0.5 second WaitCutscene and finally SaveCutscene("true"), each in its
        // own Blocker group. Assigning nie here is what stops 23 from queueing 333 again until 328
        // assigns tak. Root 328 calls NPC_SetWalkLayer with (1, 64, 64), so if either argument
        // changes, the two calls need to change together.
        dialog = new RootCutscene(dialogId: 327, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new NPC_SetWalkLayer(1, 64, 0).SetDebugData(new CutsceneDebugData(1404, DialogType.Event, @"MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))    }).SetDebugData(new CutsceneDebugData(1711, DialogType.Action, @"MIS NIE chodzi po Wyjscia", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392, DialogType.Event, @"WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")),
        new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, @"Save game", EventConstant.SaveGame, "params"))    }).SetDebugData(new CutsceneDebugData(1713, DialogType.Action, @"WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(new CutsceneDebugData(1718, DialogType.Event, @"Wait 0_5", EventConstant.WaitForSeconds, "params"))    }).SetDebugData(new CutsceneDebugData(2028, DialogType.Action, @"Wait0_5seconds", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new SaveCutscene("true").SetDebugData(new CutsceneDebugData(1935, DialogType.Event, @"TakeScreenShot", EventConstant.SaveGame, "params"))    }).SetDebugData(new CutsceneDebugData(2024, DialogType.Action, @"TakeScreenShot", "params"))}).SetDebugData(new CutsceneDebugData(327, DialogType.Dialog, @"Wchodzenie na plansze", "params"));
        // Within this method, root 327 is referenced only by the QueueCutscene at the end of 333.
        manager.AddCutscene(dialog);
        // First bear conversation. It needs flag38 equal to nie and location Lasek. Four lines
        // alternate between actor 1 (four speak states, sounds 101 and 103) and actor 4 (speak_1
        // only, sounds 102 and 104). Each speech group carries FastForwardMarker together with
        // Blocker. The first numeric argument of SoundCutscene, SubtitleCutscene, NPC_Mouth and
        // Item_Animation is the same within one line and runs 1 to 4 across the tree. The sound id
        // is repeated in the first three, and the actor id in the last two. Assigning flag38 tak
        // afterwards makes this tree's own requirement fail and lets 136 or 137 pass, depending on
        // ID_37.
        dialog = new RootCutscene(dialogId: 110, flags: CutsceneFlags.Default, requirement: new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(333, DialogType.Event, @"WIZ_CheckFlag_Lasek- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Lasek, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(612, DialogType.Event, @"WIZ_CheckFlag_00-Gdzie jestem_==_Lasek", EventConstant.CheckFlag, "params")),
        }), children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.FastForwardMarker|CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 101),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 101),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 101),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(319, DialogType.Event, @"Speak MIS_2 Lasek", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(290, DialogType.Action, @"Speak MIS_2 Lasek #flags=fastforwardmarker,blocker#", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.FastForwardMarker|CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(2, CutsceneFlags.Default, 102),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 102),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 102),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1")})})
.SetDebugData(new CutsceneDebugData(320, DialogType.Event, @"Speak Niedźwiedź_1 Lasek", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(291, DialogType.Action, @"Speak Niedźwiedź_1 Lasek #flags=fastforwardmarker,blocker#", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.FastForwardMarker|CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(3, CutsceneFlags.Default, 103),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 103),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 103),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(321, DialogType.Event, @"Speak MIS_3 Lasek", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(292, DialogType.Action, @"Speak MIS_3 Lasek #flags=fastforwardmarker,blocker#", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.FastForwardMarker|CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(4, CutsceneFlags.Default, 104),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 104),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 104),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1")})})
.SetDebugData(new CutsceneDebugData(322, DialogType.Event, @"Speak Niedźwiedź_2 Lasek", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(293, DialogType.Action, @"Speak Niedźwiedź_2 Lasek #flags=fastforwardmarker,blocker#", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new SetFlagCutscene(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(323, DialogType.Event, @"WIZ_SetFlag_Lasek- Rozmowa była?_=_tak", EventConstant.SetFlag, "params"))    }).SetDebugData(new CutsceneDebugData(294, DialogType.Action, @"SetFlag_Lasek- Rozmowa była?_=_tak #flags=blocker#", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, @"Save game", EventConstant.SaveGame, "params"))    }).SetDebugData(new CutsceneDebugData(468, DialogType.Action, @"Save game", "params"))}).SetDebugData(new CutsceneDebugData(110, DialogType.Dialog, @"Lasek- Niedźwiedź", "params"));
        // No tree in this method assigns flag38 back to nie, so once 110 has run it will not pass
        // again.
        manager.AddCutscene(dialog);
        // Repeatable reply while flag38 is tak at Lasek and the Pszczola flag ID_37 is still nie.
        // It plays one actor 4 line (sound 105) in a Blocker group with no FastForwardMarker, and
        // it assigns nothing. So it stays eligible as long as those flags hold. Roots 136 and 137
        // share the flag38 and location checks and differ only in ID_37 (nie against tak), so at
        // most one of them passes for a given state.
        dialog = new RootCutscene(dialogId: 136, flags: CutsceneFlags.Default, requirement: new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(338, DialogType.Event, @"WIZ_CheckFlag_Lasek- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Lasek, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(612, DialogType.Event, @"WIZ_CheckFlag_00-Gdzie jestem_==_Lasek", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(653, DialogType.Event, @"WIZ_CheckFlag_Ogrodek- Pszczoła rozmowa była?_==_nie", EventConstant.CheckFlag, "params")),
        }), children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 105),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 105),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 105),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1")})})
.SetDebugData(new CutsceneDebugData(324, DialogType.Event, @"Speak Niedźwiedź_7 Lasek", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(295, DialogType.Action, @"Speak Niedźwiedź_7 Lasek", "params"))}).SetDebugData(new CutsceneDebugData(136, DialogType.Dialog, @"Lasek- Niedźwiedź- Rozmowa była", "params"));
        // Root 137 moves flag38 away from tak on both of its branches, to z_garnkiem_sukces or to
        // niewidoczny. After it runs, neither 136 nor 137 passes again.
        manager.AddCutscene(dialog);
        // Main bear tree. It needs flag38 tak, ID_37 tak and location Lasek. Sounds 106–109 always
        // play. Every later group except the final save then tests the pot flag ID_35. With nie:
        // sound 110; drop item 63; actor 1 plays pickup with timing arguments; show 63; sounds 111
        // and 349; set ID_37 to powiedzCos and flag38 to niewidoczny; show item 22; deactivate
        // item 4. With tak: sound 112 and MAPA_Kropki set to plener_domek_lasek, then flag38 set
        // to z_garnkiem_sukces and MAPA_Kropki set to plener. No step here assigns ID_35, so every
        // guarded group takes the same branch.
        dialog = new RootCutscene(dialogId: 137, flags: CutsceneFlags.Default, requirement: new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(338, DialogType.Event, @"WIZ_CheckFlag_Lasek- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(339, DialogType.Event, @"WIZ_CheckFlag_Ogrodek- Pszczoła rozmowa była?_==_tak", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Lasek, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(612, DialogType.Event, @"WIZ_CheckFlag_00-Gdzie jestem_==_Lasek", EventConstant.CheckFlag, "params")),
        }), children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.FastForwardMarker|CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 106),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 106),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 106),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(325, DialogType.Event, @"Speak MIS_4 Lasek", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(296, DialogType.Action, @"Speak MIS_4 Lasek #flags=fastforwardmarker,blocker#", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.FastForwardMarker|CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(2, CutsceneFlags.Default, 107),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 107),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 107),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1")})})
.SetDebugData(new CutsceneDebugData(326, DialogType.Event, @"Speak Niedźwiedź_3 Lasek", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(297, DialogType.Action, @"Speak Niedźwiedź_3 Lasek #flags=fastforwardmarker,blocker#", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.FastForwardMarker|CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(3, CutsceneFlags.Default, 108),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 108),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 108),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(327, DialogType.Event, @"Speak MIS_5 Lasek", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(298, DialogType.Action, @"Speak MIS_5 Lasek #flags=fastforwardmarker,blocker#", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.FastForwardMarker|CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(4, CutsceneFlags.Default, 109),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 109),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 109),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1")})})
.SetDebugData(new CutsceneDebugData(328, DialogType.Event, @"Speak Niedźwiedź_4 Lasek", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(299, DialogType.Action, @"Speak Niedźwiedź_4 Lasek #flags=fastforwardmarker,blocker#", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.FastForwardMarker|CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282, DialogType.Event, @"WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(5, CutsceneFlags.Default, 110),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 110),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 110),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(329, DialogType.Event, @"Speak MIS_6 Lasek", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(300, DialogType.Action, @"Speak MIS_6 Lasek #flags=fastforwardmarker,blocker#", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282, DialogType.Event, @"WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new Item_Drop(63).SetDebugData(new CutsceneDebugData(652, DialogType.Event, @"Drop Item Garnek", EventConstant.Drop, "params"))    }).SetDebugData(new CutsceneDebugData(667, DialogType.Action, @"Drop Item Garnek #flags=blocker#", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282, DialogType.Event, @"WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("pickup", -1f, -1f, 0.3f, 1f, -1f)}).SetDebugData(new CutsceneDebugData(690, DialogType.Event, @"Anim Mis Daje w POZIOMIE", EventConstant.Animate, "params"))    }).SetDebugData(new CutsceneDebugData(705, DialogType.Action, @"Anim Mis Daje w POZIOMIE", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282, DialogType.Event, @"WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new Item_SetVisible(63, true).SetDebugData(new CutsceneDebugData(344, DialogType.Event, @"WidocznyOn Garnek", EventConstant.ActorVisible, "params"))    }).SetDebugData(new CutsceneDebugData(316, DialogType.Action, @"WidocznyOn Garnek", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.FastForwardMarker|CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282, DialogType.Event, @"WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(6, CutsceneFlags.Default, 111),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 111),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 111),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1")})})
.SetDebugData(new CutsceneDebugData(330, DialogType.Event, @"Speak Niedźwiedź_5 Lasek", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(301, DialogType.Action, @"Speak Niedźwiedź_5 Lasek #flags=fastforwardmarker,blocker#", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282, DialogType.Event, @"WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(7, CutsceneFlags.Default, 349),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 349),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 349),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(972, DialogType.Event, @"(D:138) Uszatek_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1090, DialogType.Action, @"Speak MIS Lasek #flags=blocker#", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(287, DialogType.Event, @"WIZ_CheckFlag_Czy garnek jest na palszy?_==_tak", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(8, CutsceneFlags.Default, 112),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 8, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 112),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 8, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 112),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 8, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(331, DialogType.Event, @"Speak MIS_7 Lasek", EventConstant.Speak, "params")),
    new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_plener_domek_lasek, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1866, DialogType.Event, @"WIZ_SetFlag_MAPA-Kropki_=_plener + domek + lasek", EventConstant.SetFlag, "params"))    }).SetDebugData(new CutsceneDebugData(302, DialogType.Action, @"Speak MIS_7 Lasek", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(287, DialogType.Event, @"WIZ_CheckFlag_Czy garnek jest na palszy?_==_tak", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new SetFlagCutscene(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_z_garnkiem_sukces, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(654, DialogType.Event, @"WIZ_SetFlag_Lasek- Rozmowa była?_=_z_garnkiem__sukces", EventConstant.SetFlag, "params")),
        new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_plener, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1865, DialogType.Event, @"WIZ_SetFlag_MAPA-Kropki_=_plener", EventConstant.SetFlag, "params"))    }).SetDebugData(new CutsceneDebugData(307, DialogType.Action, @"SetFlag_Lasek- Rozmowa była?_=_z_garnkiem__sukces", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282, DialogType.Event, @"WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new SetFlagCutscene(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_powiedzCos, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(343, DialogType.Event, @"WIZ_SetFlag_Ogrodek- Pszczoła rozmowa była?_=_powiedzCos", EventConstant.SetFlag, "params"))    }).SetDebugData(new CutsceneDebugData(313, DialogType.Action, @"SetFlag_Ogrodek- Pszczoła rozmowa była?_=_powiedzCos", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282, DialogType.Event, @"WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new SetFlagCutscene(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_niewidoczny, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(337, DialogType.Event, @"WIZ_SetFlag_Lasek- Rozmowa była?_=_niewidoczny", EventConstant.SetFlag, "params"))    }).SetDebugData(new CutsceneDebugData(465, DialogType.Action, @"SetFlag_Lasek- Rozmowa była?_=_niewidoczny", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282, DialogType.Event, @"WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new Item_SetVisible(22, true).SetDebugData(new CutsceneDebugData(689, DialogType.Event, @"WidoczneOn Przejście lasek do malowanaskala ", EventConstant.ActorVisible, "params"))    }).SetDebugData(new CutsceneDebugData(306, DialogType.Action, @"WidoczneOn Przejście lasek do malowanaskala ", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282, DialogType.Event, @"WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new Item_SetActive(4, false).SetDebugData(new CutsceneDebugData(692, DialogType.Event, @"AktywnyOff Niedzwied??", EventConstant.ActorActive, "params"))    }).SetDebugData(new CutsceneDebugData(711, DialogType.Action, @"AktywnyOff Niedzwied??", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, @"Save game", EventConstant.SaveGame, "params"))    }).SetDebugData(new CutsceneDebugData(466, DialogType.Action, @"Save game", "params"))}).SetDebugData(new CutsceneDebugData(137, DialogType.Dialog, @"Lasek- Niedźwiedź- Po rozmowie z pszczołą", "params"));
        // Trace for ID_35 tak: MAPA_Kropki is assigned plener_domek_lasek in one group and plener
        // in the next, so plener is what remains. Flag38 ends at z_garnkiem_sukces, which lets 139
        // pass while ID_35 stays tak and 138 once ID_35 becomes nie. Trace for nie: flag38 ends at
        // niewidoczny, which in 23 hides item 4 and turns off the guard that hides items 22 and
        // 136.
        manager.AddCutscene(dialog);
        // Deferred pot handover. It needs flag38 z_garnkiem_sukces, ID_35 nie and location Lasek.
        // That state arises after 137's tak branch once 88 has assigned ID_35 nie. The steps
        // repeat 137's nie branch without guards: sound 113, drop and show item 63, sounds 111 and
        // 349 (reused from 137 under speech indices 2 and 3), ID_37 set to powiedzCos, flag38 set
        // to niewidoczny, item 4 deactivated. It adds MAPA_Kropki set to plener in the same group
        // as the flag38 change. Item 22 is shown only when the camera flag ID_34 is nie, a guard
        // 137 does not have.
        dialog = new RootCutscene(dialogId: 138, flags: CutsceneFlags.Default, requirement: new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_z_garnkiem_sukces, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(342, DialogType.Event, @"WIZ_CheckFlag_Lasek- Rozmowa była?_==_z_garnkiem_sukces", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282, DialogType.Event, @"WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Lasek, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(612, DialogType.Event, @"WIZ_CheckFlag_00-Gdzie jestem_==_Lasek", EventConstant.CheckFlag, "params")),
        }), children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 113),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 113),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 113),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(332, DialogType.Event, @"Speak MIS_8 Lasek", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(304, DialogType.Action, @"Speak MIS_8 Lasek", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new Item_Drop(63).SetDebugData(new CutsceneDebugData(652, DialogType.Event, @"Drop Item Garnek", EventConstant.Drop, "params"))    }).SetDebugData(new CutsceneDebugData(305, DialogType.Action, @"Drop Item Garnek", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("pickup", -1f, -1f, 0.3f, 1f, -1f)}).SetDebugData(new CutsceneDebugData(690, DialogType.Event, @"Anim Mis Daje w POZIOMIE", EventConstant.Animate, "params"))    }).SetDebugData(new CutsceneDebugData(706, DialogType.Action, @"Anim Daje w lewo Mis", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new Item_SetVisible(63, true).SetDebugData(new CutsceneDebugData(344, DialogType.Event, @"WidocznyOn Garnek", EventConstant.ActorVisible, "params"))    }).SetDebugData(new CutsceneDebugData(707, DialogType.Action, @"WidocznyOn Garnek", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(2, CutsceneFlags.Default, 111),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 111),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 111),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1")})})
.SetDebugData(new CutsceneDebugData(330, DialogType.Event, @"Speak Niedźwiedź_5 Lasek", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(303, DialogType.Action, @"Speak Niedźwiedź_5 Lasek", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(3, CutsceneFlags.Default, 349),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 349),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 349),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(972, DialogType.Event, @"(D:138) Uszatek_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1087, DialogType.Action, @"Speak MIS lasek", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new SetFlagCutscene(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_powiedzCos, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(343, DialogType.Event, @"WIZ_SetFlag_Ogrodek- Pszczoła rozmowa była?_=_powiedzCos", EventConstant.SetFlag, "params"))    }).SetDebugData(new CutsceneDebugData(314, DialogType.Action, @"SetFlag_Ogrodek- Pszczoła rozmowa była?_=_powiedzCos", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new SetFlagCutscene(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_niewidoczny, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(484, DialogType.Event, @"WIZ_SetFlag_Lasek- Rozmowa była?_=_niewidoczny", EventConstant.SetFlag, "params")),
        new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_plener, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1865, DialogType.Event, @"WIZ_SetFlag_MAPA-Kropki_=_plener", EventConstant.SetFlag, "params"))    }).SetDebugData(new CutsceneDebugData(464, DialogType.Action, @"SetFlag_Lasek- Rozmowa była?_=_niewidoczny", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(283, DialogType.Event, @"WIZ_CheckFlag_Czy aparat jest na palszy?_==_nie", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new Item_SetVisible(22, true).SetDebugData(new CutsceneDebugData(689, DialogType.Event, @"WidoczneOn Przejście lasek do malowanaskala ", EventConstant.ActorVisible, "params"))    }).SetDebugData(new CutsceneDebugData(309, DialogType.Action, @"WidoczneOn Przejście lasek do malowanaskala ", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new Item_SetActive(4, false).SetDebugData(new CutsceneDebugData(692, DialogType.Event, @"AktywnyOff Niedzwied??", EventConstant.ActorActive, "params"))    }).SetDebugData(new CutsceneDebugData(709, DialogType.Action, @"AktywnyOff Niedzwied??", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, @"Save game", EventConstant.SaveGame, "params"))    }).SetDebugData(new CutsceneDebugData(467, DialogType.Action, @"Save game", "params"))}).SetDebugData(new CutsceneDebugData(138, DialogType.Dialog, @"Lasek- Niedźwiedź- Z garnek później ", "params"));
        // Assigning flag38 niewidoczny makes 138's own requirement fail, and also 139's, since
        // both need z_garnkiem_sukces.
        manager.AddCutscene(dialog);
        // Waiting reply for the state between 137's tak branch and pickup root 88: flag38
        // z_garnkiem_sukces, ID_35 tak, location Lasek. One actor 4 line (sound 235) with speak_1
        // only, and nothing is assigned. It therefore repeats until something moves ID_35 off tak;
        // in this method that is 88's assignment of nie. Roots 138 and 139 differ only in the
        // ID_35 value they require.
        dialog = new RootCutscene(dialogId: 139, flags: CutsceneFlags.Default, requirement: new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_z_garnkiem_sukces, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(340, DialogType.Event, @"WIZ_CheckFlag_Lasek- Rozmowa była?_==_z_garnkiem__sukces", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(287, DialogType.Event, @"WIZ_CheckFlag_Czy garnek jest na palszy?_==_tak", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Lasek, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(612, DialogType.Event, @"WIZ_CheckFlag_00-Gdzie jestem_==_Lasek", EventConstant.CheckFlag, "params")),
        }), children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 235),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 235),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 235),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1")})})
.SetDebugData(new CutsceneDebugData(655, DialogType.Event, @"(D:139) Duży Niedźwiedź_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(669, DialogType.Action, @"Duży Niedźwiedź_1", "params"))}).SetDebugData(new CutsceneDebugData(139, DialogType.Dialog, @"Lasek- Niedźwiedź- Bez garnka", "params"));
        // Of the flag38 values this method assigns, niewidoczny is checked only in 23's step
        // guards. No Lasek bear tree's root requirement passes after it.
        manager.AddCutscene(dialog);
        // Boulder tree at Malowana_skala. All six flags must match, including Glaz_lezy ID_54 nie
        // and Glaz_zamkniety niema_questu. Item 64 is deactivated first. Sounds 176–179 then
        // alternate between actor 1 and actor 4. In the same group as 177, actor 1 walks to
        // NIEDZ_talk_2, and in the same group as 179, actor 4 walks to NIEDZ_start_2. Actor 4's
        // kamulec animation and the glaz sound (Sequence with Sfx) sit in groups built without
        // Blocker. Item 64's osuwa_sie animation that follows is in a Blocker group. Then 64 plays
        // lezy, again in a group without Blocker.
        dialog = new RootCutscene(dialogId: 150, flags: CutsceneFlags.Default, requirement: new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Malowana_skala_Glaz_lezy_ID_54, AdventureGame.enum_Malowana_skala_Glaz_lezy_ID_54_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(508, DialogType.Event, @"WIZ_CheckFlag_Malowana_skala- Glaz lezy?_==_nie", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(611, DialogType.Event, @"WIZ_CheckFlag_00-Gdzie jestem_==_Malowana_skala ", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_Malowana_skala_Zdiecie_zrobione_ID_53, AdventureGame.enum_Malowana_skala_Zdiecie_zrobione_ID_53_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(506, DialogType.Event, @"WIZ_CheckFlag_Malowana_skala- Zdiecie zrobione??_==_tak", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_Plener_Rozmowa_z_Wujkiem_byla_ID_24, AdventureGame.enum_Plener_Rozmowa_z_Wujkiem_byla_ID_24_plener_koniec, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(841, DialogType.Event, @"WIZ_CheckFlag_Plener- Rozmowa z Wujkiem była_==_plener_koniec", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_obrazek_dany, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(876, DialogType.Event, @"WIZ_CheckFlag_U_bacy- Rozmowa była?_==_obrazek_dany", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_niema_questu, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1301, DialogType.Event, @"WIZ_CheckFlag_Glaz zamkniety?_==_niema_questu", EventConstant.CheckFlag, "params")),
        }), children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new Item_SetActive(64, false).SetDebugData(new CutsceneDebugData(850, DialogType.Event, @"AktywnyOff Glaz", EventConstant.ActorActive, "params"))    }).SetDebugData(new CutsceneDebugData(1252, DialogType.Action, @"AktywnyOff Glaz", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 176),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 176),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 176),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(489, DialogType.Event, @"Speak MIS_5 Malowana_skala", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(477, DialogType.Action, @"Speak MIS_5 Malowana_skala", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(2, CutsceneFlags.Default, 177),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 177),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 177),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1")})})
.SetDebugData(new CutsceneDebugData(490, DialogType.Event, @"Speak Duży Niedźwiedź_2 Malowana_skala", EventConstant.Speak, "params")),
        new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "", new NPC_MoveTarget[] { new NPC_MoveTarget("NIEDZ_talk_2", WalkType.Walk) }).SetDebugData(new CutsceneDebugData(1666, DialogType.Event, @"WalkTo NIEDZ_talk_2", EventConstant.WalkTo, "params"))    }).SetDebugData(new CutsceneDebugData(478, DialogType.Action, @"Speak Duży Niedźwiedź_2 Malowana_skala", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(3, CutsceneFlags.Default, 178),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 178),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 178),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(491, DialogType.Event, @"Speak MIS_6 Malowana_skala", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(479, DialogType.Action, @"Speak MIS_6 Malowana_skala", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(4, CutsceneFlags.Default, 179),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 179),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 179),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1")})})
.SetDebugData(new CutsceneDebugData(492, DialogType.Event, @"Speak Duży Niedźwiedź_3 Malowana_skala", EventConstant.Speak, "params")),
        new NPC_MoveTo(-1, CutsceneFlags.Default, 4, "", new NPC_MoveTarget[] { new NPC_MoveTarget("NIEDZ_start_2", WalkType.Walk) }).SetDebugData(new CutsceneDebugData(1668, DialogType.Event, @"NIEDZ WalkTo NIEDZ_start_2", EventConstant.WalkTo, "params"))    }).SetDebugData(new CutsceneDebugData(480, DialogType.Action, @"Speak Duży Niedźwiedź_3 Malowana_skala", "params")),
new GroupCutscene(null, new Cutscene[]
    {
        new Item_Animation(4, ItemAnimationMode.Play, new ItemAnimationState[] {
        new ItemAnimationState("kamulec")}).SetDebugData(new CutsceneDebugData(1665, DialogType.Event, @"Anim NIEDZ Odsuwa glaz", EventConstant.Animate, "params"))    }).SetDebugData(new CutsceneDebugData(484, DialogType.Action, @"Anim NIEDZ Odsuwa glaz #flags=default#", "params")),
new GroupCutscene(null, new Cutscene[]
    {
        new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "glaz").SetDebugData(new CutsceneDebugData(1346, DialogType.Event, @"PlaySound- Glaz", EventConstant.PlaySound, "params"))    }).SetDebugData(new CutsceneDebugData(1605, DialogType.Action, @"PlaySound- Glaz #flags=default#", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new Item_Animation(64, ItemAnimationMode.Play, new ItemAnimationState[] {
        new ItemAnimationState("osuwa_sie")}).SetDebugData(new CutsceneDebugData(496, DialogType.Event, @"Anim Glaz Osuwa_sie", EventConstant.Animate, "params"))    }).SetDebugData(new CutsceneDebugData(482, DialogType.Action, @"Anim Glaz Osuwa_sie ", "params")),
new GroupCutscene(null, new Cutscene[]
    {
        new Item_Animation(64, ItemAnimationMode.Play, new ItemAnimationState[] {
        new ItemAnimationState("lezy")}).SetDebugData(new CutsceneDebugData(495, DialogType.Event, @"Anim Gãłaz Le€ny", EventConstant.Animate, "params"))    }).SetDebugData(new CutsceneDebugData(483, DialogType.Action, @"Anim Gãłaz Le€ny #flags=default#", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new Item_SetVisible(24, true).SetDebugData(new CutsceneDebugData(499, DialogType.Event, @"WidoczneOn Przejście malowanaskala do jaskiniaA ", EventConstant.ActorVisible, "params")),
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(5, CutsceneFlags.Default, 285),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 285),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 285),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(789, DialogType.Event, @"(D:95) Uszatek_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(486, DialogType.Action, @"WidoczneOn Przejście malowanaskala do jaskiniaA ", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(6, CutsceneFlags.Default, 211),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 211),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 211),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1")})})
.SetDebugData(new CutsceneDebugData(572, DialogType.Event, @"Speak DuĘży_Niedźwiedź_4 Malowana_skala", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(926, DialogType.Action, @"Speak DuĘży_Niedźwiedź_4 Malowana_skala", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new SetFlagCutscene(AdventureGame.flag_Malowana_skala_Glaz_lezy_ID_54, AdventureGame.enum_Malowana_skala_Glaz_lezy_ID_54_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(498, DialogType.Event, @"WIZ_SetFlag_Malowana_skala- Glaz lezy?_=_tak", EventConstant.SetFlag, "params"))    }).SetDebugData(new CutsceneDebugData(485, DialogType.Action, @"SetFlag_Malowana_skala- Glaz lezy?_=_tak", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, @"Save game", EventConstant.SaveGame, "params"))    }).SetDebugData(new CutsceneDebugData(1250, DialogType.Action, @"Save game", "params"))}).SetDebugData(new CutsceneDebugData(150, DialogType.Dialog, @"Malowana_skala- Niedzwiedz", "params"));
        // Item 24 is shown in the same group as sound 285. Assigning ID_54 tak after sounds 285
        // and 211 makes 150's requirement fail and lets 205 pass, since 205 keeps the niema_questu
        // check. The save is the last step, after the flag change.
        manager.AddCutscene(dialog);
        // Fallback reply at Malowana_skala. It runs when the photo flag ID_53 is tak but ID_39 is
        // not obrazek_dany, under niema_questu. One actor 4 line (sound 185), and nothing is
        // assigned. Its ID_39 check is the NotEquals complement of 150's Equals, so at most one of
        // 150 and 151 passes for a given state.
        dialog = new RootCutscene(dialogId: 151, flags: CutsceneFlags.Default, requirement: new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Malowana_skala_Zdiecie_zrobione_ID_53, AdventureGame.enum_Malowana_skala_Zdiecie_zrobione_ID_53_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(506, DialogType.Event, @"WIZ_CheckFlag_Malowana_skala- Zdiecie zrobione??_==_tak", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(611, DialogType.Event, @"WIZ_CheckFlag_00-Gdzie jestem_==_Malowana_skala ", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_obrazek_dany, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(895, DialogType.Event, @"WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_obrazek_dany", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_niema_questu, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1301, DialogType.Event, @"WIZ_CheckFlag_Glaz zamkniety?_==_niema_questu", EventConstant.CheckFlag, "params")),
        }), children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 185),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 185),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 185),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1")})})
.SetDebugData(new CutsceneDebugData(512, DialogType.Event, @"(D:151) Duży Niedźwiedź_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(497, DialogType.Action, @"Duży Niedźwiedź_1", "params"))}).SetDebugData(new CutsceneDebugData(151, DialogType.Dialog, @"Malowana_skala- Nudzi mi sie", "params"));
        // Root 151 does not test ID_54, so it is not closed off by 150's assignment of tak. It
        // still passes whenever its four flags hold.
        manager.AddCutscene(dialog);
        // Reply once the boulder lies: location Malowana_skala, ID_54 tak, niema_questu. It plays
        // the same sound 185 as 151, under the same event debug id 512. Unlike 151, it then
        // deactivates item 4 in a separate Blocker group.
        dialog = new RootCutscene(dialogId: 205, flags: CutsceneFlags.Default, requirement: new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(611, DialogType.Event, @"WIZ_CheckFlag_00-Gdzie jestem_==_Malowana_skala ", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_Malowana_skala_Glaz_lezy_ID_54, AdventureGame.enum_Malowana_skala_Glaz_lezy_ID_54_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(494, DialogType.Event, @"WIZ_CheckFlag_Malowana_skala- Glaz lezy?_==_tak", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_niema_questu, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1301, DialogType.Event, @"WIZ_CheckFlag_Glaz zamkniety?_==_niema_questu", EventConstant.CheckFlag, "params")),
        }), children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 185),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 185),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 185),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1")})})
.SetDebugData(new CutsceneDebugData(512, DialogType.Event, @"(D:151) Duży Niedźwiedź_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(986, DialogType.Action, @"(D:151) Duży Niedźwiedź_1_speak", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new Item_SetActive(4, false).SetDebugData(new CutsceneDebugData(692, DialogType.Event, @"AktywnyOff Niedzwied??", EventConstant.ActorActive, "params"))    }).SetDebugData(new CutsceneDebugData(1624, DialogType.Action, @"AktywnyOff Niedzwied??", "params"))}).SetDebugData(new CutsceneDebugData(205, DialogType.Dialog, @"Malowana_skala- Nudzi mi sie 2", "params"));
        // Root 205 assigns nothing, so it stays eligible until 308 sets Glaz_zamkniety to tak,
        // which removes the niema_questu match it requires.
        manager.AddCutscene(dialog);
        // Variant for ID_54 equal to nie_bylo_rozmowy, with ID_39 obrazek_dany and niema_questu at
        // Malowana_skala. It runs the same two steps as 205: sound 185, then item 4 deactivated.
        // Root 150 requires ID_54 nie, so with equal ID_39 and location the two roots exclude each
        // other on ID_54 alone.
        dialog = new RootCutscene(dialogId: 247, flags: CutsceneFlags.Default, requirement: new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(611, DialogType.Event, @"WIZ_CheckFlag_00-Gdzie jestem_==_Malowana_skala ", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_obrazek_dany, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(876, DialogType.Event, @"WIZ_CheckFlag_U_bacy- Rozmowa była?_==_obrazek_dany", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_Malowana_skala_Glaz_lezy_ID_54, AdventureGame.enum_Malowana_skala_Glaz_lezy_ID_54_nie_bylo_rozmowy, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1101, DialogType.Event, @"WIZ_CheckFlag_Malowana_skala- Glaz lezy?_==_nie_bylo_rozmowy", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_niema_questu, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1301, DialogType.Event, @"WIZ_CheckFlag_Glaz zamkniety?_==_niema_questu", EventConstant.CheckFlag, "params")),
        }), children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 185),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 185),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 185),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1")})})
.SetDebugData(new CutsceneDebugData(512, DialogType.Event, @"(D:151) Duży Niedźwiedź_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1256, DialogType.Action, @"(D:151) Duży Niedźwiedź_1_speak", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new Item_SetActive(4, false).SetDebugData(new CutsceneDebugData(692, DialogType.Event, @"AktywnyOff Niedzwied??", EventConstant.ActorActive, "params"))    }).SetDebugData(new CutsceneDebugData(1623, DialogType.Action, @"AktywnyOff Niedzwied??", "params"))}).SetDebugData(new CutsceneDebugData(247, DialogType.Dialog, @"Malowana_skala- Nudzi mi sie 3", "params"));
        // Roots 205, 247, 288 and 309 each end with their own copy of Item_SetActive(4, false)
        // under different action debug ids. Changing how item 4 is handled at Malowana_skala means
        // editing each copy.
        manager.AddCutscene(dialog);
        // Photo prompt. It needs ID_53 nie, location Malowana_skala, and the Plener flag ID_24 at
        // mowil_o_znakach. Two lines follow: sound 174 by actor 1 with four states and 175 by
        // actor 4 with one. Then item 140 plays kursor in Play mode, and item 4 is deactivated.
        // Nothing is assigned, so it repeats while ID_53 stays nie. Roots 150 and 151 require
        // ID_53 tak, so they never pass together with this tree.
        dialog = new RootCutscene(dialogId: 288, flags: CutsceneFlags.Default, requirement: new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Malowana_skala_Zdiecie_zrobione_ID_53, AdventureGame.enum_Malowana_skala_Zdiecie_zrobione_ID_53_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(507, DialogType.Event, @"WIZ_CheckFlag_Malowana_skala- Zdiecie zrobione??_==_nie", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(611, DialogType.Event, @"WIZ_CheckFlag_00-Gdzie jestem_==_Malowana_skala ", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_Plener_Rozmowa_z_Wujkiem_byla_ID_24, AdventureGame.enum_Plener_Rozmowa_z_Wujkiem_byla_ID_24_mowil_o_znakach, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(846, DialogType.Event, @"WIZ_CheckFlag_Plener- Rozmowa z Wujkiem była_==_mowil_o_znakach", EventConstant.CheckFlag, "params")),
        }), children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 174),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 174),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 174),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(486, DialogType.Event, @"Speak MIS_4 Malowana_skala", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1414, DialogType.Action, @"Speak MIS_4 Malowana_skala", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(2, CutsceneFlags.Default, 175),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 175),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 175),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1")})})
.SetDebugData(new CutsceneDebugData(487, DialogType.Event, @"Speak Duży Niedźwiedź_1 Malowana_skala", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1415, DialogType.Action, @"Speak Duży Niedźwiedź_1 Malowana_skala", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new Item_Animation(140, ItemAnimationMode.Play, new ItemAnimationState[] {
        new ItemAnimationState("kursor")}).SetDebugData(new CutsceneDebugData(1198, DialogType.Event, @"WidocznyOn Aparat niedzwied??", EventConstant.Animate, "params"))    }).SetDebugData(new CutsceneDebugData(1416, DialogType.Action, @"WidocznyOn Aparat niedzwied??", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new Item_SetActive(4, false).SetDebugData(new CutsceneDebugData(692, DialogType.Event, @"AktywnyOff Niedzwied??", EventConstant.ActorActive, "params"))    }).SetDebugData(new CutsceneDebugData(1437, DialogType.Action, @"AktywnyOff Niedzwied??", "params"))}).SetDebugData(new CutsceneDebugData(288, DialogType.Dialog, @"Malowana_skala- Zdi€cie", "params"));
        // Root 288 requires ID_24 mowil_o_znakach, while 150 requires plener_koniec on the same
        // flag, which gives a second separation between the photo stage and the boulder stage.
        manager.AddCutscene(dialog);
        // Runs at location Malowana_skala2, with no other root check. Five lines alternate between
        // actor 4 and actor 1 (sounds 424–428). Actor 4 then walks to NIEDZ_start_2, speaks sound
        // 429, and item 4 is hidden. Setting Glaz_zamkniety to tak makes 150, 151, 205 and 247
        // fail, since all need niema_questu, and it lets 309 pass. MAPA_Kropki is assigned
        // jask2otwor_rezerwat, the value 306 also assigns. The save is the last step, after both
        // assignments.
        dialog = new RootCutscene(dialogId: 308, flags: CutsceneFlags.Default, requirement: new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1300, DialogType.Event, @"WIZ_CheckFlag_2_==_Malowana_skala2", EventConstant.CheckFlag, "params")),
        }), children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 424),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 424),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 424),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1")})})
.SetDebugData(new CutsceneDebugData(1223, DialogType.Event, @"(D:308) NIEDZ_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1475, DialogType.Action, @"NIEDZ_1", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(2, CutsceneFlags.Default, 425),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 425),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 425),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(1224, DialogType.Event, @"(D:308) MIS_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1476, DialogType.Action, @"MIS_1", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(3, CutsceneFlags.Default, 426),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 426),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 426),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1")})})
.SetDebugData(new CutsceneDebugData(1225, DialogType.Event, @"(D:308) NIEDZ_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1477, DialogType.Action, @"NIEDZ_1", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(4, CutsceneFlags.Default, 427),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 427),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 427),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(1226, DialogType.Event, @"(D:308) MIS_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1478, DialogType.Action, @"MIS_1", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(5, CutsceneFlags.Default, 428),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 428),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 428),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1")})})
.SetDebugData(new CutsceneDebugData(1227, DialogType.Event, @"(D:308) NIEDZ_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1479, DialogType.Action, @"NIEDZ_1", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new NPC_MoveTo(-1, CutsceneFlags.Default, 4, "", new NPC_MoveTarget[] { new NPC_MoveTarget("NIEDZ_start_2", WalkType.Walk) }).SetDebugData(new CutsceneDebugData(1678, DialogType.Event, @"WalkTo NIEDZ_start_2", EventConstant.WalkTo, "params"))    }).SetDebugData(new CutsceneDebugData(1991, DialogType.Action, @"WalkTo NIEDZ_start_2", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(6, CutsceneFlags.Default, 429),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 429),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 429),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1")})})
.SetDebugData(new CutsceneDebugData(1228, DialogType.Event, @"(D:308) NIEDZ_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1480, DialogType.Action, @"NIEDZ_1", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new Item_SetVisible(4, false).SetDebugData(new CutsceneDebugData(462, DialogType.Event, @"WidocznyOff Niedzwied??", EventConstant.ActorVisible, "params"))    }).SetDebugData(new CutsceneDebugData(1544, DialogType.Action, @"WidocznyOff Niedzwied??", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new SetFlagCutscene(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1290, DialogType.Event, @"WIZ_SetFlag_Glaz zamkniety?_=_tak", EventConstant.SetFlag, "params")),
        new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_jask2otwor_rezerwat, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1911, DialogType.Event, @"WIZ_SetFlag_MAPA-Kropki_=_jask2otw??r + rezerwat", EventConstant.SetFlag, "params"))    }).SetDebugData(new CutsceneDebugData(1546, DialogType.Action, @"WIZ_SetFlag_Glaz zamkniety?_=_tak", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, @"Save game", EventConstant.SaveGame, "params"))    }).SetDebugData(new CutsceneDebugData(1642, DialogType.Action, @"Save game", "params"))}).SetDebugData(new CutsceneDebugData(308, DialogType.Dialog, @"malowanaskala2 glaz  - przed", "params"));
        // Root 308 does not check Glaz_zamkniety or assign the location flag, so its requirement
        // still passes whenever location equals Malowana_skala2.
        manager.AddCutscene(dialog);
        // Follow-up at Malowana_skala once Glaz_zamkniety is anything but niema_questu. Sound 430
        // plays when the flag is LessOrEqual to tak, and sound 185 plays when it equals tak_tak.
        // Which values fall under LessOrEqual depends on how the enum constants compare, so for a
        // given value one, both or neither line may play. The item 4 deactivation has no guard.
        // Root 309 assigns nothing, so it repeats for every visit while the root checks hold.
        dialog = new RootCutscene(dialogId: 309, flags: CutsceneFlags.Default, requirement: new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1299, DialogType.Event, @"WIZ_CheckFlag_2_==_Malowana_skala ", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_niema_questu, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1302, DialogType.Event, @"WIZ_CheckFlag_Glaz zamkniety?_!=_niema_questu", EventConstant.CheckFlag, "params")),
        }), children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_tak, CheckFlagOperator.LessOrEqual).SetDebugData(new CutsceneDebugData(1297, DialogType.Event, @"WIZ_CheckFlag_Glaz zamkniety?_<=_tak", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 430),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 430),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 430),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1")})})
.SetDebugData(new CutsceneDebugData(1230, DialogType.Event, @"(D:309) NIEDZ_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1483, DialogType.Action, @"NIEDZ_1", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_tak_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1291, DialogType.Event, @"WIZ_CheckFlag_Glaz zamkniety?_==_tak tak", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(2, CutsceneFlags.Default, 185),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 185),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4, 185),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1")})})
.SetDebugData(new CutsceneDebugData(512, DialogType.Event, @"(D:151) Duży Niedźwiedź_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1547, DialogType.Action, @"(D:151) Duży Niedźwiedź_1_speak", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new Item_SetActive(4, false).SetDebugData(new CutsceneDebugData(692, DialogType.Event, @"AktywnyOff Niedzwied??", EventConstant.ActorActive, "params"))    }).SetDebugData(new CutsceneDebugData(1622, DialogType.Action, @"AktywnyOff Niedzwied??", "params"))}).SetDebugData(new CutsceneDebugData(309, DialogType.Dialog, @"Malowana_skala - G??az ustawiony", "params"));
        // Roots 21, 328, 362, 22 and 363 below together form the two Lasek exits and their shared
        // leaving steps.
        manager.AddCutscene(dialog);
        // Exit toward location 3. Actor 1 walks to LATDO_exit in a group built without Blocker.
        // Then 328 is queued with false, and SetLocationCutscene(3) runs in the final group. The
        // marker and the location number match 333's enum_lastLocation_3 branch, which teleports
        // to the same LATDO_exit.
        dialog = new RootCutscene(dialogId: 21, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(null, new Cutscene[] {
        new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[] { new NPC_MoveTarget("LATDO_exit", WalkType.Walk) }).SetDebugData(new CutsceneDebugData(1456, DialogType.Event, @"WalkTo LATDO_exit", EventConstant.WalkTo, "params"))})
.SetDebugData(new CutsceneDebugData(1781, DialogType.Action, @"WalkTo LATDO_exit #flags=default#", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, @"Query: Wychodzenie z planszy", EventConstant.Query, "params"))    }).SetDebugData(new CutsceneDebugData(1780, DialogType.Action, @"Query: Wychodzenie z planszy", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new SetLocationCutscene(3).SetDebugData(new CutsceneDebugData(180, DialogType.Event, @"Przejście lasek do domek ", EventConstant.ChangeScene, "params"))    }).SetDebugData(new CutsceneDebugData(156, DialogType.Action, @"Przejście lasek do domek ", "params"))}).SetDebugData(new CutsceneDebugData(21, DialogType.Dialog, @"Przejście lasek do domek ", "params"));
        // The id 21 is also the last argument of the ExitCutscene in 362. Renumbering this root
        // means updating that argument as well.
        manager.AddCutscene(dialog);
        // Leaving counterpart of 327. It sets Pomiedzy_planszami to tak, applies
        // NPC_SetWalkLayer(1, 64, 64) against 327's (1, 64, 0), and fades out. The tak value is
        // what lets 23 queue 333 on the next Lasek preload, which leads to 327 resetting it. Roots
        // 21, 22 and 68 queue 328 just before their SetLocationCutscene steps.
        dialog = new RootCutscene(dialogId: 328, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, @"WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params"))    }).SetDebugData(new CutsceneDebugData(1712, DialogType.Action, @"WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, @"MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))    }).SetDebugData(new CutsceneDebugData(1710, DialogType.Action, @"MIS chodzi po Wyjscia", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, @"Fade WYJSCIE", EventConstant.Fade, "params"))    }).SetDebugData(new CutsceneDebugData(1717, DialogType.Action, @"Fade WYJSCIE", "params"))}).SetDebugData(new CutsceneDebugData(328, DialogType.Dialog, @"Wychodzenie z planszy", "params"));
        // Root 328 has no requirement. In 21 and 22 it is queued ahead of SetLocationCutscene, and
        // in 68 ahead of the sukces group that does the same.
        manager.AddCutscene(dialog);
        // Exit trigger for LATDO_exit. A single ExitCutscene for actor 1 with WalkType.Default,
        // whose trailing argument 21 is the id of the exit tree above. Both the group and the
        // cutscene use CanBreak rather than Blocker.
        dialog = new RootCutscene(dialogId: 362, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null, new Cutscene[]
    {
        new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "LATDO_exit", WalkType.Default, 21).SetDebugData(new CutsceneDebugData(1743, DialogType.Event, @"Wyjscie lasek do domek ", EventConstant.ExitScene, "params"))    }).SetDebugData(new CutsceneDebugData(2051, DialogType.Action, @"ExitZeSceny #flags=canbreak#", "params"))}).SetDebugData(new CutsceneDebugData(362, DialogType.Dialog, @"Wyjscie lasek do domek ", "params"));
        // Roots 362 and 363 differ only in their marker name, trailing tree id and debug data.
        manager.AddCutscene(dialog);
        // Exit toward location 10. NPC_SetSkin(4, 29) runs first in its own Blocker group. Then
        // actor 1 walks to LATMA_exit in a group without Blocker, 328 is queued with false, and
        // SetLocationCutscene(10) follows. Location 10 and LATMA_exit match 333's
        // enum_lastLocation_10 branch. The skin step is the only one 21 lacks.
        dialog = new RootCutscene(dialogId: 22, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new NPC_SetSkin(4, 29).SetDebugData(new CutsceneDebugData(849, DialogType.Event, @"Change Skin Niedźwiedź- Skin 2(malowana_skala)", EventConstant.ChangeSkin, "params"))    }).SetDebugData(new CutsceneDebugData(929, DialogType.Action, @"Change Skin Niedźwiedź- Skin 2(malowana_skala)", "params")),
new GroupCutscene(null, new Cutscene[] {
        new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[] { new NPC_MoveTarget("LATMA_exit", WalkType.Walk) }).SetDebugData(new CutsceneDebugData(1455, DialogType.Event, @"WalkTo LATMA_exit", EventConstant.WalkTo, "params"))})
.SetDebugData(new CutsceneDebugData(1783, DialogType.Action, @"WalkTo LATMA_exit #flags=default#", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, @"Query: Wychodzenie z planszy", EventConstant.Query, "params"))    }).SetDebugData(new CutsceneDebugData(1782, DialogType.Action, @"Query: Wychodzenie z planszy", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new SetLocationCutscene(10).SetDebugData(new CutsceneDebugData(181, DialogType.Event, @"Przejście lasek do malowanaskala ", EventConstant.ChangeScene, "params"))    }).SetDebugData(new CutsceneDebugData(157, DialogType.Action, @"Przejście lasek do malowanaskala ", "params"))}).SetDebugData(new CutsceneDebugData(22, DialogType.Dialog, @"Przejście lasek do malowanaskala ", "params"));
        // Root 22 is named by the trailing argument of 363's ExitCutscene, so both must change
        // together.
        manager.AddCutscene(dialog);
        // Same shape as 362, but for LATMA_exit, passing 22 as the trailing argument.
        dialog = new RootCutscene(dialogId: 363, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null, new Cutscene[]
    {
        new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "LATMA_exit", WalkType.Default, 22).SetDebugData(new CutsceneDebugData(1744, DialogType.Event, @"Wyjscie lasek do malowanaskala ", EventConstant.ExitScene, "params"))    }).SetDebugData(new CutsceneDebugData(2052, DialogType.Action, @"ExitZeSceny #flags=canbreak#", "params"))}).SetDebugData(new CutsceneDebugData(363, DialogType.Dialog, @"Wyjscie lasek do malowanaskala ", "params"));
        // With 363 added, both exits have a trigger root and a walking root, and both walking
        // roots use the same 328.
        manager.AddCutscene(dialog);
        // Pot pickup at location Piwnica when ID_35 is anything but nie. Actor 1 plays pickup,
        // item 63 is picked up, and ID_35 is set to nie. A save then shares a group with actor 1
        // turning to the main camera (NPC_MoveTo with an empty target list). A 0.25 second wait
        // and sound 318 follow. Setting nie makes this tree's own ID_35 check fail, so it passes
        // only once until ID_35 changes again. The same assignment moves the Lasek bear from 139
        // to 138.
        dialog = new RootCutscene(dialogId: 88, flags: CutsceneFlags.Default, requirement: new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Piwnica, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(608, DialogType.Event, @"WIZ_CheckFlag_00-Gdzie jestem_==_Piwnica ", EventConstant.CheckFlag, "params")),
            new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1594, DialogType.Event, @"WIZ_CheckFlag_35_!=_nie", EventConstant.CheckFlag, "params")),
        }), children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("pickup")}).SetDebugData(new CutsceneDebugData(686, DialogType.Event, @"Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, "params"))    }).SetDebugData(new CutsceneDebugData(246, DialogType.Action, @"Anim Use Mis", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new Item_Pickup(63).SetDebugData(new CutsceneDebugData(275, DialogType.Event, @"Pick Item Garnczek", EventConstant.Pickup, "params"))    }).SetDebugData(new CutsceneDebugData(247, DialogType.Action, @"Pick Garnczek", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new SetFlagCutscene(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(277, DialogType.Event, @"WIZ_SetFlag_Czy garnek jest na palszy?_=_nie", EventConstant.SetFlag, "params"))    }).SetDebugData(new CutsceneDebugData(248, DialogType.Action, @"SetFlag_Czy garnek jest na palszy?_=_nie", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, @"Save game", EventConstant.SaveGame, "params")),
        new NPC_MoveTo(1, "/CameraPlane/Main Camera", new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1591, DialogType.Event, @"MIS obraca się do kamery", EventConstant.RotateTo, "params"))    }).SetDebugData(new CutsceneDebugData(253, DialogType.Action, @"Save game", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, @"Wait 0_25", EventConstant.WaitForSeconds, "params"))    }).SetDebugData(new CutsceneDebugData(2299, DialogType.Action, @"Wait 0_25", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 318),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(930, DialogType.Event, @"(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1302, DialogType.Action, @"(D:141) Uszatek_1_speak garnek", "params"))}).SetDebugData(new CutsceneDebugData(88, DialogType.Dialog, @"Weź Garnczek", "params"));
        // Inventory remark 397 reuses sound 318 and event debug id 930 from this tree's last line.
        manager.AddCutscene(dialog);
        // Malowana_skala handler. It always queues 79, and it queues 68 as well when the
        // Jaskinia_B flag ID_46 is tajne. Both calls pass true, and 79 is queued first. Root 253
        // is the Lasek version and has only the first step.
        dialog = new RootCutscene(dialogId: 265, flags: CutsceneFlags.Default, requirement: new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1299, DialogType.Event, @"WIZ_CheckFlag_2_==_Malowana_skala ", EventConstant.CheckFlag, "params")),
        }), children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new QueueCutscene(79, true).SetDebugData(new CutsceneDebugData(1077, DialogType.Event, @"Query :: Anim Mis Zmieszany", EventConstant.Query, "params"))    }).SetDebugData(new CutsceneDebugData(1271, DialogType.Action, @"Anim Mis Zmieszany", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_tajne, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1360, DialogType.Event, @"WIZ_CheckFlag_46_==_tajne", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new QueueCutscene(68, true).SetDebugData(new CutsceneDebugData(1359, DialogType.Event, @"Query Przejście male_swistaki do jaskinia2otwor", EventConstant.Query, "params"))    }).SetDebugData(new CutsceneDebugData(1635, DialogType.Action, @"Query Przejście male_swistaki do jaskinia2otwor", "params"))}).SetDebugData(new CutsceneDebugData(265, DialogType.Dialog, @"Malowana skala- Anim Mis Zmieszany", "params"));
        // The queue steps here take plain ids. Roots 79 and 68 are registered further down, before
        // this method returns.
        manager.AddCutscene(dialog);
        // Rotating reply. MisStopCutscene runs, then a 0.25 second wait. Exactly one of sounds
        // 469, 470 and 471 plays, chosen by flag_00_Ktore_NO_mowi_MIS equal to _0, _1 or _2, each
        // with Blend|Random over SayWhat and nope. The flag is then increased by enum_..._1 and
        // set back to _0 when it equals _3. Trace: at _2, sound 471 plays; adding _1 gives _3 if
        // the constants step evenly; the last group resets it to _0. Only one line plays per run
        // because the add follows all three checks.
        dialog = new RootCutscene(dialogId: 79, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, @"Stop Uszat", EventConstant.MisStopCutscene, "params"))    }).SetDebugData(new CutsceneDebugData(1258, DialogType.Action, @"Stop Uszat", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, @"Wait 0_25", EventConstant.WaitForSeconds, "params"))    }).SetDebugData(new CutsceneDebugData(2143, DialogType.Action, @"Wait 0_25", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, @"WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 469),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 469),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 469),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[] {
        new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f),
        new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f)})})
.SetDebugData(new CutsceneDebugData(1797, DialogType.Event, @"(D:79) Misiu_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(2111, DialogType.Action, @"Misiu_1", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, @"WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(2, CutsceneFlags.Default, 470),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 470),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 470),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[] {
        new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f),
        new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f)})})
.SetDebugData(new CutsceneDebugData(1798, DialogType.Event, @"(D:79) Misiu_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(2112, DialogType.Action, @"Misiu_1", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, @"WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(3, CutsceneFlags.Default, 471),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 471),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 471),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[] {
        new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f),
        new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f)})})
.SetDebugData(new CutsceneDebugData(1799, DialogType.Event, @"(D:79) Misiu_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(2113, DialogType.Action, @"Misiu_1", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, @"WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params"))    }).SetDebugData(new CutsceneDebugData(2121, DialogType.Action, @"WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, @"WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, @"WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params"))    }).SetDebugData(new CutsceneDebugData(2122, DialogType.Action, @"WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params"))}).SetDebugData(new CutsceneDebugData(79, DialogType.Dialog, @"Anim Mis Zmieszany", "params"));
        // A counter value that matches none of the three checks plays no line but is still
        // increased by the add step. Roots 253 and 265 queue 79.
        manager.AddCutscene(dialog);
        // Passage toward location 20, where each step has its own check on the Karabinki flag
        // ID_26. With sukces, 328 is queued and SetLocationCutscene(20) follows. With porazka, 405
        // and then 116 are queued, both with true. Any other value runs none of the four steps. No
        // step of 68 itself assigns ID_26, so within one run the two sukces groups pass or fail
        // together, and likewise the two porazka groups.
        dialog = new RootCutscene(dialogId: 68, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_sukces, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(911, DialogType.Event, @"WIZ_CheckFlag_Karabinki_Minigame_==_sukces", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, @"Query: Wychodzenie z planszy", EventConstant.Query, "params"))    }).SetDebugData(new CutsceneDebugData(1920, DialogType.Action, @"Query: Wychodzenie z planszy", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_sukces, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(911, DialogType.Event, @"WIZ_CheckFlag_Karabinki_Minigame_==_sukces", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new SetLocationCutscene(20).SetDebugData(new CutsceneDebugData(208, DialogType.Event, @"Przejście male_swistaki do jaskinia2otwor", EventConstant.ChangeScene, "params"))    }).SetDebugData(new CutsceneDebugData(184, DialogType.Action, @"Przejście czarnystaw do jaskinia2otwor", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_porazka, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(912, DialogType.Event, @"WIZ_CheckFlag_Karabinki_Minigame_==_porażka", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, @"Query: Mow do gracza", EventConstant.Query, "params"))    }).SetDebugData(new CutsceneDebugData(2274, DialogType.Action, @"Query: Mow do gracza", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_porazka, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(912, DialogType.Event, @"WIZ_CheckFlag_Karabinki_Minigame_==_porażka", EventConstant.CheckFlag, "params")),
        }), new Cutscene[]
    {
        new QueueCutscene(116, true).SetDebugData(new CutsceneDebugData(910, DialogType.Event, @"Query Toprowiec- Toprowiec", EventConstant.Query, "params"))    }).SetDebugData(new CutsceneDebugData(1000, DialogType.Action, @"Query Toprowiec- Toprowiec", "params"))}).SetDebugData(new CutsceneDebugData(68, DialogType.Dialog, @"Przejście male_swistaki do jaskinia2otwor", "params"));
        // Root 68 is queued only by 265, and only when ID_46 is tajne.
        manager.AddCutscene(dialog);
        // Shared preamble: MisStopCutscene, actor 1 turning to the main camera through an
        // NPC_MoveTo with no targets, then a 0.25 second wait. It has no requirement. Root 68's
        // porazka branch queues it, and so does each inventory remark from 393 to 404 before its
        // line.
        dialog = new RootCutscene(dialogId: 405, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, @"Stop Uszat", EventConstant.MisStopCutscene, "params"))    }).SetDebugData(new CutsceneDebugData(2251, DialogType.Action, @"Stop Uszat", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new NPC_MoveTo(1, "/CameraPlane/Main Camera", new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1591, DialogType.Event, @"MIS obraca się do kamery", EventConstant.RotateTo, "params"))    }).SetDebugData(new CutsceneDebugData(2252, DialogType.Action, @"MIS obraca się do kamery", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, @"Wait 0_25", EventConstant.WaitForSeconds, "params"))    }).SetDebugData(new CutsceneDebugData(2253, DialogType.Action, @"Wait 0_25", "params"))}).SetDebugData(new CutsceneDebugData(405, DialogType.Dialog, @"Mow do gracza", "params"));
        // Every QueueCutscene of 405 in this method passes true.
        manager.AddCutscene(dialog);
        // Starts the Karabinki minigame. The root repeats the ID_26 porazka check that 68 applies
        // before queueing it. NPC_MoveTo(13, 1, ...) runs with an empty target list. Actor 13 then
        // speaks sound 310 with two speak states while actor 1 walks to TOPR_talk_5 in the same
        // group. The screen fades out, and RunMinigameCutscene(9, 208, -1, -1) follows. Its second
        // argument equals the id of root 208, which assigns sukces.
        dialog = new RootCutscene(dialogId: 116, flags: CutsceneFlags.Default, requirement: new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_porazka, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1293, DialogType.Event, @"WIZ_CheckFlag_26_==_porażka", EventConstant.CheckFlag, "params")),
        }), children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new NPC_MoveTo(13, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1801, DialogType.Event, @"TOPR RotateTo MIS", EventConstant.RotateTo, "params"))    }).SetDebugData(new CutsceneDebugData(2114, DialogType.Action, @"TOPR RotateTo MIS", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 310),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 310),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 310),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2")})})
.SetDebugData(new CutsceneDebugData(907, DialogType.Event, @"(D:116) Toprowiec_1_speak", EventConstant.Speak, "params")),
        new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "", new NPC_MoveTarget[] { new NPC_MoveTarget("TOPR_talk_5", WalkType.Walk) }).SetDebugData(new CutsceneDebugData(1964, DialogType.Event, @"WalkTo TOPR_talk_5", EventConstant.WalkTo, "params"))    }).SetDebugData(new CutsceneDebugData(996, DialogType.Action, @"Toprowiec_1", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, @"Fade WYJSCIE", EventConstant.Fade, "params"))    }).SetDebugData(new CutsceneDebugData(2007, DialogType.Action, @"Fade WYJSCIE", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new RunMinigameCutscene(9, 208, -1, -1).SetDebugData(new CutsceneDebugData(908, DialogType.Event, @"Run Karabinki Minigame ", EventConstant.RunMinigame, "params"))    }).SetDebugData(new CutsceneDebugData(997, DialogType.Action, @"Run Karabinki Minigame ", "params"))}).SetDebugData(new CutsceneDebugData(116, DialogType.Dialog, @"Toprowiec- Toprowiec", "params"));
        // Root 116 has no step that assigns ID_26. The only sukces assignment is in 208.
        manager.AddCutscene(dialog);
        // Success handling. ID_26 is set to sukces first, which makes 68's sukces groups pass and
        // 116's root requirement fail from then on. Then item 54 is shown, item 138 hidden and
        // item 13 deactivated, each in its own Blocker group. A save follows, and 306 is queued
        // with true as the last step, after the save.
        dialog = new RootCutscene(dialogId: 208, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new SetFlagCutscene(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_sukces, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(909, DialogType.Event, @"WIZ_SetFlag_Karabinki_Minigame_=_sukces", EventConstant.SetFlag, "params"))    }).SetDebugData(new CutsceneDebugData(998, DialogType.Action, @"SetFlag_Karabinki_Minigame_=_sukces", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new Item_SetVisible(54, true).SetDebugData(new CutsceneDebugData(575, DialogType.Event, @"WidoczneOn Przejście male_swistaki do jaskinia2otwor", EventConstant.ActorVisible, "params"))    }).SetDebugData(new CutsceneDebugData(1012, DialogType.Action, @"WidoczneOn Przejście male_swistaki do jaskinia2otwor", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new Item_SetVisible(138, false).SetDebugData(new CutsceneDebugData(1159, DialogType.Event, @"WidoczneOff Maly swistak", EventConstant.ActorVisible, "params"))    }).SetDebugData(new CutsceneDebugData(1363, DialogType.Action, @"WidoczneOff Maly swistak", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new Item_SetActive(13, false).SetDebugData(new CutsceneDebugData(1160, DialogType.Event, @"AktywnyOff Toprowiec", EventConstant.ActorActive, "params"))    }).SetDebugData(new CutsceneDebugData(1364, DialogType.Action, @"AktywnyOff Toprowiec", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, @"Save game", EventConstant.SaveGame, "params"))    }).SetDebugData(new CutsceneDebugData(1367, DialogType.Action, @"Save game", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new QueueCutscene(306, true).SetDebugData(new CutsceneDebugData(1263, DialogType.Event, @"Query Male swistaki - po minigrze", EventConstant.Query, "params"))    }).SetDebugData(new CutsceneDebugData(1517, DialogType.Action, @"Query Male swistaki - po minigrze", "params"))}).SetDebugData(new CutsceneDebugData(208, DialogType.Dialog, @"Male_ swistaki- Sukces Karabinki Minigame ", "params"));
        // No QueueCutscene in this method names 208. Its id appears only as the second argument of
        // 116's RunMinigameCutscene.
        manager.AddCutscene(dialog);
        // Post-minigame conversation with no requirement. Six lines alternate between actor 13
        // (two speak states) and actor 1 (four), in the sound order 417, 459, 460, 418, 419, 420,
        // with speech indices 1 to 6. MAPA_Kropki is then set to jask2otwor_rezerwat, and a save
        // is the last step. Root 208 is the only tree here that queues it.
        dialog = new RootCutscene(dialogId: 306, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 417),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 417),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 417),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2")})})
.SetDebugData(new CutsceneDebugData(1216, DialogType.Event, @"(D:306) TOPR_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1468, DialogType.Action, @"TOPR_1", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(2, CutsceneFlags.Default, 459),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 459),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 459),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(1339, DialogType.Event, @"(D:306) MIS_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1593, DialogType.Action, @"MIS_1", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(3, CutsceneFlags.Default, 460),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 460),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 460),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2")})})
.SetDebugData(new CutsceneDebugData(1340, DialogType.Event, @"(D:306) TOPR_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1594, DialogType.Action, @"TOPR_1", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(4, CutsceneFlags.Default, 418),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 418),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 418),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(1217, DialogType.Event, @"(D:306) MIS_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1469, DialogType.Action, @"MIS_1", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(5, CutsceneFlags.Default, 419),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 419),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13, 419),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2")})})
.SetDebugData(new CutsceneDebugData(1218, DialogType.Event, @"(D:306) TOPR_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1470, DialogType.Action, @"TOPR_1", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(6, CutsceneFlags.Default, 420),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 420),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 420),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(1219, DialogType.Event, @"(D:306) MIS_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1471, DialogType.Action, @"MIS_1", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_jask2otwor_rezerwat, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1911, DialogType.Event, @"WIZ_SetFlag_MAPA-Kropki_=_jask2otw??r + rezerwat", EventConstant.SetFlag, "params"))    }).SetDebugData(new CutsceneDebugData(2205, DialogType.Action, @"WIZ_SetFlag_MAPA-Kropki_=_jask2otw??r + rezerwat", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, @"Save game", EventConstant.SaveGame, "params"))    }).SetDebugData(new CutsceneDebugData(2206, DialogType.Action, @"Save game", "params"))}).SetDebugData(new CutsceneDebugData(306, DialogType.Dialog, @"Male swistaki - po minigrze", "params"));
        // Roots 306 and 308 assign the same MAPA_Kropki value, so either path leaves the map flag
        // at jask2otwor_rezerwat.
        manager.AddCutscene(dialog);
        // Lasek version of 265. With location Lasek, it only queues 79 with true, and ID_46 plays
        // no part.
        dialog = new RootCutscene(dialogId: 253, flags: CutsceneFlags.Default, requirement: new RequirementsCheck(new IRequirement[]
        {
            new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Lasek, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1333, DialogType.Event, @"WIZ_CheckFlag_2_==_Lasek", EventConstant.CheckFlag, "params")),
        }), children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new QueueCutscene(79, true).SetDebugData(new CutsceneDebugData(1077, DialogType.Event, @"Query :: Anim Mis Zmieszany", EventConstant.Query, "params"))    }).SetDebugData(new CutsceneDebugData(1275, DialogType.Action, @"Anim Mis Zmieszany", "params"))}).SetDebugData(new CutsceneDebugData(253, DialogType.Dialog, @"Lasek- Anim Mis Zmieszany", "params"));
        // Roots 253 and 265 both lead to the same 79, so they share one rotation counter in
        // flag_00_Ktore_NO_mowi_MIS.
        manager.AddCutscene(dialog);
        // Inventory remarks 393–404 share one shape. There is no requirement. First, 405 is queued
        // with true. Then actor 1 speaks a single line with speech index 1 and four speak states
        // in Blend mode. Here the line is sound 319. The sound id appears in SoundCutscene,
        // SubtitleCutscene and NPC_Mouth, so all three must change together.
        dialog = new RootCutscene(dialogId: 393, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, @"Query: Mow do gracza", EventConstant.Query, "params"))    }).SetDebugData(new CutsceneDebugData(2254, DialogType.Action, @"Query: Mow do gracza", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 319),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(931, DialogType.Event, @"(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1038, DialogType.Action, @"Uszatek_1", "params"))}).SetDebugData(new CutsceneDebugData(393, DialogType.Dialog, @"Aparat", "params"));
        // Each of the twelve remark trees from 393 to 404 carries its own copy of both groups. A
        // change to the pattern has to be repeated in every one of them.
        manager.AddCutscene(dialog);
        // Remark using sound 320. It has the same two groups as 393, under action debug ids 2257
        // and 1039.
        dialog = new RootCutscene(dialogId: 394, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, @"Query: Mow do gracza", EventConstant.Query, "params"))    }).SetDebugData(new CutsceneDebugData(2257, DialogType.Action, @"Query: Mow do gracza", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 320),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(932, DialogType.Event, @"(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1039, DialogType.Action, @"Uszatek_1", "params"))}).SetDebugData(new CutsceneDebugData(394, DialogType.Dialog, @"Klucz", "params"));
        // Sounds used by 393–403 fall in 318–328, but not in the order of the dialog ids.
        manager.AddCutscene(dialog);
        // Remark using sound 322. Its event label differs from the other remarks, but its
        // structure matches 393.
        dialog = new RootCutscene(dialogId: 395, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, @"Query: Mow do gracza", EventConstant.Query, "params"))    }).SetDebugData(new CutsceneDebugData(2258, DialogType.Action, @"Query: Mow do gracza", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 322),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(934, DialogType.Event, @"Speak Uszatek -Dwa bilety - na przejazd kolejkę górską", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1041, DialogType.Action, @"Uszatek_1", "params"))}).SetDebugData(new CutsceneDebugData(395, DialogType.Dialog, @"Bilety", "params"));
        // Root 395 is followed by 396, which skips sound 323; that sound is used by 399.
        manager.AddCutscene(dialog);
        // Remark using sound 324, with the usual 405 preamble queued first.
        dialog = new RootCutscene(dialogId: 396, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, @"Query: Mow do gracza", EventConstant.Query, "params"))    }).SetDebugData(new CutsceneDebugData(2265, DialogType.Action, @"Query: Mow do gracza", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 324),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(936, DialogType.Event, @"(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1043, DialogType.Action, @"Uszatek_1", "params"))}).SetDebugData(new CutsceneDebugData(396, DialogType.Dialog, @"Okulary", "params"));
        // Root 396 is complete; the next remark reuses a line from pickup root 88.
        manager.AddCutscene(dialog);
        // Remark using sound 318 and event debug id 930, both shared with the last line of 88.
        // Changing that line in one place does not change it in the other.
        dialog = new RootCutscene(dialogId: 397, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, @"Query: Mow do gracza", EventConstant.Query, "params"))    }).SetDebugData(new CutsceneDebugData(2255, DialogType.Action, @"Query: Mow do gracza", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 318),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(930, DialogType.Event, @"(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1037, DialogType.Action, @"Uszatek_1", "params"))}).SetDebugData(new CutsceneDebugData(397, DialogType.Dialog, @"Garnek", "params"));
        // Root 397 is the only remark that shares its sound with a tree outside the 393–404 range.
        manager.AddCutscene(dialog);
        // Remark using sound 321, queued behind the same 405 preamble.
        dialog = new RootCutscene(dialogId: 398, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, @"Query: Mow do gracza", EventConstant.Query, "params"))    }).SetDebugData(new CutsceneDebugData(2264, DialogType.Action, @"Query: Mow do gracza", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 321),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(933, DialogType.Event, @"(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1040, DialogType.Action, @"Uszatek_1", "params"))}).SetDebugData(new CutsceneDebugData(398, DialogType.Dialog, @"Obrazek", "params"));
        // Root 398 uses sound 321, which sits between 394's 320 and 395's 322.
        manager.AddCutscene(dialog);
        // Remark using sound 323, with action debug ids 2263 and 1042.
        dialog = new RootCutscene(dialogId: 399, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, @"Query: Mow do gracza", EventConstant.Query, "params"))    }).SetDebugData(new CutsceneDebugData(2263, DialogType.Action, @"Query: Mow do gracza", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 323),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(935, DialogType.Event, @"(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1042, DialogType.Action, @"Uszatek_1", "params"))}).SetDebugData(new CutsceneDebugData(399, DialogType.Dialog, @"Bilet", "params"));
        // Root 399 is complete; 400 takes the next sound, 325.
        manager.AddCutscene(dialog);
        // Remark using sound 325. Its event label differs, but the cutscene arguments match the
        // shared shape.
        dialog = new RootCutscene(dialogId: 400, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, @"Query: Mow do gracza", EventConstant.Query, "params"))    }).SetDebugData(new CutsceneDebugData(2262, DialogType.Action, @"Query: Mow do gracza", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 325),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(937, DialogType.Event, @"(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1044, DialogType.Action, @"Uszatek_1", "params"))}).SetDebugData(new CutsceneDebugData(400, DialogType.Dialog, @"Pozytywka", "params"));
        // Roots 400–403 use consecutive sounds 325 to 328.
        manager.AddCutscene(dialog);
        // Remark using sound 326, with speech index 1 and actor 1 as in every remark.
        dialog = new RootCutscene(dialogId: 401, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, @"Query: Mow do gracza", EventConstant.Query, "params"))    }).SetDebugData(new CutsceneDebugData(2261, DialogType.Action, @"Query: Mow do gracza", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 326),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(938, DialogType.Event, @"(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1045, DialogType.Action, @"Uszatek_1", "params"))}).SetDebugData(new CutsceneDebugData(401, DialogType.Dialog, @"Guzik", "params"));
        // Root 401 is complete; 402 follows with sound 327.
        manager.AddCutscene(dialog);
        // Remark using sound 327. That number is also a dialog id in this method (root 327), but
        // here it is passed only as a sound id.
        dialog = new RootCutscene(dialogId: 402, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, @"Query: Mow do gracza", EventConstant.Query, "params"))    }).SetDebugData(new CutsceneDebugData(2260, DialogType.Action, @"Query: Mow do gracza", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 327),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(939, DialogType.Event, @"(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1046, DialogType.Action, @"Uszatek_1", "params"))}).SetDebugData(new CutsceneDebugData(402, DialogType.Dialog, @"Swieczka", "params"));
        // Root 402 is complete; 403 uses sound 328.
        manager.AddCutscene(dialog);
        // Remark using sound 328, the last of the consecutive run that starts at 318.
        dialog = new RootCutscene(dialogId: 403, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, @"Query: Mow do gracza", EventConstant.Query, "params"))    }).SetDebugData(new CutsceneDebugData(2259, DialogType.Action, @"Query: Mow do gracza", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 328),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(940, DialogType.Event, @"(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(1047, DialogType.Action, @"Uszatek_1", "params"))}).SetDebugData(new CutsceneDebugData(403, DialogType.Dialog, @"Zapalki", "params"));
        // Root 403 is complete; the last remark breaks the 318–328 run.
        manager.AddCutscene(dialog);
        // Remark using sound 409, the only remark outside 318–328. It still queues 405 first and
        // uses the same actor and speak states.
        dialog = new RootCutscene(dialogId: 404, flags: CutsceneFlags.Default, requirement: null, children: new Cutscene[]
{
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, @"Query: Mow do gracza", EventConstant.Query, "params"))    }).SetDebugData(new CutsceneDebugData(2256, DialogType.Action, @"Query: Mow do gracza", "params")),
new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
    {
        new GroupCutscene(null, new Cutscene[] {
        new SoundCutscene(1, CutsceneFlags.Default, 409),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
        ItemAnimationMode.Blend, new ItemAnimationState[] {
        new ItemAnimationState("speak_1"),
        new ItemAnimationState("speak_2"),
        new ItemAnimationState("speak_3"),
        new ItemAnimationState("speak_4")})})
.SetDebugData(new CutsceneDebugData(1199, DialogType.Event, @"(D:95) MIS_1_speak album", EventConstant.Speak, "params"))    }).SetDebugData(new CutsceneDebugData(2250, DialogType.Action, @"(D:95) MIS_1_speak album", "params"))}).SetDebugData(new CutsceneDebugData(404, DialogType.Dialog, @"Album", "params"));
        // This is the last AddCutscene call. Every id that QueueCutscene, ExitCutscene or
        // RunMinigameCutscene names in this method has been registered by now.
        manager.AddCutscene(dialog);
    }
}
