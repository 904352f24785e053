/*
 * Builds scripted sequences and registers each one with the CutsceneManager instance. Every
 * RootCutscene has a numeric id, an optional requirements check and an ordered list of
 * GroupCutscene steps. The roots test AdventureGame flags with CheckFlagRequirement and change
 * them with SetFlagCutscene, so one root's writes decide which groups of another match later. For
 * example, root 286 sets flag_Orzel_Zdiecie_zrobione_ID_62 to tak, and after that the groups of
 * root 60 that need it to be nie stop matching. Roots reach each other only by id, through
 * QueueCutscene and ExitCutscene, as in the chains 240, 59, 328 and 60, 327.
 */
using System;
using UnityEngine;

/// <summary>
/// Has no fields, so nothing is shared between calls except what CreateDialogs hands to the
/// manager. Its only member is the static method below, so nothing needs to be constructed before
/// calling it.
/// </summary>
public class scene_Orzel_18
{
    /// <summary>
    /// Every call builds new object graphs and passes all of them to AddCutscene again, so a second
    /// call registers each id a second time; AddCutscene decides how a repeated id is handled.
    /// Registration order is 60, 327, 83, 84, 286, 59, 328, 240, 79, 89, 355, 393, 405 and then 394
    /// to 404. Ids are plain integers, so a root can name one that is added later: 60 queues 327
    /// and 84 queues 286 before either is registered.
    /// </summary>
    public static void CreateDialogs()
    {
        // Read once, and every root below goes to this same instance, so pointing the
        // registrations at another manager means changing only this line.
        var manager = CutsceneManager.Instance;
        // Reused for each root in turn, and every assignment is followed by its AddCutscene before
        // the next assignment. Moving an assignment above the previous AddCutscene would leave the
        // earlier root unregistered. The variable is typed RootCutscene, so each root ends with
        // SetDebugData<RootCutscene>, which yields that type. Nested entries only need to fit
        // Cutscene arrays, so they use the plain SetDebugData.
        RootCutscene cutscene = null;
        // Root 60 has no root requirement, so each of its eleven groups is decided by its own
        // RequirementsCheck, in listed order. Id 10 is hidden first with no condition, shown again
        // if flag 62 is nie, and hidden again if flag_Orzel_Odlecial_ID_31 is tak, so the last
        // matching group decides. Trace: 62 nie and 31 tak gives hide, show, hide, ending hidden;
        // 62 tak and 31 nie gives only the first hide. When flag_Orzel_Dalismy_okulary_ID_78 is 1,
        // id 141 plays kursor if 62 is also nie, and id 10 is set inactive.
        cutscene = new RootCutscene(60, CutsceneFlags.Default, null, new Cutscene[]
		{
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new Item_SetVisible(10, false).SetDebugData(new CutsceneDebugData(0x375, DialogType.Event, "WidocznyOff Orzeł z okularami (B) -> (ORZEL)", EventConstant.ActorVisible, "params")),
		}).SetDebugData(new CutsceneDebugData(0x3c2, DialogType.Action, "WidocznyOff Orzeł z okularami (B) -> (ORZEL)", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_Orzel_Zdiecie_zrobione_ID_62, AdventureGame.enum_Orzel_Zdiecie_zrobione_ID_62_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x75d, DialogType.Event, "WIZ_CheckFlag_Orzel- Zdiecie zrobione? - ...(ID:62)_==_nie", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_nigdzie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x755, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_nigdzie", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_orzel, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(0x752, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_orzel", EventConstant.SetFlag, "params")),
		}).SetDebugData(new CutsceneDebugData(0xc5, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_orzel", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_Orzel_Zdiecie_zrobione_ID_62, AdventureGame.enum_Orzel_Zdiecie_zrobione_ID_62_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x75d, DialogType.Event, "WIZ_CheckFlag_Orzel- Zdiecie zrobione? - ...(ID:62)_==_nie", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_swistakowa, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x754, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_swistakowa", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_swistakowa_orzel, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(0x760, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_swistakowa+orzel", EventConstant.SetFlag, "params")),
		}).SetDebugData(new CutsceneDebugData(0x5ae, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_swistakowa+orzel", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_Orzel_Zdiecie_zrobione_ID_62, AdventureGame.enum_Orzel_Zdiecie_zrobione_ID_62_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x75d, DialogType.Event, "WIZ_CheckFlag_Orzel- Zdiecie zrobione? - ...(ID:62)_==_nie", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_swistakowa_skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x75e, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_swistakowa+skrzyzowanie", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_swistakowa_orzel_skrzyzowanie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(0x75f, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_swistakowa+orzel+skrzyzowanie", EventConstant.SetFlag, "params")),
		}).SetDebugData(new CutsceneDebugData(0x881, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_swistakowa+orzel+skrzyrzowanie", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_Orzel_Zdiecie_zrobione_ID_62, AdventureGame.enum_Orzel_Zdiecie_zrobione_ID_62_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x49d, DialogType.Event, "WIZ_CheckFlag_62_==_nie", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new Item_SetVisible(10, true).SetDebugData(new CutsceneDebugData(0xe4, DialogType.Event, "WidocznyOn Orzeł z okularami (B) -> (ORZEL)", EventConstant.ActorVisible, "params")),
		}).SetDebugData(new CutsceneDebugData(0x5af, DialogType.Action, "WidocznyOn Orzeł z okularami (B) -> (ORZEL)", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_Orzel_Odlecial_ID_31, AdventureGame.enum_Orzel_Odlecial_ID_31_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x16a, DialogType.Event, "WIZ_CheckFlag_Orzeł- Odleciał?_==_tak", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new Item_SetVisible(10, false).SetDebugData(new CutsceneDebugData(0xde, DialogType.Event, "WidocznyOff Orzeł z bez okularów (A)", EventConstant.ActorVisible, "params")),
		}).SetDebugData(new CutsceneDebugData(0x3c5, DialogType.Action, "WidocznyOff Orzeł z bez okularów (A)", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_Orzel_Dalismy_okulary_ID_78, AdventureGame.enum_Orzel_Dalismy_okulary_ID_78_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x49c, DialogType.Event, "WIZ_CheckFlag_78_==_1", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_Orzel_Zdiecie_zrobione_ID_62, AdventureGame.enum_Orzel_Zdiecie_zrobione_ID_62_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x49d, DialogType.Event, "WIZ_CheckFlag_62_==_nie", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new Item_Animation(141, ItemAnimationMode.Play, new ItemAnimationState[]
		{
		new ItemAnimationState("kursor", 0, -1, 0.3f, 1, 1),
		}).SetDebugData(new CutsceneDebugData(0x49b, DialogType.Event, "WidocznyOn Kursor aparatu orzel", EventConstant.Animate, "params")),
		}).SetDebugData(new CutsceneDebugData(0x57b, DialogType.Action, "WidocznyOn Kursor aparatu orzel", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_Orzel_Dalismy_okulary_ID_78, AdventureGame.enum_Orzel_Dalismy_okulary_ID_78_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x49c, DialogType.Event, "WIZ_CheckFlag_78_==_1", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new Item_SetActive(10, false).SetDebugData(new CutsceneDebugData(0x4b4, DialogType.Event, "AktywnyOff Orzeł (B) -> (ORZEL)", EventConstant.ActorActive, "params")),
		}).SetDebugData(new CutsceneDebugData(0x5ad, DialogType.Action, "AktywnyOff Orzeł (B)", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x56f, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_9, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x5c8, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_9", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new NPC_SetPosition(1, "ORTGS_exit").SetDebugData(new CutsceneDebugData(0x60c, DialogType.Event, "Teleport ORTGS_exit", EventConstant.Teleport, "params")),
		}).SetDebugData(new CutsceneDebugData(0x762, DialogType.Action, "Teleport ORTGS_exit", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x56f, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_9, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x5c8, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_9", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[]
		{
		new NPC_MoveTarget("ORTGS_talk", WalkType.Walk)
		}).SetDebugData(new CutsceneDebugData(0x60d, DialogType.Event, "WalkTo ORTGS_talk", EventConstant.WalkTo, "params")),
		}).SetDebugData(new CutsceneDebugData(0x763, DialogType.Action, "WalkTo ORTGS_talk", "params")),
		new GroupCutscene(new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x56f, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_9, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x5c8, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_9", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new QueueCutscene(327, false).SetDebugData(new CutsceneDebugData(0x57d, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params")),
		}).SetDebugData(new CutsceneDebugData(0x764, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(0x3c, DialogType.Dialog, "Preload Orzel", "params"));
		// Registers root 60. Its three flag_MAPA_Aparat groups each test a value none of them
		// writes: nigdzie becomes orzel, swistakowa becomes swistakowa_orzel, and
		// swistakowa_skrzyzowanie becomes swistakowa_orzel_skrzyzowanie. So one pass moves the
		// flag at most one step, and all three also need flag 62 to be nie. The last three groups
		// share the test 00_Pomiedzy_planszami tak and lastLocation 9. They teleport id 1 to
		// ORTGS_exit, walk it to ORTGS_talk, then queue root 327, which sets 00_Pomiedzy_planszami
		// back to nie. The queue group uses the short GroupCutscene constructor without Blocker.
		manager.AddCutscene(cutscene);
		
		// Root 327 is queued by root 60 with false and has no requirement, so its four groups run
		// whenever it is queued. It calls NPC_SetWalkLayer(1, 64, 0), the counterpart of
		// NPC_SetWalkLayer(1, 64, 64) in root 328. It then sets 00_Pomiedzy_planszami to nie in
		// the same group as a save, waits 0.5 seconds and saves again. Clearing that flag stops
		// the arrival groups of root 60 from matching on later runs until root 328 sets it to tak.
		cutscene = new RootCutscene(327, CutsceneFlags.Default, null, new Cutscene[]
		{
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new NPC_SetWalkLayer(1, 64, 0).SetDebugData(new CutsceneDebugData(0x57c, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params")),
		}).SetDebugData(new CutsceneDebugData(0x6af, DialogType.Action, "MIS NIE chodzi po Wyjscia", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(0x570, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")),
		new SaveCutscene("false").SetDebugData(new CutsceneDebugData(0x1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
		}).SetDebugData(new CutsceneDebugData(0x6b1, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(new CutsceneDebugData(0x6b6, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params")),
		}).SetDebugData(new CutsceneDebugData(0x7ec, DialogType.Action, "Wait0_5seconds", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new SaveCutscene("true").SetDebugData(new CutsceneDebugData(0x78f, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params")),
		}).SetDebugData(new CutsceneDebugData(0x7e8, DialogType.Action, "TakeScreenShot", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(0x147, DialogType.Dialog, "Wchodzenie na plansze", "params"));
		// Registers root 327. Its two SaveCutscene entries differ only in the string, "false" and
		// "true". The "true" form appears only here; the saves in roots 83, 84, 286 and 89 all
		// pass "false". The 0.5 second wait sits in its own group between the two kinds of save.
		manager.AddCutscene(cutscene);
		
		// Root 83 runs only while flag_Orzel_Rozmowa_byla_ID_30 is nie. Its sixth group sets that
		// flag to tak, the value root 84 requires, so after one full run 83's own requirement
		// fails and 84's holds. Its four lines, ids 51 to 54 with sequence numbers 1 to 4,
		// alternate between ids 1 and 10 in NPC_Mouth and Item_Animation. Id 1 blends four speak
		// states and id 10 three, the same split as in root 84. Within each line the Sound,
		// Subtitle, NPC_Mouth and Item_Animation entries carry the same sequence number and line
		// id.
		cutscene = new RootCutscene(83, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_Orzel_Rozmowa_byla_ID_30, AdventureGame.enum_Orzel_Rozmowa_byla_ID_30_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0xe0, DialogType.Event, "WIZ_CheckFlag_Orzeł- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(1, CutsceneFlags.Default, 51),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 51),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 51),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1),
		}),
		}).SetDebugData(new CutsceneDebugData(0xd2, DialogType.Event, "Speak MIS_1 Orzeł", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0xb9, DialogType.Action, "Speak MIS_1 Orzeł", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(2, CutsceneFlags.Default, 52),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 52),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 10, 52),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 10, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1),
		}),
		}).SetDebugData(new CutsceneDebugData(0xd3, DialogType.Event, "Speak Orzeł_1 Orzeł", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0xba, DialogType.Action, "Speak Orzeł_1 Orzeł", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(3, CutsceneFlags.Default, 53),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 53),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 53),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1),
		}),
		}).SetDebugData(new CutsceneDebugData(0xd4, DialogType.Event, "Speak MIS_2 Orzeł", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0xbb, DialogType.Action, "Speak MIS_2 Orzeł", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(4, CutsceneFlags.Default, 54),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 54),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 10, 54),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 10, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1),
		}),
		}).SetDebugData(new CutsceneDebugData(0xd5, DialogType.Event, "Speak Orzeł_2 Orzeł", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0xbc, DialogType.Action, "Speak Orzeł_2 Orzeł", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new Item_SetActive(10, false).SetDebugData(new CutsceneDebugData(0xee, DialogType.Event, "AktywnyOff Orzeł (A)", EventConstant.ActorActive, "params")),
		}).SetDebugData(new CutsceneDebugData(0xca, DialogType.Action, "AktywnyOff Orzeł (A)", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new SetFlagCutscene(AdventureGame.flag_Orzel_Rozmowa_byla_ID_30, AdventureGame.enum_Orzel_Rozmowa_byla_ID_30_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(0xdb, DialogType.Event, "WIZ_SetFlag_Orzeł- Rozmowa była?_=_tak", EventConstant.SetFlag, "params")),
		}).SetDebugData(new CutsceneDebugData(0xc2, DialogType.Action, "SetFlag_Orzeł- Rozmowa była?_=_tak", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new SetFlagCutscene(AdventureGame.flag_Okulary_sa_na_planszy_ID_29, AdventureGame.enum_Okulary_sa_na_planszy_ID_29_szukamy, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(0x485, DialogType.Event, "WIZ_SetFlag_Okulary są na planszy?_=_szukamy", EventConstant.SetFlag, "params")),
		new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek_orzel_swistakowa, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(0x75c, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek + orzel +swistakowa", EventConstant.SetFlag, "params")),
		}).SetDebugData(new CutsceneDebugData(0x53f, DialogType.Action, "SetFlag_Okulary są na planszy?_=_szukamy", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new SaveCutscene("false").SetDebugData(new CutsceneDebugData(0x1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
		}).SetDebugData(new CutsceneDebugData(0xc3, DialogType.Action, "Save game", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(0x53, DialogType.Dialog, "Orze- Orzel", "params"));
		// Registers root 83. After the lines, id 10 is made inactive and flag 30 is set to tak.
		// Then, in one group, flag_Okulary_sa_na_planszy_ID_29 becomes szukamy and
		// flag_MAPA_Kropki becomes domek_orzel_swistakowa, and a save closes the root. Since
		// szukamy is not nie, root 84 can then play its difficulty-dependent lines. Its item drop
		// and later steps, which need 29 to be nie, cannot run until something else changes flag
		// 29.
		manager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(84, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_Orzel_Rozmowa_byla_ID_30, AdventureGame.enum_Orzel_Rozmowa_byla_ID_30_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0xdf, DialogType.Event, "WIZ_CheckFlag_Orzeł- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(1, CutsceneFlags.Default, 55),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 55),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 10, 55),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 10, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1),
		}),
		}).SetDebugData(new CutsceneDebugData(0xd6, DialogType.Event, "Speak Orzeł_3 Orzeł", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0xbd, DialogType.Action, "Speak Orzeł_3 Orzeł", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_Okulary_sa_na_planszy_ID_29, AdventureGame.enum_Okulary_sa_na_planszy_ID_29_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(0x372, DialogType.Event, "WIZ_CheckFlag_Okulary są na planszy?_!=_nie", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_Difficulty, AdventureGame.enum_Difficulty_latwy, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x88, DialogType.Event, "WIZ_CheckFlag_00-difficulty_==_łatwy", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(2, CutsceneFlags.Default, 56),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 56),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 56),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1),
		}),
		}).SetDebugData(new CutsceneDebugData(0xd7, DialogType.Event, "Speak MIS_3 Orzeł", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0xbe, DialogType.Action, "Speak MIS_3 Orzeł", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_Okulary_sa_na_planszy_ID_29, AdventureGame.enum_Okulary_sa_na_planszy_ID_29_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(0x372, DialogType.Event, "WIZ_CheckFlag_Okulary są na planszy?_!=_nie", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_Difficulty, AdventureGame.enum_Difficulty_latwy, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(0x89, DialogType.Event, "WIZ_CheckFlag_00-difficulty_!=_łatwy", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(3, CutsceneFlags.Default, 57),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 57),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 57),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1),
		}),
		}).SetDebugData(new CutsceneDebugData(0xd8, DialogType.Event, "Speak MIS_4 Orzeł", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0xbf, DialogType.Action, "Speak MIS_4 Orzeł", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_Okulary_sa_na_planszy_ID_29, AdventureGame.enum_Okulary_sa_na_planszy_ID_29_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0xdd, DialogType.Event, "WIZ_CheckFlag_Okulary są na planszy?_==_nie", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(4, CutsceneFlags.Default, 58),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 58),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 58),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1),
		}),
		}).SetDebugData(new CutsceneDebugData(0xd9, DialogType.Event, "Speak MIS_5 Orzeł", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0xc0, DialogType.Action, "Speak MIS_5 Orzeł", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_Okulary_sa_na_planszy_ID_29, AdventureGame.enum_Okulary_sa_na_planszy_ID_29_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0xdd, DialogType.Event, "WIZ_CheckFlag_Okulary są na planszy?_==_nie", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new Item_Drop(66).SetDebugData(new CutsceneDebugData(0x21b, DialogType.Event, "Drop Item Okulary", EventConstant.Drop, "params")),
		new SetFlagCutscene(AdventureGame.flag_Orzel_Ma_okulary, AdventureGame.enum_Orzel_Ma_okulary_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(0x695, DialogType.Event, "WIZ_SetFlag_Orzel- Ma okulary?_=_tak", EventConstant.SetFlag, "params")),
		}).SetDebugData(new CutsceneDebugData(0x21e, DialogType.Action, "Drop Okulary", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_Okulary_sa_na_planszy_ID_29, AdventureGame.enum_Okulary_sa_na_planszy_ID_29_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0xdd, DialogType.Event, "WIZ_CheckFlag_Okulary są na planszy?_==_nie", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(5, CutsceneFlags.Default, 59),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 59),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 10, 59),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 10, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1),
		}),
		}).SetDebugData(new CutsceneDebugData(0xda, DialogType.Event, "Speak Orzeł_4 Orzeł B -> (ORZEL)", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0xc1, DialogType.Action, "Speak Orzeł_4 Orzeł B", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_Okulary_sa_na_planszy_ID_29, AdventureGame.enum_Okulary_sa_na_planszy_ID_29_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0xdd, DialogType.Event, "WIZ_CheckFlag_Okulary są na planszy?_==_nie", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(6, CutsceneFlags.Default, 191),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 191),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 191),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1),
		}),
		}).SetDebugData(new CutsceneDebugData(0x21c, DialogType.Event, "Speak MIS_6 Orzeł", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0x21f, DialogType.Action, "Speak MIS_6 Orzeł", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_Okulary_sa_na_planszy_ID_29, AdventureGame.enum_Okulary_sa_na_planszy_ID_29_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0xdd, DialogType.Event, "WIZ_CheckFlag_Okulary są na planszy?_==_nie", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new SetFlagCutscene(AdventureGame.flag_Orzel_Dalismy_okulary_ID_78, AdventureGame.enum_Orzel_Dalismy_okulary_ID_78_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(0x49a, DialogType.Event, "WIZ_SetFlag_78_=_1", EventConstant.SetFlag, "params")),
		}).SetDebugData(new CutsceneDebugData(0x561, DialogType.Action, "SetFlag_Orzeł- Daliśmy okulary? _=_1", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_Okulary_sa_na_planszy_ID_29, AdventureGame.enum_Okulary_sa_na_planszy_ID_29_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0xdd, DialogType.Event, "WIZ_CheckFlag_Okulary są na planszy?_==_nie", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new QueueCutscene(286, true).SetDebugData(new CutsceneDebugData(0x719, DialogType.Event, "Query: Orze- Orzel- Foto", EventConstant.Query, "params")),
		}).SetDebugData(new CutsceneDebugData(0x221, DialogType.Action, "było: WidocznyOn Kursor aparatu orzel -->> QUERY: Orze- Orzel- Foto", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new Item_SetActive(10, false).SetDebugData(new CutsceneDebugData(0x4b4, DialogType.Event, "AktywnyOff Orzeł (B) -> (ORZEL)", EventConstant.ActorActive, "params")),
		}).SetDebugData(new CutsceneDebugData(0x5ab, DialogType.Action, "AktywnyOff Orzeł (B)", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new SaveCutscene("false").SetDebugData(new CutsceneDebugData(0x1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
		}).SetDebugData(new CutsceneDebugData(0xc9, DialogType.Action, "Save game", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(0x54, DialogType.Dialog, "Orzel - Rozmowa była", "params"));
		manager.AddCutscene(cutscene);
		
		// Root 286 is queued from root 84 and has no requirement. The "migawka" sound sits in a
		// group built without the IgnoreCutsceneId and Blocker arguments, unlike every group after
		// it. Id 1 then plays ZdjecieTop and flag 62 becomes tak.
		// flag_Ile_mamy_fotek_zwierzat_ID_61 and flag_Suma_wszystkich_fotek_ID_63 use
		// SetFlagOperator.Add instead of Assign, so each run adds its _1 constant to the stored
		// value, and two runs add it twice. Id 10 is then walked to ORZEL_start_2, with an empty
		// string where root 60 passes the camera path.
		cutscene = new RootCutscene(286, CutsceneFlags.Default, null, new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "migawka").SetDebugData(new CutsceneDebugData(0x48f, DialogType.Event, "PlaySound- Migawka #flags=default#", EventConstant.PlaySound, "params")),
		}).SetDebugData(new CutsceneDebugData(0x56e, DialogType.Action, "PlaySound- Migawka #flags=default#", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("ZdjecieTop", 0, -1, 0.3f, 1, 1),
		}).SetDebugData(new CutsceneDebugData(0xe8, DialogType.Event, "Anim Mis Zrób zdjęcie w GÓRĘ", EventConstant.Animate, "params")),
		}).SetDebugData(new CutsceneDebugData(0x56f, DialogType.Action, "Anim Mis Zrób zdjęcie w GÓRĘ", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new SetFlagCutscene(AdventureGame.flag_Orzel_Zdiecie_zrobione_ID_62, AdventureGame.enum_Orzel_Zdiecie_zrobione_ID_62_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(0x21d, DialogType.Event, "WIZ_SetFlag_Orzel- Zdiecie zrobione?_=_tak", EventConstant.SetFlag, "params")),
		}).SetDebugData(new CutsceneDebugData(0x570, DialogType.Action, "SetFlag_Orzel- Zdiecie zrobione?_=_tak", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new SetFlagCutscene(AdventureGame.flag_Ile_mamy_fotek_zwierzat_ID_61, AdventureGame.enum_Ile_mamy_fotek_zwierzat_ID_61_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(0x21a, DialogType.Event, "WIZ_SetFlag_Ile mamy fotek zwierzat?_+_1", EventConstant.SetFlag, "params")),
		}).SetDebugData(new CutsceneDebugData(0x571, DialogType.Action, "SetFlag_Ile mamy fotek zwierzat?_+_1", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new SetFlagCutscene(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(0x23b, DialogType.Event, "WIZ_SetFlag_Suma wszystkich fotek_+_1", EventConstant.SetFlag, "params")),
		}).SetDebugData(new CutsceneDebugData(0x573, DialogType.Action, "SetFlag_Suma wszystkich fotek_+_1", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new NPC_MoveTo(-1, CutsceneFlags.Default, 10, string.Empty, new NPC_MoveTarget[]
		{
		new NPC_MoveTarget("ORZEL_start_2", WalkType.Walk)
		}).SetDebugData(new CutsceneDebugData(0x67d, DialogType.Event, "Orzel WalkTo ORZEL_start_2", EventConstant.WalkTo, "params")),
		}).SetDebugData(new CutsceneDebugData(0x575, DialogType.Action, "Anim Orzeł Odleciał", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_orzel, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x758, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_orzel", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_nigdzie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(0x743, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_nigdzie", EventConstant.SetFlag, "params")),
		}).SetDebugData(new CutsceneDebugData(0x882, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_nigdzie", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_orzel_skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x761, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_orzel+skrzyzowanie", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_skrzyzowanie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(0x756, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_skrzyzowanie", EventConstant.SetFlag, "params")),
		}).SetDebugData(new CutsceneDebugData(0x884, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_skrzyzowanie", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_swistakowa_orzel_skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x762, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_swistakowa+orzel+skrzyzowanie", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_swistakowa_skrzyzowanie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(0x75a, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_swistakowa+skrzyzowanie", EventConstant.SetFlag, "params")),
		}).SetDebugData(new CutsceneDebugData(0x883, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_swistakowa+skrzyzowanie", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new Item_SetVisible(10, false).SetDebugData(new CutsceneDebugData(0x375, DialogType.Event, "WidocznyOff Orzeł z okularami (B) -> (ORZEL)", EventConstant.ActorVisible, "params")),
		}).SetDebugData(new CutsceneDebugData(0x576, DialogType.Action, "WidocznyOff Orzeł z okularami (B)", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new SetFlagCutscene(AdventureGame.flag_Orzel_Odlecial_ID_31, AdventureGame.enum_Orzel_Odlecial_ID_31_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(0xe3, DialogType.Event, "WIZ_SetFlag_Orzeł- Odleciał?_=_tak", EventConstant.SetFlag, "params")),
		}).SetDebugData(new CutsceneDebugData(0x577, DialogType.Action, "SetFlag_Orzeł- Odleciał?_=_tak", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new SetFlagCutscene(AdventureGame.flag_Foto, AdventureGame.enum_Foto_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(0x543, DialogType.Event, "WIZ_SetFlag_Foto_=_1", EventConstant.SetFlag, "params")),
		new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek_stacja_gorna, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(0x764, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek + stacja górna", EventConstant.SetFlag, "params")),
		}).SetDebugData(new CutsceneDebugData(0x64b, DialogType.Action, "WIZ_SetFlag_Foto_=_1", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new Item_Pickup(62).SetDebugData(new CutsceneDebugData(0x116, DialogType.Event, "Pick Item Aparat", EventConstant.Pickup, "params")),
		new Item_Pickup(141).SetDebugData(new CutsceneDebugData(0x679, DialogType.Event, "Pick Item KUORZ", EventConstant.Pickup, "params")),
		}).SetDebugData(new CutsceneDebugData(0x579, DialogType.Action, "Pick Item Aparat", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new Item_Animation(141, ItemAnimationMode.SetFrame, new ItemAnimationState[]
		{
		new ItemAnimationState("kursor", 0, 1, 0.3f, 1, 1),
		}).SetDebugData(new CutsceneDebugData(0x49e, DialogType.Event, "WidocznyOff Kursor orzel", EventConstant.Animate, "params")),
		}).SetDebugData(new CutsceneDebugData(0x57c, DialogType.Action, "WidocznyOff Kursor orzel", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new SaveCutscene("false").SetDebugData(new CutsceneDebugData(0x1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
		}).SetDebugData(new CutsceneDebugData(0x57a, DialogType.Action, "Save game", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(0x11e, DialogType.Dialog, "Orze- Orzel- Foto", "params"));
		// Registers root 286. Its three flag_MAPA_Aparat groups map orzel to nigdzie,
		// orzel_skrzyzowanie to skrzyzowanie, and swistakowa_orzel_skrzyzowanie to
		// swistakowa_skrzyzowanie; no group writes a value another tests. Next, id 10 is hidden
		// and flag 31 set to tak, so root 60 hides id 10 on later runs. Foto becomes 1 and
		// MAPA_Kropki domek_stacja_gorna, and items 62 and 141 are picked up. Finally, the kursor
		// state of id 141 is set with SetFrame and a third argument 1 (root 60 plays it with -1),
		// before the closing save.
		manager.AddCutscene(cutscene);
		
		// Root 59 is the id given as the last argument of the ExitCutscene in root 240. It queues
		// root 328 with false, then in a later group calls SetLocationCutscene(9), the same 9 that
		// appears in enum_lastLocation_9 tested by root 60. Neither group has a requirement, so
		// both steps happen on every run.
		cutscene = new RootCutscene(59, CutsceneFlags.Default, null, new Cutscene[]
		{
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(0x57e, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params")),
		}).SetDebugData(new CutsceneDebugData(0x760, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new SetLocationCutscene(9).SetDebugData(new CutsceneDebugData(0xca, DialogType.Event, "Przejście orzel do gornastacja", EventConstant.ChangeScene, "params")),
		}).SetDebugData(new CutsceneDebugData(0xb2, DialogType.Action, "Przejście orzel do gornastacja", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(0x3b, DialogType.Dialog, "Przejście orzel do gornastacja", "params"));
		// Registers root 59. The flag write, walk layer change and fade live in root 328, so they
		// are reached only by queuing it, and in this method root 59 is the only root that does.
		manager.AddCutscene(cutscene);
		
		// Root 328 mirrors root 327: it sets 00_Pomiedzy_planszami to tak, calls NPC_SetWalkLayer
		// with (1, 64, 64) instead of (1, 64, 0), then runs a FadeCutscene with Fade.FadeOut. With
		// the flag at tak, the next run of root 60 can pass its three arrival groups if
		// lastLocation is also 9. Those groups end by queuing 327, which sets the flag to nie
		// again, so 328 and 327 toggle the same flag in opposite directions.
		cutscene = new RootCutscene(328, CutsceneFlags.Default, null, new Cutscene[]
		{
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(0x571, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params")),
		}).SetDebugData(new CutsceneDebugData(0x6b0, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(0x57b, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params")),
		}).SetDebugData(new CutsceneDebugData(0x6ae, DialogType.Action, "MIS chodzi po Wyjscia", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(0x56a, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params")),
		}).SetDebugData(new CutsceneDebugData(0x6b5, DialogType.Action, "Fade WYJSCIE", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(0x148, DialogType.Dialog, "Wychodzenie z planszy", "params"));
		// Registers root 328. Each of its three steps is in a group of its own, listed as flag,
		// walk layer, fade. No group has a requirement, so all three are attempted whenever 328 is
		// queued.
		manager.AddCutscene(cutscene);
		
		// Root 240 is the only root here built with CutsceneFlags.CanBreak, on both its group and
		// its ExitCutscene; every other group uses Blocker or the short constructor. The
		// ExitCutscene gets -1, id 1, the point ORTGS_exit, WalkType.Default and 59. ORTGS_exit is
		// also where root 60 teleports id 1, and 59 is the root that queues 328 and changes
		// location.
		cutscene = new RootCutscene(240, CutsceneFlags.Default, null, new Cutscene[]
		{
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null, new Cutscene[]
		{
		new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "ORTGS_exit", WalkType.Default, 59).SetDebugData(new CutsceneDebugData(0x6e6, DialogType.Event, "Wyjscie orzel do gornastacja", EventConstant.ExitScene, "params")),
		}).SetDebugData(new CutsceneDebugData(0x818, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(0xf0, DialogType.Dialog, "Wyjscie orzel do gornastacja", "params"));
		// Registers root 240. The -1 first argument of its ExitCutscene also opens the two
		// NPC_MoveTo calls that take a walk target list, in roots 60 and 286.
		manager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(79, CutsceneFlags.Default, null, new Cutscene[]
		{
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new MisStopCutscene().SetDebugData(new CutsceneDebugData(0x72f, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params")),
		}).SetDebugData(new CutsceneDebugData(0x4ea, DialogType.Action, "Stop Uszat", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(0x72c, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")),
		}).SetDebugData(new CutsceneDebugData(0x85f, DialogType.Action, "Wait 0_25", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x716, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(1, CutsceneFlags.Default, 469),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 469),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 469),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[]
		{
		new ItemAnimationState("SayWhat", 0, -1, 1, 1, 2),
		new ItemAnimationState("nope", 0, -1, 1, 1, 2),
		}),
		}).SetDebugData(new CutsceneDebugData(0x705, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0x83f, DialogType.Action, "Misiu_1", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x717, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(2, CutsceneFlags.Default, 470),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 470),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 470),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[]
		{
		new ItemAnimationState("SayWhat", 0, -1, 1, 1, 2),
		new ItemAnimationState("nope", 0, -1, 1, 1, 2),
		}),
		}).SetDebugData(new CutsceneDebugData(0x706, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0x840, DialogType.Action, "Misiu_1", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x718, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(3, CutsceneFlags.Default, 471),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 471),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 471),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[]
		{
		new ItemAnimationState("SayWhat", 0, -1, 1, 1, 2),
		new ItemAnimationState("nope", 0, -1, 1, 1, 2),
		}),
		}).SetDebugData(new CutsceneDebugData(0x707, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0x841, DialogType.Action, "Misiu_1", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(0x713, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params")),
		}).SetDebugData(new CutsceneDebugData(0x849, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x715, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(0x714, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params")),
		}).SetDebugData(new CutsceneDebugData(0x84a, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(0x4f, DialogType.Dialog, "Anim Mis Zmieszany", "params"));
		manager.AddCutscene(cutscene);
		
		// Root 89 requires flag_Czy_aparat_jest_na_palszy_ID_34 to differ from nie, and its third
		// group sets it to nie, so after a completed run its own requirement fails. The first
		// group pairs two animations: pickup on id 1 and triggerOFF played on id 135. The next
		// group picks up item 62 with the same Item_Pickup(62) that root 286 issues. MAPA_Kropki
		// becomes plener in the same group as the flag write.
		cutscene = new RootCutscene(89, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(0x639, DialogType.Event, "WIZ_CheckFlag_34_!=_nie", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("pickup", 0, -1, 0.3f, 1, 1),
		}).SetDebugData(new CutsceneDebugData(0x2ae, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, "params")),
		new Item_Animation(135, ItemAnimationMode.Play, new ItemAnimationState[]
		{
		new ItemAnimationState("triggerOFF", 0, -1, 0.3f, 1, 1),
		}).SetDebugData(new CutsceneDebugData(0x72e, DialogType.Event, "Wylacz APARAT trigger", EventConstant.Animate, "params")),
		}).SetDebugData(new CutsceneDebugData(0xf9, DialogType.Action, "Anim Use Mis", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new Item_Pickup(62).SetDebugData(new CutsceneDebugData(0x116, DialogType.Event, "Pick Item Aparat", EventConstant.Pickup, "params")),
		}).SetDebugData(new CutsceneDebugData(0xfa, DialogType.Action, "Pick Aparat", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new SetFlagCutscene(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(0x117, DialogType.Event, "WIZ_SetFlag_Czy aparat jest na palszy?_=_nie", EventConstant.SetFlag, "params")),
		new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_plener, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(0x749, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_plener", EventConstant.SetFlag, "params")),
		}).SetDebugData(new CutsceneDebugData(0xfb, DialogType.Action, "SetFlag_Czy aparat jest na planszy?_=_nie", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new SaveCutscene("false").SetDebugData(new CutsceneDebugData(0x1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
		new NPC_MoveTo(1, "/CameraPlane/Main Camera", new NPC_MoveTarget[]
		{
		}).SetDebugData(new CutsceneDebugData(0x637, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params")),
		}).SetDebugData(new CutsceneDebugData(0xfc, DialogType.Action, "Save game", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(0x72c, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")),
		}).SetDebugData(new CutsceneDebugData(0x8fa, DialogType.Action, "Wait 0_25", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(1, CutsceneFlags.Default, 319),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1),
		}),
		}).SetDebugData(new CutsceneDebugData(0x3a3, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0x517, DialogType.Action, "(D:141) Uszatek_1_speak", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(0x59, DialogType.Dialog, "Weź Aparat", "params"));
		manager.AddCutscene(cutscene);
		
		// Root 355 requires flag_00_Gdzie_jestem_ID_2 to be Skrzyzowanie. Each of its three groups
		// repeats that test, together with flag_Foto_Szarotka_szara_ID_57 equal to brak and
		// flag_Skrzyzowanie_Licznik_odwiedzin_ID_67 equal to 3, listed in a different order each
		// time. No group writes any of these flags, so within one pass the three groups see the
		// same values and match or miss together. Nothing here changes them, so the root behaves
		// the same on every run while they stay unchanged.
		cutscene = new RootCutscene(355, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x696, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x696, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x24d, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x24e, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new NPC_MoveTo(1, 72, new NPC_MoveTarget[]
		{
		}).SetDebugData(new CutsceneDebugData(0x721, DialogType.Event, "RotateTo SZARO", EventConstant.RotateTo, "params")),
		}).SetDebugData(new CutsceneDebugData(0x84f, DialogType.Action, "RotateTo SZARO", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x24d, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x696, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x24e, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(0x72c, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")),
		}).SetDebugData(new CutsceneDebugData(0x85d, DialogType.Action, "Czekaj", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
		{
		new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x24d, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x24e, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(0x696, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")),
		}), new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(1, CutsceneFlags.Default, 218),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 218),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 218),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1),
		}),
		}).SetDebugData(new CutsceneDebugData(0x24c, DialogType.Event, "Speak MIS_2 Skrzyżowanie, Jaskinia_2_otwor", EventConstant.Speak, "params")),
		new Item_Animation(111, ItemAnimationMode.Play, new ItemAnimationState[]
		{
		new ItemAnimationState("schowaj_kolider", 0, -1, 0.3f, 1, 1),
		}).SetDebugData(new CutsceneDebugData(0x735, DialogType.Event, "Anim KoliderOff KOLID", EventConstant.Animate, "params")),
		}).SetDebugData(new CutsceneDebugData(0x246, DialogType.Action, "Speak MIS_2 Skrzyżowanie", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(0x163, DialogType.Dialog, "O jaki piekny kwiatek", "params"));
		manager.AddCutscene(cutscene);
		
		// Roots 393 to 404 share one two-group shape: QueueCutscene(405, true), then one line with
		// sequence number 1, spoken through id 1 with the four speak states in Blend mode. None of
		// them has a requirement or writes a flag. To change a line, change the same id in all
		// four of Sound, Subtitle, NPC_Mouth and Item_Animation. Here the line is 319, also played
		// by root 89.
		cutscene = new RootCutscene(393, CutsceneFlags.Default, null, new Cutscene[]
		{
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(0x7a3, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),
		}).SetDebugData(new CutsceneDebugData(0x8ce, DialogType.Action, "Query: Mow do gracza", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(1, CutsceneFlags.Default, 319),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1),
		}),
		}).SetDebugData(new CutsceneDebugData(0x3a3, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0x40e, DialogType.Action, "Uszatek_1", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(0x189, DialogType.Dialog, "Aparat", "params"));
		manager.AddCutscene(cutscene);
		
		// Root 405 is queued with true by every root from 393 to 404 and holds no speech. It runs
		// MisStopCutscene, turns id 1 toward /CameraPlane/Main Camera with an empty NPC_MoveTarget
		// list, and waits 0.25 seconds. Root 79 also opens with MisStopCutscene and a 0.25 second
		// wait, and root 89 also turns id 1 toward the camera and waits 0.25 seconds, so edits to
		// this pattern may need repeating there.
		cutscene = new RootCutscene(405, CutsceneFlags.Default, null, new Cutscene[]
		{
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new MisStopCutscene().SetDebugData(new CutsceneDebugData(0x72f, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params")),
		}).SetDebugData(new CutsceneDebugData(0x8cb, DialogType.Action, "Stop Uszat", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new NPC_MoveTo(1, "/CameraPlane/Main Camera", new NPC_MoveTarget[]
		{
		}).SetDebugData(new CutsceneDebugData(0x637, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params")),
		}).SetDebugData(new CutsceneDebugData(0x8cc, DialogType.Action, "MIS obraca się do kamery", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(0x72c, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")),
		}).SetDebugData(new CutsceneDebugData(0x8cd, DialogType.Action, "Wait 0_25", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(0x195, DialogType.Dialog, "Mow do gracza", "params"));
		// Registers root 405. It has no requirement and writes no flags, so queuing it from many
		// roots leaves the flags as they were, and every run does the same three steps.
		manager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(394, CutsceneFlags.Default, null, new Cutscene[]
		{
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(0x7a3, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),
		}).SetDebugData(new CutsceneDebugData(0x8d1, DialogType.Action, "Query: Mow do gracza", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(1, CutsceneFlags.Default, 320),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1),
		}),
		}).SetDebugData(new CutsceneDebugData(0x3a4, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0x40f, DialogType.Action, "Uszatek_1", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(0x18a, DialogType.Dialog, "Klucz", "params"));
		// Registers root 394, labelled Klucz. Across the twelve roots of this family, only the
		// line id and the debug data differ.
		manager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(395, CutsceneFlags.Default, null, new Cutscene[]
		{
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(0x7a3, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),
		}).SetDebugData(new CutsceneDebugData(0x8d2, DialogType.Action, "Query: Mow do gracza", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(1, CutsceneFlags.Default, 322),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1),
		}),
		}).SetDebugData(new CutsceneDebugData(0x3a6, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejką górską", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0x411, DialogType.Action, "Uszatek_1", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(0x18b, DialogType.Dialog, "Bilety", "params"));
		// Registers root 395, labelled Bilety. Its inner event label is a longer description
		// rather than the Uszatek_1_speak form most roots of this family use, while its outer
		// label is still Uszatek_1.
		manager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(396, CutsceneFlags.Default, null, new Cutscene[]
		{
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(0x7a3, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),
		}).SetDebugData(new CutsceneDebugData(0x8d9, DialogType.Action, "Query: Mow do gracza", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(1, CutsceneFlags.Default, 324),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1),
		}),
		}).SetDebugData(new CutsceneDebugData(0x3a8, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0x413, DialogType.Action, "Uszatek_1", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(0x18c, DialogType.Dialog, "Okulary", "params"));
		// Registers root 396, labelled Okulary. Like the rest of this family, it tests and writes
		// no flags, so it plays the same way in every flag state.
		manager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(397, CutsceneFlags.Default, null, new Cutscene[]
		{
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(0x7a3, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),
		}).SetDebugData(new CutsceneDebugData(0x8cf, DialogType.Action, "Query: Mow do gracza", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(1, CutsceneFlags.Default, 318),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1),
		}),
		}).SetDebugData(new CutsceneDebugData(0x3a2, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0x40d, DialogType.Action, "Uszatek_1", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(0x18d, DialogType.Dialog, "Garnek", "params"));
		// Registers root 397, labelled Garnek.
		manager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(398, CutsceneFlags.Default, null, new Cutscene[]
		{
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(0x7a3, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),
		}).SetDebugData(new CutsceneDebugData(0x8d8, DialogType.Action, "Query: Mow do gracza", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(1, CutsceneFlags.Default, 321),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1),
		}),
		}).SetDebugData(new CutsceneDebugData(0x3a5, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0x410, DialogType.Action, "Uszatek_1", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(0x18e, DialogType.Dialog, "Obrazek", "params"));
		// Registers root 398, labelled Obrazek.
		manager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(399, CutsceneFlags.Default, null, new Cutscene[]
		{
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(0x7a3, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),
		}).SetDebugData(new CutsceneDebugData(0x8d7, DialogType.Action, "Query: Mow do gracza", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(1, CutsceneFlags.Default, 323),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1),
		}),
		}).SetDebugData(new CutsceneDebugData(0x3a7, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0x412, DialogType.Action, "Uszatek_1", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(0x18f, DialogType.Dialog, "Bilet", "params"));
		manager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(400, CutsceneFlags.Default, null, new Cutscene[]
		{
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(0x7a3, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),
		}).SetDebugData(new CutsceneDebugData(0x8d6, DialogType.Action, "Query: Mow do gracza", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(1, CutsceneFlags.Default, 325),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1),
		}),
		}).SetDebugData(new CutsceneDebugData(0x3a9, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0x414, DialogType.Action, "Uszatek_1", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(0x190, DialogType.Dialog, "Pozytywka", "params"));
		// Registers root 400, labelled Pozytywka.
		manager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(401, CutsceneFlags.Default, null, new Cutscene[]
		{
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(0x7a3, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),
		}).SetDebugData(new CutsceneDebugData(0x8d5, DialogType.Action, "Query: Mow do gracza", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(1, CutsceneFlags.Default, 326),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1),
		}),
		}).SetDebugData(new CutsceneDebugData(0x3aa, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0x415, DialogType.Action, "Uszatek_1", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(0x191, DialogType.Dialog, "Guzik", "params"));
		// Registers root 401, labelled Guzik.
		manager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(402, CutsceneFlags.Default, null, new Cutscene[]
		{
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(0x7a3, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),
		}).SetDebugData(new CutsceneDebugData(0x8d4, DialogType.Action, "Query: Mow do gracza", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(1, CutsceneFlags.Default, 327),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1),
		}),
		}).SetDebugData(new CutsceneDebugData(0x3ab, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0x416, DialogType.Action, "Uszatek_1", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(0x192, DialogType.Dialog, "Swieczka", "params"));
		// Registers root 402, labelled Swieczka.
		manager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(403, CutsceneFlags.Default, null, new Cutscene[]
		{
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(0x7a3, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),
		}).SetDebugData(new CutsceneDebugData(0x8d3, DialogType.Action, "Query: Mow do gracza", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(1, CutsceneFlags.Default, 328),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1),
		}),
		}).SetDebugData(new CutsceneDebugData(0x3ac, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0x417, DialogType.Action, "Uszatek_1", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(0x193, DialogType.Dialog, "Zapalki", "params"));
		// Registers root 403, labelled Zapalki.
		manager.AddCutscene(cutscene);
		
		cutscene = new RootCutscene(404, CutsceneFlags.Default, null, new Cutscene[]
		{
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(0x7a3, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),
		}).SetDebugData(new CutsceneDebugData(0x8d0, DialogType.Action, "Query: Mow do gracza", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
		{
		new GroupCutscene(null, new Cutscene[]
		{
		new SoundCutscene(1, CutsceneFlags.Default, 409),
		new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409),
		new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409),
		new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]
		{
		new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1),
		new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1),
		}),
		}).SetDebugData(new CutsceneDebugData(0x4af, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params")),
		}).SetDebugData(new CutsceneDebugData(0x8ca, DialogType.Action, "(D:95) MIS_1_speak album", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(0x194, DialogType.Dialog, "Album", "params"));
		// Registers root 404, labelled Album, the last root this method adds. Any root added after
		// it should follow the same assign-then-AddCutscene pattern on the shared variable.
		manager.AddCutscene(cutscene);
		
    }
}
