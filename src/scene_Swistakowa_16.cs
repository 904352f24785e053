/*
 * Builds the cutscene trees for one location and registers each with the CutsceneManager
 * singleton. CreateDialogs assembles RootCutscene objects from nested GroupCutscene steps,
 * attaches CutsceneDebugData to nearly every node, and passes each finished root to AddCutscene
 * before reusing the same local for the next one. Many steps carry a RequirementsCheck of
 * CheckFlagRequirement comparisons on AdventureGame flags, and many others write those same flags,
 * so the roots affect one another mainly through shared flag state. Roots also name each other by
 * numeric ID in QueueCutscene, ExitCutscene and RunMinigameCutscene arguments. For example, 58
 * queues 342, which in turn queues 327.
 */
using System;
using UnityEngine;

/// <summary>
/// Has no fields and no instance state. All registration work happens in the static CreateDialogs,
/// and the roots it builds are then held by the manager returned from CutsceneManager.Instance, not
/// by this class. The root IDs chosen here are also the targets of cross-references inside these
/// trees. Changing an ID therefore means changing every QueueCutscene argument, ExitCutscene
/// nextScene or RunMinigameCutscene argument that names it, along with the matching Dialog-level
/// debug ID.
/// </summary>
public class scene_Swistakowa_16
{
    /// <summary>
    /// Empty. Nothing in CreateDialogs reads instance members, so constructing this class neither
    /// builds nor registers any cutscene.
    /// </summary>
    public scene_Swistakowa_16()
    {
    }

    /// <summary>
    /// Runs straight through with no branching. This method's own code reads no flag; every
    /// condition is passed as constructor arguments into the trees. It registers 36 roots: IDs 58,
    /// 342, 327, 101, 56, 328, 380, 115, 302, 199, 200, 201, 312, 317, 57, 381, 315, 79, 130, 319,
    /// 350, 89 and 355, then 393, 405 and 394 to 404. All are distinct. Every root's Dialog-level
    /// debug data repeats its own RootCutscene ID, so the two must be edited together. Calling the
    /// method again passes new roots with the same IDs to AddCutscene, and the manager decides what
    /// happens then.
    /// </summary>
    public static void CreateDialogs()
    {
        // Captured once, before any root is built. Every one of the 36 AddCutscene calls below
        // goes through this same reference, so all roots registered here end up in whichever
        // manager Instance returned when the method started.
        CutsceneManager instance = CutsceneManager.Instance;
        // Reused for each root in turn and reassigned just before each AddCutscene call. After a
        // call, this variable no longer refers to the root just registered; only the manager keeps
        // it. The initial null is overwritten before any use.
        RootCutscene cut = null;

        // Root 58 has no root-level requirement. Its single-action groups rebuild item state from
        // flags in the order listed. Item 66 is first hidden unconditionally, then shown again
        // only when flag_Sprzatanie_Minigame_ID_22 is sukces and flag_Okulary_sa_na_planszy_ID_29
        // is tak; if the hide came after the show, it would undo it. Item 65 is hidden under
        // sukces alone. While flag_Swistakowa_Zdiecie_zrobione_ID_42 is nie, sukces makes item 9
        // inactive, and a nigdzie MAPA_Aparat becomes swistakowa. Item 143's "kursor" gets
        // SetFrame with end 1 unconditionally, then a later Play when sukces and ID_42 nie hold.
        cut = new RootCutscene(58,
            CutsceneFlags.Default,
            null,

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Sprzatanie_Minigame_ID_22,
                    AdventureGame.enum_Sprzatanie_Minigame_ID_22_sukces, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(289, DialogType.Event, "WIZ_CheckFlag_Sprzatanie_Minigame _==_sukces", EventConstant.CheckFlag, "params"))
            ), 

            new Item_SetVisible(65, false).SetDebugData(
                new CutsceneDebugData(369, DialogType.Event, "WidoczneOff Smieci", EventConstant.ActorVisible, "params"
            ))).SetDebugData(
                new CutsceneDebugData(339, DialogType.Action, "WidoczneOff Smieci", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_SetVisible(66, false).SetDebugData(
                new CutsceneDebugData(881, DialogType.Event, "WidoczneOff Okulary", EventConstant.ActorVisible, "params"
            ))).SetDebugData(
                new CutsceneDebugData(347, DialogType.Action, "WidoczneOff Okulary", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Sprzatanie_Minigame_ID_22,
                    AdventureGame.enum_Sprzatanie_Minigame_ID_22_sukces, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(289, DialogType.Event, "WIZ_CheckFlag_Sprzatanie_Minigame _==_sukces", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Okulary_sa_na_planszy_ID_29,
                    AdventureGame.enum_Okulary_sa_na_planszy_ID_29_tak, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(220, DialogType.Event, "WIZ_CheckFlag_Okulary są na planszy?_==_tak", EventConstant.CheckFlag, "params"))
            ), 

            new Item_SetVisible(66, true).SetDebugData(
                new CutsceneDebugData(378, DialogType.Event, "WidoczneOn Okulary", EventConstant.ActorVisible, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1057, DialogType.Action, "WidoczneOn Okulary", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Swistakowa_Zdiecie_zrobione_ID_42,
                    AdventureGame.enum_Swistakowa_Zdiecie_zrobione_ID_42_nie, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1208, DialogType.Event, "WIZ_CheckFlag_42_==_nie", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Sprzatanie_Minigame_ID_22,
                    AdventureGame.enum_Sprzatanie_Minigame_ID_22_sukces, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(289, DialogType.Event, "WIZ_CheckFlag_Sprzatanie_Minigame _==_sukces", EventConstant.CheckFlag, "params"))
            ), 

            new Item_SetActive(9, false).SetDebugData(
                new CutsceneDebugData(897, DialogType.Event, "AktywnaOff Świstakowa", EventConstant.ActorActive, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1058, DialogType.Action, "AktywnaOff Świstakowa", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Swistakowa_Zdiecie_zrobione_ID_42,
                    AdventureGame.enum_Swistakowa_Zdiecie_zrobione_ID_42_nie, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1872, DialogType.Event, "WIZ_CheckFlag_Swistakowa- Zdiecie zrobione? - ...(ID:42)_==_nie", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat,
                    AdventureGame.enum_MAPA_Aparat_nigdzie, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1877, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_nigdzie", EventConstant.CheckFlag, "params"))
            ), 

            new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat,
                AdventureGame.enum_MAPA_Aparat_swistakowa, SetFlagOperator.Assign).SetDebugData(
                    new CutsceneDebugData(1873, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_swistakowa", EventConstant.SetFlag, "params"))).SetDebugData(
                new CutsceneDebugData(2171, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_swistakowa", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_Animation(143,
                ItemAnimationMode.SetFrame,
	            new ItemAnimationState("kursor", 0 /* start */, 1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)).SetDebugData(
                        new CutsceneDebugData(1213, DialogType.Event, "Anim WidocznyOff Kursor swistakowa", EventConstant.Animate, "params"))).SetDebugData(
                    new CutsceneDebugData(1059, DialogType.Action, "WidocznyOff Kursor swistakowa", "params"
                )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Sprzatanie_Minigame_ID_22,
                    AdventureGame.enum_Sprzatanie_Minigame_ID_22_sukces, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(289, DialogType.Event, "WIZ_CheckFlag_Sprzatanie_Minigame _==_sukces", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Swistakowa_Zdiecie_zrobione_ID_42,
                    AdventureGame.enum_Swistakowa_Zdiecie_zrobione_ID_42_nie, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1208, DialogType.Event, "WIZ_CheckFlag_42_==_nie", EventConstant.CheckFlag, "params"))
            ), 

            new Item_Animation(143,
                ItemAnimationMode.Play,
	            new ItemAnimationState("kursor", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)).SetDebugData(
                        new CutsceneDebugData(1206, DialogType.Event, "Anim WidocznyOn Kursor swistakoa", EventConstant.Animate, "params"))).SetDebugData(
                    new CutsceneDebugData(1060, DialogType.Action, "WidocznyOn Kursor swistakoa", "params"
                )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_SetVisible(146, false).SetDebugData(
                new CutsceneDebugData(1309, DialogType.Event, "WidocznyOff Sznu2", EventConstant.ActorVisible, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1061, DialogType.Action, "WidocznyOff Sznu2", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Sznur_u_swistakowej_widoczny_ID_82,
                    AdventureGame.enum_Sznur_u_swistakowej_widoczny_ID_82_tak, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1310, DialogType.Event, "WIZ_CheckFlag_Sznur u swistakowej - widoczny?_==_tak", EventConstant.CheckFlag, "params"))
            ), 

            new Item_SetVisible(146, true).SetDebugData(
                new CutsceneDebugData(1308, DialogType.Event, "WidocznyOn Sznu2", EventConstant.ActorVisible, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1062, DialogType.Action, "WidocznyOn Sznu2", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80,
                    AdventureGame.enum_Gniazdo_orla_ID_80_szukamy_sznurka, CheckFlagOperator.NotEquals).SetDebugData(
                        new CutsceneDebugData(1296, DialogType.Event, "WIZ_CheckFlag_Gniazdo orla_!=_szukamy_sznurka", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Sznur_u_swistakowej_widoczny_ID_82,
                    AdventureGame.enum_Sznur_u_swistakowej_widoczny_ID_82_tak, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1310, DialogType.Event, "WIZ_CheckFlag_Sznur u swistakowej - widoczny?_==_tak", EventConstant.CheckFlag, "params"))
            ), 

            new Item_SetActive(146, false).SetDebugData(
                new CutsceneDebugData(1312, DialogType.Event, "AktywnyOff Sznu2", EventConstant.ActorActive, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1561, DialogType.Action, "AktywnyOff Sznu2", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_lastLocation,
                    AdventureGame.enum_lastLocation_106, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1976, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_106", EventConstant.CheckFlag, "params"))
            ), 

            new NPC_SetPosition(1, "SWIST_talk").SetDebugData(
                new CutsceneDebugData(1975, DialogType.Event, "Teleport SWIST_talk", EventConstant.Teleport, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2287, DialogType.Action, "Teleport SWIST_talk", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami,
                    AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))
            ), 

            new QueueCutscene(342, false /* interrupt */).SetDebugData(
                new CutsceneDebugData(1544, DialogType.Event, "Query: Wejscie na Świstakowa", EventConstant.Query, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1883, DialogType.Action, "Query: Wejscie na Świstakowa", "params"
            ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(58, DialogType.Dialog, "Preload Świstakowa", "params"));
        // Root 58 applies the same reset-then-restore pattern to item 146. It is hidden, then
        // shown when flag_Sznur_u_swistakowej_widoczny_ID_82 is tak, then made inactive when ID_82
        // is tak and flag_Gniazdo_orla_ID_80 is anything but szukamy_sznurka. In that last case,
        // SetVisible(146, true) is followed by SetActive(146, false). When flag_lastLocation
        // equals enum_lastLocation_106, actor 1 is placed at "SWIST_talk". The final group queues
        // root 342, without interrupt, only while flag_00_Pomiedzy_planszami is tak. Root 328 sets
        // that flag to tak, and root 327, reached through 342, sets it back to nie.
        instance.AddCutscene(cut);

        // Root 342 places actor 1 according to flag_lastLocation. The groups run in this order:
        // teleport to "SWTBA_exit" for enum_lastLocation_15, teleport to "SWTSK_exit" for
        // enum_lastLocation_17, walk to "SWTBA_talk" for 15, walk to "SWTSK_talk" for 17. For
        // value 15, the steps that apply are therefore teleport SWTBA_exit, skip, walk SWTBA_talk,
        // skip. Any other lastLocation value matches none of the four. Each walk is an NPC_MoveTo
        // with "/CameraPlane/Main Camera" as its path argument, -1 as its first argument and
        // WalkType.Walk for the target.
        cut = new RootCutscene(342,
            CutsceneFlags.Default,
            null,

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_lastLocation,
                    AdventureGame.enum_lastLocation_15, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1526, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_15", EventConstant.CheckFlag, "params"))
            ), 

            new NPC_SetPosition(1, "SWTBA_exit").SetDebugData(
                new CutsceneDebugData(1541, DialogType.Event, "Teleport SWTBA_exit", EventConstant.Teleport, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1878, DialogType.Action, "Teleport SWTBA_exit", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_lastLocation,
                    AdventureGame.enum_lastLocation_17, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1472, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_17", EventConstant.CheckFlag, "params"))
            ), 

            new NPC_SetPosition(1, "SWTSK_exit").SetDebugData(
                new CutsceneDebugData(1540, DialogType.Event, "Teleport SWTSK_exit", EventConstant.Teleport, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1879, DialogType.Action, "Teleport SWTSK_exit", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_lastLocation,
                    AdventureGame.enum_lastLocation_15, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1526, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_15", EventConstant.CheckFlag, "params"))
            ), 

            new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera",
                new NPC_MoveTarget("SWTBA_talk", WalkType.Walk)
            ).SetDebugData(
                new CutsceneDebugData(1543, DialogType.Event, "WalkTo SWTBA_talk", EventConstant.WalkTo, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1880, DialogType.Action, "WalkTo SWTBA_talk", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_lastLocation,
                    AdventureGame.enum_lastLocation_17, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1472, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_17", EventConstant.CheckFlag, "params"))
            ), 

            new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera",
                new NPC_MoveTarget("SWTSK_talk", WalkType.Walk)
            ).SetDebugData(
                new CutsceneDebugData(1542, DialogType.Event, "WalkTo SWTSK_talk", EventConstant.WalkTo, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1881, DialogType.Action, "WalkTo SWTSK_talk", "params"
            )),

            new GroupCutscene(
                null, 

            new QueueCutscene(327, false /* interrupt */).SetDebugData(
                new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1882, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params"
            ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(342, DialogType.Dialog, "Wejscie na Świstakowa", "params"));
        // The last group of root 342 uses the short GroupCutscene constructor, with no ID or flags
        // argument (its debug label reads #flags=default#), and queues root 327 without interrupt.
        // Among the roots registered here, this is the only step that names 327. The walk layer
        // reset, the nie write to flag_00_Pomiedzy_planszami and the two saves in 327 are
        // therefore reached along the chain 58, 342, 327. The SetLocationCutscene arguments 15 and
        // 17 in roots 56 and 57 match the suffixes of the two enum_lastLocation values tested
        // here.
        instance.AddCutscene(cut);

        // Root 327 reverses what root 328 set when leaving. NPC_SetWalkLayer(1, 64, 0x0) pairs
        // with 328's NPC_SetWalkLayer(1, 64, 64), differing only in the third argument.
        // flag_00_Pomiedzy_planszami is assigned nie where 328 assigns tak. That assignment sits
        // in the same group as SaveCutscene("false") and comes before it, so the save step is
        // reached with the flag already at nie. Had the flag stayed tak, root 58's last group
        // would again find its condition met. After a 0.5 second wait, SaveCutscene("true") runs;
        // its debug label is TakeScreenShot.
        cut = new RootCutscene(327,
            CutsceneFlags.Default,
            null,

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new NPC_SetWalkLayer(1, 64, 0x0).SetDebugData(
                new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami,
                AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(
                    new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")), 

            new SaveCutscene("false").SetDebugData(
                new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(
                new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2028, DialogType.Action, "Wait0_5seconds", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SaveCutscene("true").SetDebugData(
                new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2024, DialogType.Action, "TakeScreenShot", "params"
            ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze", "params"));
        // Root 327 ends the entry chain. Its two SaveCutscene steps differ only in the string
        // argument. The "false" form also closes roots 101, 302, 199, 312, 315, 130, 319 and 89,
        // each time after their flag and item changes. The "true" form is used only here, after
        // the 0.5 second pause. Moving the flag write after the first save would reverse which
        // value that save step sees.
        instance.AddCutscene(cut);

        // Root 101 requires flag_Okulary_sa_na_planszy_ID_29 to be tak at root level. Actor 1
        // plays the "pickup" blend (start 0, end -1). Item 66 is then picked up, and in one group
        // ID_29 becomes nie and MAPA_Kropki becomes domek_orzel. Setting ID_29 to nie makes this
        // root's own requirement compare unequal from then on. It also stops root 58 from showing
        // item 66 again, because that show step needs ID_29 tak. Item 9 is then made active, the
        // game saved and actor 1 turned toward the camera, all before the closing line.
        cut = new RootCutscene(101,
            CutsceneFlags.Default,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Okulary_sa_na_planszy_ID_29,
                    AdventureGame.enum_Okulary_sa_na_planszy_ID_29_tak, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(220, DialogType.Event, "WIZ_CheckFlag_Okulary są na planszy?_==_tak", EventConstant.CheckFlag, "params"))
            ), 

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_Animation(1,
                ItemAnimationMode.Blend,
	            new ItemAnimationState("pickup", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            ).SetDebugData(
                new CutsceneDebugData(686, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, "params"
            ))).SetDebugData(
                new CutsceneDebugData(352, DialogType.Action, "Anim Mis Use", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_Pickup(66).SetDebugData(
                new CutsceneDebugData(379, DialogType.Event, "Pick Item Okulary", EventConstant.Pickup, "params"
            ))).SetDebugData(
                new CutsceneDebugData(353, DialogType.Action, "Pick Okulary", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SetFlagCutscene(AdventureGame.flag_Okulary_sa_na_planszy_ID_29,
                AdventureGame.enum_Okulary_sa_na_planszy_ID_29_nie, SetFlagOperator.Assign).SetDebugData(
                    new CutsceneDebugData(380, DialogType.Event, "WIZ_SetFlag_Okulary są na planszy?_=_nie", EventConstant.SetFlag, "params")), 

            new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki,
                AdventureGame.enum_MAPA_Kropki_domek_orzel, SetFlagOperator.Assign).SetDebugData(
                    new CutsceneDebugData(1883, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek + orzel", EventConstant.SetFlag, "params"))).SetDebugData(
                new CutsceneDebugData(354, DialogType.Action, "SetFlag_Okulary są na planszy?_=_nie", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_SetActive(9, true).SetDebugData(
                new CutsceneDebugData(1229, DialogType.Event, "AktywnaOn Świstakowa", EventConstant.ActorActive, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1651, DialogType.Action, "AktywnaOn Świstakowa", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SaveCutscene("false").SetDebugData(
                new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"
            )),

            new NPC_MoveTo(1, "/CameraPlane/Main Camera").SetDebugData(
                new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"
            ))).SetDebugData(
                new CutsceneDebugData(355, DialogType.Action, "Save game", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 324 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                324 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 324 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_4", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1306, DialogType.Action, "(D:141) Uszatek_1_speak", "params"
            ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(101, DialogType.Dialog, "Weź Okulary", "params"));
        // Root 101's spoken step uses the bundle found in every line here: an inner GroupCutscene
        // without a requirement, holding SoundCutscene, SubtitleCutscene, NPC_Mouth and
        // Item_Animation. All four get the same actor number, and the first three share one clip
        // or text number, here 1 and 324. Changing only one of these copies breaks that
        // correspondence. Root 396 speaks the same 324 after queuing 405, with the same Event
        // debug ID 936. Root 199 is the step that sets ID_29 back to tak and shows item 66.
        instance.AddCutscene(cut);

        // Root 56 is the target named by exit root 380's nextScene. In separate Blocker groups, it
        // first queues root 328 without interrupt and then calls SetLocationCutscene(15). Because
        // the queue step is listed before the location change, 328's tak write to
        // flag_00_Pomiedzy_planszami, its walk layer change and its fade out are all queued ahead
        // of the switch. Root 58 reads that same flag when deciding whether to queue the entry
        // root 342.
        cut = new RootCutscene(56,
            CutsceneFlags.Default,
            null,

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new QueueCutscene(328, false /* interrupt */).SetDebugData(
                new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1884, DialogType.Action, "Query: Wychodzenie z planszy", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SetLocationCutscene(15).SetDebugData(
                new CutsceneDebugData(200, DialogType.Event, "Przejście swistak do baca ", EventConstant.ChangeScene, "params"
            ))).SetDebugData(
                new CutsceneDebugData(176, DialogType.Action, "Przejście swistak do baca ", "params"
            ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(56, DialogType.Dialog, "Przejście swistak do baca ", "params"));
        // Roots 56 and 57 are built identically and differ only in the location number (15 versus
        // 17) and their debug data. Both hand off through 328. The numbers match the
        // enum_lastLocation_15 and enum_lastLocation_17 suffixes that root 342 tests on arrival.
        // Each exit therefore pairs with an arrival point: 15 with SWTBA_exit and SWTBA_talk, 17
        // with SWTSK_exit and SWTSK_talk. Exit root 380 also walks actor 1 to "SWTBA_exit", the
        // same point 342 teleports to for 15.
        instance.AddCutscene(cut);

        // Root 328 prepares a scene change in three Blocker groups: flag_00_Pomiedzy_planszami is
        // set to tak, NPC_SetWalkLayer(1, 64, 64) runs, and FadeCutscene(Fade.FadeOut) follows.
        // Both 56 and 57 queue it, so the leaving steps live in one place, and a change here
        // affects both exits. The flag write comes first, so the fade step is reached with the
        // flag already at tak. Root 327 reverses the first two steps on arrival. Root 115 is the
        // only other root here that uses a FadeOut.
        cut = new RootCutscene(328,
            CutsceneFlags.Default,
            null,

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami,
                AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(
                    new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params"))).SetDebugData(
                new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new NPC_SetWalkLayer(1, 64, 64).SetDebugData(
                new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new FadeCutscene(Fade.FadeOut).SetDebugData(
                new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE", "params"
            ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", "params"));
        // The walk layer pair is symmetric in the arguments shown. For actor 1 and the value 64,
        // leaving passes 64 as the third argument and entering passes 0x0. Whatever that third
        // argument controls is therefore set on the way out and cleared on the way in. The debug
        // labels of the two steps use the same word, "Wyjscia", once plainly and once negated. A
        // new exit root that queues 328 before its SetLocationCutscene stays consistent with 56
        // and 57.
        instance.AddCutscene(cut);

        // Root 380 holds a single group built with CutsceneFlags.CanBreak instead of Blocker, and
        // its ExitCutscene also receives CanBreak. The ExitCutscene arguments are -1 first, then
        // actor 1, target point "SWTBA_exit", WalkType.Default and nextScene 56, the ID of the
        // transition root registered above. Because nextScene is a plain number, renumbering root
        // 56 means changing this argument as well.
        cut = new RootCutscene(380,
            CutsceneFlags.Default,
            null,

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.CanBreak,
            null, 

            new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "SWTBA_exit", WalkType.Default, 56 /* nextScene */).SetDebugData(
                new CutsceneDebugData(1764, DialogType.Event, "Wyjscie swistak do baca ", EventConstant.ExitScene, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2074, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"
            ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(380, DialogType.Dialog, "Wyjscie swistak do baca ", "params"));
        // Root 380 forms a chain with 56: 380 leads to 56, which sets location 15; 381 leads to
        // 57, which sets location 17. Neither exit root has a requirement. These two are the only
        // roots here built with CanBreak. Their Action-level debug labels carry #flags=canbreak#,
        // which matches the flags actually passed.
        instance.AddCutscene(cut);

        // Root 115 requires, at root level, flag_Swistakowa_Rozmowa_byla_ID_43 to be nie and
        // flag_Sprzatanie_Minigame_ID_22 to be porazka. Item 9 first turns toward item 1 through
        // NPC_MoveTo(9, 1). Three lines follow, with actor numbers 1, 2, 3 and texts 122, 123,
        // 124. The middle line uses mode 9 with three speak states; the others use mode 1 with
        // four. Each speaking group repeats the porazka comparison the root already made. No step
        // in between writes ID_22, so these repeats agree with the root check unless one of them
        // is edited.
        cut = new RootCutscene(115,
            CutsceneFlags.Default,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Swistakowa_Rozmowa_byla_ID_43,
                    AdventureGame.enum_Swistakowa_Rozmowa_byla_ID_43_nie, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(880, DialogType.Event, "WIZ_CheckFlag_Swistakowa- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Sprzatanie_Minigame_ID_22,
                    AdventureGame.enum_Sprzatanie_Minigame_ID_22_porazka, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(370, DialogType.Event, "WIZ_CheckFlag_Sprzatanie_Minigame _==_porażka", EventConstant.CheckFlag, "params"))
            ), 

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new NPC_MoveTo(9, 1 /* targetItem */).SetDebugData(
                new CutsceneDebugData(1787, DialogType.Event, "SWIST RotateTo MIS", EventConstant.RotateTo, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2098, DialogType.Action, "RotateTo", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Sprzatanie_Minigame_ID_22,
                    AdventureGame.enum_Sprzatanie_Minigame_ID_22_porazka, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(370, DialogType.Event, "WIZ_CheckFlag_Sprzatanie_Minigame _==_porażka", EventConstant.CheckFlag, "params"))
            ), 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 122 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                122 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 122 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_4", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(364, DialogType.Event, "Speak MIS_1 Świstakowa", EventConstant.Speak, "params"
            ))).SetDebugData(
                new CutsceneDebugData(334, DialogType.Action, "Speak MIS_1 Świstakowa", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Sprzatanie_Minigame_ID_22,
                    AdventureGame.enum_Sprzatanie_Minigame_ID_22_porazka, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(370, DialogType.Event, "WIZ_CheckFlag_Sprzatanie_Minigame _==_porażka", EventConstant.CheckFlag, "params"))
            ), 

            new GroupCutscene(null, 

            new SoundCutscene(
                2, CutsceneFlags.Default, 123 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 2 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                123 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 2 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            9 /* mode */, 123 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 2 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                9 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(365, DialogType.Event, "Speak Świstakowa_1 Świstakowa", EventConstant.Speak, "params"
            ))).SetDebugData(
                new CutsceneDebugData(335, DialogType.Action, "Speak Świstakowa_1 Świstakowa", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Sprzatanie_Minigame_ID_22,
                    AdventureGame.enum_Sprzatanie_Minigame_ID_22_porazka, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(370, DialogType.Event, "WIZ_CheckFlag_Sprzatanie_Minigame _==_porażka", EventConstant.CheckFlag, "params"))
            ), 

            new GroupCutscene(null, 

            new SoundCutscene(
                3, CutsceneFlags.Default, 124 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 3 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                124 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 3 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 124 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 3 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_4", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(366, DialogType.Event, "Speak MIS_2 Świstakowa", EventConstant.Speak, "params"
            ))).SetDebugData(
                new CutsceneDebugData(336, DialogType.Action, "Speak MIS_2 Świstakowa", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new FadeCutscene(Fade.FadeOut).SetDebugData(
                new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2006, DialogType.Action, "Fade WYJSCIE", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Sprzatanie_Minigame_ID_22,
                    AdventureGame.enum_Sprzatanie_Minigame_ID_22_porazka, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(370, DialogType.Event, "WIZ_CheckFlag_Sprzatanie_Minigame _==_porażka", EventConstant.CheckFlag, "params"))
            ), 

            new RunMinigameCutscene(6, 302, -1, -1).SetDebugData(
                new CutsceneDebugData(367, DialogType.Event, "Run Sprzatanie_Minigame", EventConstant.RunMinigame, "params"
            ))).SetDebugData(
                new CutsceneDebugData(337, DialogType.Action, "Run Sprzatanie_Minigame", "params"
            ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(115, DialogType.Dialog, "Świstakowa- Świstakowa", "params"));
        // Root 115 closes with an unconditioned FadeCutscene(Fade.FadeOut), then
        // RunMinigameCutscene(6, 302, -1, -1) conditioned again on porazka. The second argument,
        // 302, equals the ID of the root registered next, which writes sukces into ID_22. That
        // write makes root 115's own porazka requirement fail from then on. It also satisfies the
        // sukces checks in roots 58, 199, 200 and 201. No root here writes porazka.
        instance.AddCutscene(cut);

        // Root 302 has no requirement. In order, it hides item 65, sets ID_22 to sukces, has actor
        // 1 speak text 125 in mode 9, plays item 143's "kursor", makes item 9 inactive and saves.
        // These are the end states root 58 rebuilds from sukces on each preload: 65 hidden, and
        // 143 played and item 9 inactive while ID_42 is nie. Root 302 performs the 143 play and
        // the item 9 deactivation without checking ID_42.
        cut = new RootCutscene(302,
            CutsceneFlags.Default,
            null,

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_SetVisible(65, false).SetDebugData(
                new CutsceneDebugData(369, DialogType.Event, "WidoczneOff Smieci", EventConstant.ActorVisible, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1456, DialogType.Action, "WidoczneOff Smieci", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SetFlagCutscene(AdventureGame.flag_Sprzatanie_Minigame_ID_22,
                AdventureGame.enum_Sprzatanie_Minigame_ID_22_sukces, SetFlagOperator.Assign).SetDebugData(
                    new CutsceneDebugData(368, DialogType.Event, "WIZ_SetFlag_Sprzatanie_Minigame _=_sukces", EventConstant.SetFlag, "params"))).SetDebugData(
                new CutsceneDebugData(1457, DialogType.Action, "SetFlag_Sprzatanie_Minigame _=_sukces", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 125 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                125 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            9 /* mode */, 125 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                9 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(372, DialogType.Event, "Speak Świstakowa_4 Świstakowa", EventConstant.Speak, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1458, DialogType.Action, "Speak Świstakowa_4 Świstakowa", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_Animation(143,
                ItemAnimationMode.Play,
	            new ItemAnimationState("kursor", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)).SetDebugData(
                        new CutsceneDebugData(1206, DialogType.Event, "Anim WidocznyOn Kursor swistakoa", EventConstant.Animate, "params"))).SetDebugData(
                    new CutsceneDebugData(1459, DialogType.Action, "WidocznyOn Kursor swistakoa", "params"
                )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_SetActive(9, false).SetDebugData(
                new CutsceneDebugData(897, DialogType.Event, "AktywnaOff Świstakowa", EventConstant.ActorActive, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1460, DialogType.Action, "AktywnaOff Świstakowa", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SaveCutscene("false").SetDebugData(
                new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1655, DialogType.Action, "Save game", "params"
            ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(302, DialogType.Dialog, "Świstakowa- Sprzatanie_Minigame- Sukces", "params"));
        // Among the roots here, only the RunMinigameCutscene in root 115 names 302. The save at
        // the end comes after the flag write and the item changes, so it is reached with ID_22
        // already at sukces. If 302 were renumbered, the 302 argument in root 115 would have to
        // change with it.
        instance.AddCutscene(cut);

        // Root 199 requires three flags at root level: flag_Orzel_Rozmowa_byla_ID_30 tak, ID_43
        // tak and ID_22 sukces. Item 9 turns toward item 1. Actor 1 then speaks text 127 in mode 1
        // and actor 2 speaks text 128 in mode 9. The next group, built with the short constructor
        // and no Blocker flag, plays "Podanie" on item 9. A separate 1 second wait follows, and
        // item 66 is shown only after that wait. Root 312 uses the same Podanie, wait and reveal
        // sequence for item 146.
        cut = new RootCutscene(199,
            CutsceneFlags.Default,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Orzel_Rozmowa_byla_ID_30,
                    AdventureGame.enum_Orzel_Rozmowa_byla_ID_30_tak, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(223, DialogType.Event, "WIZ_CheckFlag_Orzeł- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Swistakowa_Rozmowa_byla_ID_43,
                    AdventureGame.enum_Swistakowa_Rozmowa_byla_ID_43_tak, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(879, DialogType.Event, "WIZ_CheckFlag_Swistakowa- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Sprzatanie_Minigame_ID_22,
                    AdventureGame.enum_Sprzatanie_Minigame_ID_22_sukces, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(289, DialogType.Event, "WIZ_CheckFlag_Sprzatanie_Minigame _==_sukces", EventConstant.CheckFlag, "params"))
            ), 

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new NPC_MoveTo(9, 1 /* targetItem */).SetDebugData(
                new CutsceneDebugData(1787, DialogType.Event, "SWIST RotateTo MIS", EventConstant.RotateTo, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2099, DialogType.Action, "RotateTo", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 127 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                127 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 127 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_4", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(376, DialogType.Event, "Speak MIS_3 Świstakowa", EventConstant.Speak, "params"
            ))).SetDebugData(
                new CutsceneDebugData(953, DialogType.Action, "Speak MIS_3 Świstakowa", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                2, CutsceneFlags.Default, 128 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 2 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                128 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 2 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            9 /* mode */, 128 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 2 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                9 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(377, DialogType.Event, "Speak Świstakowa_2 Świstakowa", EventConstant.Speak, "params"
            ))).SetDebugData(
                new CutsceneDebugData(954, DialogType.Action, "Speak Świstakowa_2 Świstakowa", "params"
            )),

            new GroupCutscene(
                null, 

            new Item_Animation(9,
                ItemAnimationMode.Blend,
	            new ItemAnimationState("Podanie", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)).SetDebugData(
                        new CutsceneDebugData(1809, DialogType.Event, "Anim Świstakowa podaje", EventConstant.Animate, "params"))).SetDebugData(
                    new CutsceneDebugData(2118, DialogType.Action, "Anim Świstakowa podaje #flags=default#", "params"
                )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1f).SetDebugData(
                new CutsceneDebugData(1646, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2277, DialogType.Action, "Wait 1s", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_SetVisible(66, true).SetDebugData(
                new CutsceneDebugData(378, DialogType.Event, "WidoczneOn Okulary", EventConstant.ActorVisible, "params"
            ))).SetDebugData(
                new CutsceneDebugData(955, DialogType.Action, "WidoczneOn Okulary", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SetFlagCutscene(AdventureGame.flag_Okulary_sa_na_planszy_ID_29,
                AdventureGame.enum_Okulary_sa_na_planszy_ID_29_tak, SetFlagOperator.Assign).SetDebugData(
                    new CutsceneDebugData(883, DialogType.Event, "WIZ_SetFlag_Okulary są na planszy?_=_tak", EventConstant.SetFlag, "params"))).SetDebugData(
                new CutsceneDebugData(956, DialogType.Action, "SetFlag_Okulary są na planszy?_=_tak", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SetFlagCutscene(AdventureGame.flag_Swistakowa_Rozmowa_byla_ID_43,
                AdventureGame.enum_Swistakowa_Rozmowa_byla_ID_43_okulary, SetFlagOperator.Assign).SetDebugData(
                    new CutsceneDebugData(1155, DialogType.Event, "WIZ_SetFlag_Swistakowa- Rozmowa była?_=_okulary", EventConstant.SetFlag, "params"))).SetDebugData(
                new CutsceneDebugData(1344, DialogType.Action, "SetFlag_Swistakowa- Rozmowa była?_=_okulary", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_SetActive(9, false).SetDebugData(
                new CutsceneDebugData(897, DialogType.Event, "AktywnaOff Świstakowa", EventConstant.ActorActive, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1650, DialogType.Action, "AktywnaOff Świstakowa", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SaveCutscene("false").SetDebugData(
                new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"
            ))).SetDebugData(
                new CutsceneDebugData(957, DialogType.Action, "Save game", "params"
            ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(199, DialogType.Dialog, "Świstakowa- Świstakowa- Szukamy okulary", "params"));
        // After the reveal, root 199 sets ID_29 to tak and ID_43 to okulary, makes item 9 inactive
        // and saves. Writing okulary into ID_43 means its own requirement ID_43 == tak no longer
        // holds, and root 115's ID_43 == nie fails too. Neither conversation root matches again
        // unless ID_43 is rewritten. With ID_29 at tak, root 101's requirement holds, and root 58
        // shows item 66 while ID_22 is sukces. Root 201, which needs ID_29 nie, stops matching.
        instance.AddCutscene(cut);

        // Root 200 requires ID_30 nie, ID_22 sukces and flag_Gniazdo_orla_ID_80 niema_questu.
        // After item 9 turns toward item 1, actor 1 speaks text 129 in mode 9 with three speak
        // states, and item 9 is then made inactive. There is no save step and no flag write, so
        // every flag this root checks keeps its value and the requirement still holds after it
        // runs.
        cut = new RootCutscene(200,
            CutsceneFlags.Default,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Orzel_Rozmowa_byla_ID_30,
                    AdventureGame.enum_Orzel_Rozmowa_byla_ID_30_nie, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(224, DialogType.Event, "WIZ_CheckFlag_Orzeł- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Sprzatanie_Minigame_ID_22,
                    AdventureGame.enum_Sprzatanie_Minigame_ID_22_sukces, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(289, DialogType.Event, "WIZ_CheckFlag_Sprzatanie_Minigame _==_sukces", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80,
                    AdventureGame.enum_Gniazdo_orla_ID_80_niema_questu, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1265, DialogType.Event, "WIZ_CheckFlag_Gniazdo orla_==_niema_questu", EventConstant.CheckFlag, "params"))
            ), 

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new NPC_MoveTo(9, 1 /* targetItem */).SetDebugData(
                new CutsceneDebugData(1787, DialogType.Event, "SWIST RotateTo MIS", EventConstant.RotateTo, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2100, DialogType.Action, "RotateTo", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 129 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                129 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            9 /* mode */, 129 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                9 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(375, DialogType.Event, "Speak Świstakowa_3 Świstakowa", EventConstant.Speak, "params"
            ))).SetDebugData(
                new CutsceneDebugData(959, DialogType.Action, "Speak Świstakowa_3 Świstakowa", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_SetActive(9, false).SetDebugData(
                new CutsceneDebugData(897, DialogType.Event, "AktywnaOff Świstakowa", EventConstant.ActorActive, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1616, DialogType.Action, "AktywnaOff Świstakowa", "params"
            ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(200, DialogType.Dialog, "Świstakowa- Świstakowa- Other1", "params"));
        // Roots 200, 201 and 317 play the identical line (actor 1, mode 9, text 129) and end by
        // making item 9 inactive. They differ only in their root requirements and debug IDs. Root
        // 200 tests ID_30 nie and root 201 tests ID_29 nie, each together with ID_22 sukces and
        // ID_80 niema_questu. Root 317 tests ID_80 at or above mamy_sznurek. The conditions of 200
        // and 201 can both hold at once, for instance ID_30 nie with ID_29 nie. Nothing in this
        // method decides between them in that case.
        instance.AddCutscene(cut);

        // Root 201 requires ID_22 sukces, ID_29 nie and ID_80 niema_questu. ID_29 becomes nie in
        // root 101 after item 66 is picked up, so this root matches the state after that pickup.
        // Its body repeats root 200 step for step: item 9 turns to item 1, actor 1 speaks text 129
        // in mode 9, and item 9 is made inactive. Only the Action-level debug IDs (2101, 960,
        // 1617) differ.
        cut = new RootCutscene(201,
            CutsceneFlags.Default,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Sprzatanie_Minigame_ID_22,
                    AdventureGame.enum_Sprzatanie_Minigame_ID_22_sukces, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(289, DialogType.Event, "WIZ_CheckFlag_Sprzatanie_Minigame _==_sukces", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Okulary_sa_na_planszy_ID_29,
                    AdventureGame.enum_Okulary_sa_na_planszy_ID_29_nie, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(221, DialogType.Event, "WIZ_CheckFlag_Okulary są na planszy?_==_nie", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80,
                    AdventureGame.enum_Gniazdo_orla_ID_80_niema_questu, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1265, DialogType.Event, "WIZ_CheckFlag_Gniazdo orla_==_niema_questu", EventConstant.CheckFlag, "params"))
            ), 

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new NPC_MoveTo(9, 1 /* targetItem */).SetDebugData(
                new CutsceneDebugData(1787, DialogType.Event, "SWIST RotateTo MIS", EventConstant.RotateTo, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2101, DialogType.Action, "RotateTo", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 129 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                129 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            9 /* mode */, 129 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                9 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(375, DialogType.Event, "Speak Świstakowa_3 Świstakowa", EventConstant.Speak, "params"
            ))).SetDebugData(
                new CutsceneDebugData(960, DialogType.Action, "Speak Świstakowa_3 Świstakowa", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_SetActive(9, false).SetDebugData(
                new CutsceneDebugData(897, DialogType.Event, "AktywnaOff Świstakowa", EventConstant.ActorActive, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1617, DialogType.Action, "AktywnaOff Świstakowa", "params"
            ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(201, DialogType.Dialog, "Świstakowa- Świstakowa- Other2", "params"));
        // Like 200, root 201 writes no flag and does not save, so it does not change which roots
        // match afterwards; only item 9's active state differs once it has run. To change this
        // reply, note that roots 200, 201 and 317 each carry 129 in three places (Sound, Subtitle
        // and NPC_Mouth). That is nine literals in all.
        instance.AddCutscene(cut);

        // Root 312 requires ID_80 to equal szukamy_sznurka. After item 9 turns toward item 1,
        // actor 1 speaks text 421 in mode 1 and actor 2 speaks text 439 in mode 9. Item 9 plays
        // "Podanie" in a short-constructor group, and a 1 second wait follows. Only then is item
        // 146 made visible and flag_Sznur_u_swistakowej_widoczny_ID_82 set to tak. Root 58 reads
        // that flag to show item 146 on later preloads.
        cut = new RootCutscene(312,
            CutsceneFlags.Default,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80,
                    AdventureGame.enum_Gniazdo_orla_ID_80_szukamy_sznurka, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1266, DialogType.Event, "WIZ_CheckFlag_Gniazdo orla_==_szukamy_sznurka", EventConstant.CheckFlag, "params"))
            ), 

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new NPC_MoveTo(9, 1 /* targetItem */).SetDebugData(
                new CutsceneDebugData(1787, DialogType.Event, "SWIST RotateTo MIS", EventConstant.RotateTo, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2102, DialogType.Action, "RotateTo", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 421 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                421 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 421 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_4", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(1220, DialogType.Event, "(D:307) MIS_1_speak sznurek1", EventConstant.Speak, "params"))).SetDebugData(
                    new CutsceneDebugData(1494, DialogType.Action, "MIS_1", "params"
                )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                2, CutsceneFlags.Default, 439 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 2 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                439 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 2 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            9 /* mode */, 439 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 2 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                9 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(1241, DialogType.Event, "(D:312) SWIST_1_speak", EventConstant.Speak, "params"))).SetDebugData(
                    new CutsceneDebugData(1495, DialogType.Action, "SWIST_1", "params"
                )),

            new GroupCutscene(
                null, 

            new Item_Animation(9,
                ItemAnimationMode.Blend,
	            new ItemAnimationState("Podanie", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)).SetDebugData(
                        new CutsceneDebugData(1809, DialogType.Event, "Anim Świstakowa podaje", EventConstant.Animate, "params"))).SetDebugData(
                    new CutsceneDebugData(2119, DialogType.Action, "Anim Świstakowa podaje #flags=default#", "params"
                )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1f).SetDebugData(
                new CutsceneDebugData(1646, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2278, DialogType.Action, "Wait 1s", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_SetVisible(146, true).SetDebugData(
                new CutsceneDebugData(1308, DialogType.Event, "WidocznyOn Sznu2", EventConstant.ActorVisible, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1557, DialogType.Action, "WidocznyOn Sznu2", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SetFlagCutscene(AdventureGame.flag_Sznur_u_swistakowej_widoczny_ID_82,
                AdventureGame.enum_Sznur_u_swistakowej_widoczny_ID_82_tak, SetFlagOperator.Assign).SetDebugData(
                    new CutsceneDebugData(1311, DialogType.Event, "WIZ_SetFlag_Sznur u swistakowej - widoczny?_=_tak", EventConstant.SetFlag, "params"))).SetDebugData(
                new CutsceneDebugData(1558, DialogType.Action, "SetFlag_Sznur u swistakowej - widoczny?_=_tak", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                3, CutsceneFlags.Default, 423 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 3 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                423 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 3 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 423 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 3 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_4", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(1222, DialogType.Event, "(D:307) MIS_1_speak sznurek2", EventConstant.Speak, "params"))).SetDebugData(
                    new CutsceneDebugData(1496, DialogType.Action, "MIS_1", "params"
                )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_SetActive(9, false).SetDebugData(
                new CutsceneDebugData(897, DialogType.Event, "AktywnaOff Świstakowa", EventConstant.ActorActive, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1654, DialogType.Action, "AktywnaOff Świstakowa", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SaveCutscene("false").SetDebugData(
                new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1562, DialogType.Action, "Save game", "params"
            ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(312, DialogType.Dialog, "Świstakowa - tabliczka", "params"));
        // Root 312 ends with actor 3 speaking text 423 in mode 1, then makes item 9 inactive and
        // saves. It does not change ID_80, so its szukamy_sznurka requirement still holds
        // afterwards. Only roots 315 and 319 move ID_80 away from that value, setting it to
        // mamy_sznurek. While ID_82 is tak and ID_80 stays szukamy_sznurka, root 58's
        // SetActive(146, false) group does not apply, so 146 is shown and its active state is left
        // alone.
        instance.AddCutscene(cut);

        // Root 317 compares ID_80 against enum_Gniazdo_orla_ID_80_mamy_sznurek with
        // CheckFlagOperator.GreaterOrEqual. It is the only ordered comparison here; every other
        // check uses Equals or NotEquals. The result therefore depends on how the ID_80 values are
        // ordered. Any value at or above mamy_sznurek matches, including mamy_sznurek itself,
        // which roots 315 and 319 write. The body repeats roots 200 and 201: item 9 turns to item
        // 1, actor 1 speaks text 129 in mode 9, and item 9 becomes inactive.
        cut = new RootCutscene(317,
            CutsceneFlags.Default,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80,
                    AdventureGame.enum_Gniazdo_orla_ID_80_mamy_sznurek, CheckFlagOperator.GreaterOrEqual).SetDebugData(
                        new CutsceneDebugData(1268, DialogType.Event, "WIZ_CheckFlag_Gniazdo orla_>=_mamy_sznurek", EventConstant.CheckFlag, "params"))
            ), 

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new NPC_MoveTo(9, 1 /* targetItem */).SetDebugData(
                new CutsceneDebugData(1787, DialogType.Event, "SWIST RotateTo MIS", EventConstant.RotateTo, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2103, DialogType.Action, "RotateTo", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 129 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                129 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            9 /* mode */, 129 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                9 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(375, DialogType.Event, "Speak Świstakowa_3 Świstakowa", EventConstant.Speak, "params"))).SetDebugData(
                    new CutsceneDebugData(1519, DialogType.Action, "Speak Świstakowa_3 Świstakowa", "params"
                )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_SetActive(9, false).SetDebugData(
                new CutsceneDebugData(897, DialogType.Event, "AktywnaOff Świstakowa", EventConstant.ActorActive, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1618, DialogType.Action, "AktywnaOff Świstakowa", "params"
            ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(317, DialogType.Dialog, "Świstakowa- Świstakowa- Other3", "params"));
        // Adding a new ID_80 value means deciding where it sorts relative to mamy_sznurek, because
        // root 317 matches it if it sorts at or above. Roots 200 and 201 use Equals niema_questu
        // and root 312 uses Equals szukamy_sznurka, so a new value fails those checks unless they
        // are changed. Root 58 uses NotEquals szukamy_sznurka, which a new value would satisfy.
        instance.AddCutscene(cut);

        // Root 57 mirrors root 56 with location 17 instead of 15. It queues root 328 without
        // interrupt and then calls SetLocationCutscene(17), each in its own Blocker group. The
        // queue step's Event-level debug ID, 1406, is shared with root 56, while the Action-level
        // IDs differ (1886 here, 1884 there). Event data is reused where the same step recurs, and
        // Action data is given per occurrence.
        cut = new RootCutscene(57,
            CutsceneFlags.Default,
            null,

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new QueueCutscene(328, false /* interrupt */).SetDebugData(
                new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1886, DialogType.Action, "Query: Wychodzenie z planszy", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SetLocationCutscene(17).SetDebugData(
                new CutsceneDebugData(201, DialogType.Event, "Przejście swistak do skrzyzowanie ", EventConstant.ChangeScene, "params"
            ))).SetDebugData(
                new CutsceneDebugData(177, DialogType.Action, "Przejście swistak do skrzyzowanie ", "params"
            ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(57, DialogType.Dialog, "Przejście swistak do skrzyzowanie ", "params"));
        // Among the roots here, only the ExitCutscene in root 381 names 57. Both transitions go
        // through 328 first, so flag_00_Pomiedzy_planszami is tak whichever exit is taken. When
        // this location is entered again, roots 58 and 342 read that flag and flag_lastLocation.
        instance.AddCutscene(cut);

        // Root 381 is the second exit and is built like 380: one CanBreak group holding
        // ExitCutscene(-1, CanBreak, actor 1, "SWTSK_exit", WalkType.Default, nextScene 57). Its
        // target point name matches the teleport target root 342 uses for enum_lastLocation_17. So
        // the point actor 1 walks to when leaving toward 17 is also where it is placed when
        // arriving from 17.
        cut = new RootCutscene(381,
            CutsceneFlags.Default,
            null,

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.CanBreak,
            null, 

            new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "SWTSK_exit", WalkType.Default, 57 /* nextScene */).SetDebugData(
                new CutsceneDebugData(1765, DialogType.Event, "Wyjscie swistak do skrzyzowanie", EventConstant.ExitScene, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2073, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"
            ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(381, DialogType.Dialog, "Wyjscie swistak do skrzyzowanie ", "params"));
        // Both exit roots give their next root as a literal (56 and 57). The chain from exit to
        // transition to 328 to the location change therefore depends on these numbers matching the
        // RootCutscene IDs. Renumbering a transition root without changing nextScene would point
        // the exit at whatever other root holds that ID, or at none.
        instance.AddCutscene(cut);

        // Root 315 requires flag_Sznur_w_piwnicy_widoczny_ID_81 tak and ID_80 szukamy_sznurka.
        // Actor 1 plays "pickup", item 145 is picked up and then hidden, and ID_81 is set to nie.
        // The next group sets ID_80 to mamy_sznurek and MAPA_Kropki to rezerwat together. Both
        // writes break this root's own requirement, so it matches only while that earlier state
        // lasts. The ID_80 write also ends matching for roots 312 and 319 and makes root 317's
        // GreaterOrEqual check hold.
        cut = new RootCutscene(315,
            CutsceneFlags.Default,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Sznur_w_piwnicy_widoczny_ID_81,
                    AdventureGame.enum_Sznur_w_piwnicy_widoczny_ID_81_tak, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1368, DialogType.Event, "WIZ_CheckFlag_81_==_tak", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80,
                    AdventureGame.enum_Gniazdo_orla_ID_80_szukamy_sznurka, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1596, DialogType.Event, "WIZ_CheckFlag_80_==_szukamy_sznurka", EventConstant.CheckFlag, "params"))
            ), 

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_Animation(1,
                ItemAnimationMode.Blend,
	            new ItemAnimationState("pickup", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            ).SetDebugData(
                new CutsceneDebugData(686, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1507, DialogType.Action, "Anim Use Mis", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_Pickup(145).SetDebugData(
                new CutsceneDebugData(1253, DialogType.Event, "Pick Item Sznurek", EventConstant.Pickup, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1508, DialogType.Action, "Pick Item Sznurek", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_SetVisible(145, false).SetDebugData(
                new CutsceneDebugData(1306, DialogType.Event, "WidocznyOff Sznu1", EventConstant.ActorVisible, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1647, DialogType.Action, "WidocznyOff Sznu1", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SetFlagCutscene(AdventureGame.flag_Sznur_w_piwnicy_widoczny_ID_81,
                AdventureGame.enum_Sznur_w_piwnicy_widoczny_ID_81_nie, SetFlagOperator.Assign).SetDebugData(
                    new CutsceneDebugData(1305, DialogType.Event, "WIZ_SetFlag_Sznur w piwnicy- widoczny?_=_nie", EventConstant.SetFlag, "params"))).SetDebugData(
                new CutsceneDebugData(1554, DialogType.Action, "WIZ_SetFlag_Sznur w piwnicy- widoczny?_=_nie", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SetFlagCutscene(AdventureGame.flag_Gniazdo_orla_ID_80,
                AdventureGame.enum_Gniazdo_orla_ID_80_mamy_sznurek, SetFlagOperator.Assign).SetDebugData(
                    new CutsceneDebugData(1267, DialogType.Event, "WIZ_SetFlag_Gniazdo orla_=_mamy_sznurek", EventConstant.SetFlag, "params")), 

            new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki,
                AdventureGame.enum_MAPA_Kropki_rezerwat, SetFlagOperator.Assign).SetDebugData(
                    new CutsceneDebugData(1910, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_rezerwat ", EventConstant.SetFlag, "params"))).SetDebugData(
                new CutsceneDebugData(1559, DialogType.Action, "WIZ_SetFlag_Gniazdo orla_=_mamy_sznurek", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SaveCutscene("false").SetDebugData(
                new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"
            )),

            new NPC_MoveTo(1, "/CameraPlane/Main Camera").SetDebugData(
                new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1510, DialogType.Action, "Save game", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 441 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                441 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 441 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_4", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(1244, DialogType.Event, "(D:283) MIS_1_speak wez sznurek", EventConstant.Speak, "params"))).SetDebugData(
                    new CutsceneDebugData(1509, DialogType.Action, "Uszatek_1_speak", "params"
                ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(315, DialogType.Dialog, "Piwnica Weź Sznurek", "params"));
        // Root 315 then saves and turns actor 1 toward the camera in one group, before actor 1
        // speaks text 441 in mode 1. The save comes after every flag write, so it is reached with
        // ID_81 nie and ID_80 mamy_sznurek. Root 319 reaches the same ID_80 and MAPA_Kropki values
        // but hides item 146 rather than 145, and it also picks up item 145.
        instance.AddCutscene(cut);

        // Root 79 has no requirement and rotates through three reactions, using
        // flag_00_Ktore_NO_mowi_MIS as a counter. It runs MisStopCutscene, waits 0.25 seconds, and
        // then three groups compare the counter with enum_..._0, _1 and _2. Each group speaks its
        // own clip and text (469, 470, 471) with actor numbers 1, 2, 3. Their animation uses
        // ItemAnimationMode.Blend | ItemAnimationMode.Random over "SayWhat" and "nope", with fade
        // 1.0 and weight 2f, unlike the 0.3 fade and weight 1 of the ordinary speak states.
        cut = new RootCutscene(79,
            CutsceneFlags.Default,
            null, 

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new MisStopCutscene().SetDebugData(
                new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(
                new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS,
                    AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params"))
            ), 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 469 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                469 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 469 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend | ItemAnimationMode.Random, 
	            new ItemAnimationState("SayWhat", 0 /* start */, -1, 1.0f /* fade */, 1 /* speed */, 2f /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("nope", 0 /* start */, -1, 1.0f /* fade */, 1 /* speed */, 2f /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))).SetDebugData(
                    new CutsceneDebugData(2111, DialogType.Action, "Misiu_1", "params"
                )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS,
                    AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params"))
            ), 

            new GroupCutscene(null, 

            new SoundCutscene(
                2, CutsceneFlags.Default, 470 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 2 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                470 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 2 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 470 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 2 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend | ItemAnimationMode.Random, 
	            new ItemAnimationState("SayWhat", 0 /* start */, -1, 1.0f /* fade */, 1 /* speed */, 2f /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("nope", 0 /* start */, -1, 1.0f /* fade */, 1 /* speed */, 2f /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))).SetDebugData(
                    new CutsceneDebugData(2112, DialogType.Action, "Misiu_1", "params"
                )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS,
                    AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params"))
            ), 

            new GroupCutscene(null, 

            new SoundCutscene(
                3, CutsceneFlags.Default, 471 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 3 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                471 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 3 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 471 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 3 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend | ItemAnimationMode.Random, 
	            new ItemAnimationState("SayWhat", 0 /* start */, -1, 1.0f /* fade */, 1 /* speed */, 2f /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("nope", 0 /* start */, -1, 1.0f /* fade */, 1 /* speed */, 2f /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))).SetDebugData(
                    new CutsceneDebugData(2113, DialogType.Action, "Misiu_1", "params"
                )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS,
                AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(
                    new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params"))).SetDebugData(
                new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS,
                    AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params"))
            ), 

            new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS,
                AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(
                    new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params"))).SetDebugData(
                new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params"
            ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", "params"));
        // After the speaking groups, root 79 adds enum_00_Ktore_NO_mowi_MIS_1 to the counter. A
        // later group assigns _0 when the counter equals _3. The add must follow the three
        // speaking groups; placed before them, it would make a later group's check match the new
        // value in the same run. If the values behind _0 to _3 are consecutive, successive runs
        // play 469, 470, 471, 469. At _2, the add reaches _3 and the reset returns the counter to
        // _0. The _3 check must follow the add, or the reset would lag a run behind.
        instance.AddCutscene(cut);

        // Root 130 has no requirement. Actor 1 speaks text 126. A short-constructor group then
        // plays the sound "migawka" with AudioClipFlags.Sequence | AudioClipFlags.Sfx, referenced
        // by name rather than number, and actor 1 plays "ZdjecieTop". The photo flags follow:
        // ID_42 becomes tak, and flag_Ile_mamy_fotek_zwierzat_ID_61 and
        // flag_Suma_wszystkich_fotek_ID_63 each have their _1 enum added. With ID_42 at tak, root
        // 58's ID_42 == nie checks fail. Later preloads then neither deactivate item 9, move
        // MAPA_Aparat to swistakowa, nor play item 143.
        cut = new RootCutscene(130,
            CutsceneFlags.Default,
            null,

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 126 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                126 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 126 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_4", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(373, DialogType.Event, "Speak MIS_4 Świstakowa", EventConstant.Speak, "params"
            ))).SetDebugData(
                new CutsceneDebugData(345, DialogType.Action, "Speak MIS_4 Świstakowa", "params"
            )),

            new GroupCutscene(
                null, 

            new SoundCutscene(
                AudioClipFlags.Sequence | AudioClipFlags.Sfx, "migawka"
            ).SetDebugData(
                new CutsceneDebugData(1167, DialogType.Event, "PlaySound- Migawka #flags=default#", EventConstant.PlaySound, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1376, DialogType.Action, "PlaySound- Migawka  #flags=default#", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_Animation(1,
                ItemAnimationMode.Blend,
	            new ItemAnimationState("ZdjecieTop", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)).SetDebugData(
                        new CutsceneDebugData(232, DialogType.Event, "Anim Mis Zrób zdjęcie w GÓRĘ", EventConstant.Animate, "params"))).SetDebugData(
                    new CutsceneDebugData(342, DialogType.Action, "Anim Mis Zrób zdjęcie w prawo", "params"
                )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SetFlagCutscene(AdventureGame.flag_Swistakowa_Zdiecie_zrobione_ID_42,
                AdventureGame.enum_Swistakowa_Zdiecie_zrobione_ID_42_tak, SetFlagOperator.Assign).SetDebugData(
                    new CutsceneDebugData(371, DialogType.Event, "WIZ_SetFlag_Swistakowa- Zdiecie zrobione?_=_tak", EventConstant.SetFlag, "params"))).SetDebugData(
                new CutsceneDebugData(343, DialogType.Action, "SetFlag_Swistakowa- Zdiecie zrobione?_=_tak", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SetFlagCutscene(AdventureGame.flag_Ile_mamy_fotek_zwierzat_ID_61,
                AdventureGame.enum_Ile_mamy_fotek_zwierzat_ID_61_1, SetFlagOperator.Add).SetDebugData(
                    new CutsceneDebugData(538, DialogType.Event, "WIZ_SetFlag_Ile mamy fotek zwierzat?_+_1", EventConstant.SetFlag, "params"))).SetDebugData(
                new CutsceneDebugData(541, DialogType.Action, "SetFlag_Ile mamy fotek zwierzat?_+_1", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SetFlagCutscene(AdventureGame.flag_Suma_wszystkich_fotek_ID_63,
                AdventureGame.enum_Suma_wszystkich_fotek_ID_63_1, SetFlagOperator.Add).SetDebugData(
                    new CutsceneDebugData(571, DialogType.Event, "WIZ_SetFlag_Suma wszystkich fotek_+_1", EventConstant.SetFlag, "params"))).SetDebugData(
                new CutsceneDebugData(958, DialogType.Action, "SetFlag_Suma wszystkich fotek_+_1", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat,
                    AdventureGame.enum_MAPA_Aparat_swistakowa, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1876, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_swistakowa", EventConstant.CheckFlag, "params"))
            ), 

            new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat,
                AdventureGame.enum_MAPA_Aparat_nigdzie, SetFlagOperator.Assign).SetDebugData(
                    new CutsceneDebugData(1859, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_nigdzie", EventConstant.SetFlag, "params"))).SetDebugData(
                new CutsceneDebugData(2173, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_nigdzie", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat,
                    AdventureGame.enum_MAPA_Aparat_swistakowa_orzel, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1875, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_swistakowa+orzel", EventConstant.CheckFlag, "params"))
            ), 

            new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat,
                AdventureGame.enum_MAPA_Aparat_orzel, SetFlagOperator.Assign).SetDebugData(
                    new CutsceneDebugData(1874, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_orzel", EventConstant.SetFlag, "params"))).SetDebugData(
                new CutsceneDebugData(2172, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_orzel", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat,
                    AdventureGame.enum_MAPA_Aparat_swistakowa_orzel_skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1890, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_swistakowa+orzel+skrzyzowanie", EventConstant.CheckFlag, "params"))
            ), 

            new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat,
                AdventureGame.enum_MAPA_Aparat_orzel_skrzyzowanie, SetFlagOperator.Assign).SetDebugData(
                    new CutsceneDebugData(1879, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_orzel+skrzyzowanie", EventConstant.SetFlag, "params"))).SetDebugData(
                new CutsceneDebugData(2181, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_orzel+skrzyzowanie", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SetFlagCutscene(AdventureGame.flag_Swistakowa_Rozmowa_byla_ID_43,
                AdventureGame.enum_Swistakowa_Rozmowa_byla_ID_43_tak, SetFlagOperator.Assign).SetDebugData(
                    new CutsceneDebugData(884, DialogType.Event, "WIZ_SetFlag_Swistakowa- Rozmowa była?_=_tak", EventConstant.SetFlag, "params"))).SetDebugData(
                new CutsceneDebugData(961, DialogType.Action, "SetFlag_Swistakowa- Rozmowa była?_=_tak", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SetFlagCutscene(AdventureGame.flag_Foto,
                AdventureGame.enum_Foto_1, SetFlagOperator.Assign).SetDebugData(
                    new CutsceneDebugData(1347, DialogType.Event, "WIZ_SetFlag_Foto_=_1", EventConstant.SetFlag, "params"))).SetDebugData(
                new CutsceneDebugData(1610, DialogType.Action, "WIZ_SetFlag_Foto_=_1", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_Pickup(62).SetDebugData(
                new CutsceneDebugData(278, DialogType.Event, "Pick Item Aparat", EventConstant.Pickup, "params"
            )),

            new Item_Pickup(143).SetDebugData(
                new CutsceneDebugData(1652, DialogType.Event, "Pick Item KUSWI", EventConstant.Pickup, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1356, DialogType.Action, "Pick Item Aparat", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_Animation(143,
                ItemAnimationMode.SetFrame,
	            new ItemAnimationState("kursor", 0 /* start */, 1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)).SetDebugData(
                        new CutsceneDebugData(1213, DialogType.Event, "Anim WidocznyOff Kursor swistakowa", EventConstant.Animate, "params"))).SetDebugData(
                    new CutsceneDebugData(1481, DialogType.Action, "WidocznyOff Kursor swistakowa", "params"
                )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_SetActive(9, true).SetDebugData(
                new CutsceneDebugData(1229, DialogType.Event, "AktywnaOn Świstakowa", EventConstant.ActorActive, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1482, DialogType.Action, "AktywnaOn Świstakowa", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SaveCutscene("false").SetDebugData(
                new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1347, DialogType.Action, "Save game", "params"
            ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(130, DialogType.Dialog, "Świstakowa - Foto", "params"));
        // Root 130 then moves MAPA_Aparat off its swistakowa states in three sequential groups:
        // swistakowa becomes nigdzie, swistakowa_orzel becomes orzel, and
        // swistakowa_orzel_skrzyzowanie becomes orzel_skrzyzowanie. Each later check reads any
        // value an earlier group wrote, so with distinct values, a start of swistakowa_orzel
        // triggers only the second group. This undoes root 58's nigdzie to swistakowa step. The
        // root also sets ID_43 tak and flag_Foto to enum_Foto_1, picks up items 62 and 143 in one
        // group, sets 143's "kursor" frame, activates item 9 and saves.
        instance.AddCutscene(cut);

        // Root 319 requires ID_81 to be anything but nie (NotEquals) and ID_80 to be
        // szukamy_sznurka; root 315, by contrast, needs ID_81 to equal tak. Actor 1 plays "pickup"
        // and ID_80 is set to mamy_sznurek. In one group, ID_82 becomes nie and MAPA_Kropki
        // becomes rezerwat. Item 146 is hidden, item 9 made active and item 145 picked up, with
        // the save last. Setting ID_82 to nie stops root 58 from showing item 146 again on later
        // preloads.
        cut = new RootCutscene(319,
            CutsceneFlags.Default,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Sznur_w_piwnicy_widoczny_ID_81,
                    AdventureGame.enum_Sznur_w_piwnicy_widoczny_ID_81_nie, CheckFlagOperator.NotEquals).SetDebugData(
                        new CutsceneDebugData(1595, DialogType.Event, "WIZ_CheckFlag_81_!=_nie", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80,
                    AdventureGame.enum_Gniazdo_orla_ID_80_szukamy_sznurka, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1596, DialogType.Event, "WIZ_CheckFlag_80_==_szukamy_sznurka", EventConstant.CheckFlag, "params"))
            ), 

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_Animation(1,
                ItemAnimationMode.Blend,
	            new ItemAnimationState("pickup", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            ).SetDebugData(
                new CutsceneDebugData(686, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1659, DialogType.Action, "Anim Mis Use", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SetFlagCutscene(AdventureGame.flag_Gniazdo_orla_ID_80,
                AdventureGame.enum_Gniazdo_orla_ID_80_mamy_sznurek, SetFlagOperator.Assign).SetDebugData(
                    new CutsceneDebugData(1267, DialogType.Event, "WIZ_SetFlag_Gniazdo orla_=_mamy_sznurek", EventConstant.SetFlag, "params"))).SetDebugData(
                new CutsceneDebugData(1560, DialogType.Action, "WIZ_SetFlag_Gniazdo orla_=_mamy_sznurek", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SetFlagCutscene(AdventureGame.flag_Sznur_u_swistakowej_widoczny_ID_82,
                AdventureGame.enum_Sznur_u_swistakowej_widoczny_ID_82_nie, SetFlagOperator.Assign).SetDebugData(
                    new CutsceneDebugData(1313, DialogType.Event, "WIZ_SetFlag_Sznur u swistakowej - widoczny?_=_nie", EventConstant.SetFlag, "params")), 

            new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki,
                AdventureGame.enum_MAPA_Kropki_rezerwat, SetFlagOperator.Assign).SetDebugData(
                    new CutsceneDebugData(1910, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_rezerwat ", EventConstant.SetFlag, "params"))).SetDebugData(
                new CutsceneDebugData(1564, DialogType.Action, "WIZ_SetFlag_Sznur u swistakowej - widoczny?_=_nie", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_SetVisible(146, false).SetDebugData(
                new CutsceneDebugData(1309, DialogType.Event, "WidocznyOff Sznu2", EventConstant.ActorVisible, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1565, DialogType.Action, "WidocznyOff Sznu2", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_SetActive(9, true).SetDebugData(
                new CutsceneDebugData(1229, DialogType.Event, "AktywnaOn Świstakowa", EventConstant.ActorActive, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1652, DialogType.Action, "AktywnaOn Świstakowa", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_Pickup(145).SetDebugData(
                new CutsceneDebugData(1253, DialogType.Event, "Pick Item Sznurek", EventConstant.Pickup, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1660, DialogType.Action, "Pick Item Sznurek", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SaveCutscene("false").SetDebugData(
                new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"
            ))).SetDebugData(
                new CutsceneDebugData(1653, DialogType.Action, "Save game", "params"
            ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(319, DialogType.Dialog, "Weź sznu2", "params"));
        // Roots 315 and 319 both write ID_80 = mamy_sznurek and MAPA_Kropki = rezerwat, both pick
        // up item 145 and both save. After either one, roots 312 and 319 no longer match and root
        // 317 does. Unlike 315, this root does not write ID_81. If ID_81 is still tak afterwards,
        // root 315's ID_81 == tak check holds, but its ID_80 check now fails.
        instance.AddCutscene(cut);

        // Root 350 has no root-level requirement. Actor 1 turns toward item 62 through
        // NPC_MoveTo(1, 62) and waits 0.25 seconds; neither step depends on any flag. Only then
        // comes a group conditioned on flag_Czy_aparat_jest_na_palszy_ID_34 tak and
        // flag_00_Gdzie_jestem_ID_2 Piwnica. Inside it, actor 1 speaks text 89 using a single
        // "mouth" state at weight 0.05 instead of the speak set, and item 135 plays "triggerOFF"
        // in the same group.
        cut = new RootCutscene(350,
            CutsceneFlags.Default,
            null,

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new NPC_MoveTo(1, 62).SetDebugData(
                new CutsceneDebugData(1822, DialogType.Event, "RotateTo APARA", EventConstant.RotateTo, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2125, DialogType.Action, "RotateTo APARA", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(
                new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2137, DialogType.Action, "Czekaj", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34,
                    AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_tak, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(286, DialogType.Event, "WIZ_CheckFlag_Czy aparat jest na palszy?_==_tak", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2,
                    AdventureGame.enum_00_Gdzie_jestem_ID_2_Piwnica, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1691, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Piwnica ", EventConstant.CheckFlag, "params"))
            ), 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 89 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                89 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 89 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("mouth", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 0.05f /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(284, DialogType.Event, "Speak MIS_1 Piwnica", EventConstant.Speak, "params"
            )),

            new Item_Animation(135,
                ItemAnimationMode.Play,
	            new ItemAnimationState("triggerOFF", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)).SetDebugData(
                        new CutsceneDebugData(1838, DialogType.Event, "Wylacz APARAT trigger", EventConstant.Animate, "params"))).SetDebugData(
                    new CutsceneDebugData(256, DialogType.Action, "Speak MIS_1 Piwnica", "params"
                ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(350, DialogType.Dialog, "Speak MIS_1 Piwnica", "params"));
        // Roots 350 and 89 both play "triggerOFF" on item 135 with the same Event debug ID, 1838.
        // In 350 it shares the conditioned group with the speech; in 89 it shares a group with the
        // pickup animation. Root 350 writes no flag, so ID_34 stays tak. Among the roots here,
        // only root 89 changes ID_34, setting it to nie.
        instance.AddCutscene(cut);

        // Root 89 requires ID_34 to be anything other than nie, so values other than tak also
        // match. Actor 1's "pickup" and item 135's "triggerOFF" start from one group. Item 62 is
        // picked up next, and then ID_34 becomes nie and MAPA_Kropki becomes plener together.
        // After that write, the NotEquals nie requirement fails, so this root cannot match again
        // until ID_34 is changed elsewhere. Root 350's conditioned group, which needs ID_34 tak,
        // stops applying as well.
        cut = new RootCutscene(89,
            CutsceneFlags.Default,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34,
                    AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, CheckFlagOperator.NotEquals).SetDebugData(
                        new CutsceneDebugData(1593, DialogType.Event, "WIZ_CheckFlag_34_!=_nie", EventConstant.CheckFlag, "params"))
            ), 

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_Animation(1,
                ItemAnimationMode.Blend,
	            new ItemAnimationState("pickup", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            ).SetDebugData(
                new CutsceneDebugData(686, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, "params"
            )),

            new Item_Animation(135,
                ItemAnimationMode.Play,
	            new ItemAnimationState("triggerOFF", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)).SetDebugData(
                        new CutsceneDebugData(1838, DialogType.Event, "Wylacz APARAT trigger", EventConstant.Animate, "params"))).SetDebugData(
                    new CutsceneDebugData(249, DialogType.Action, "Anim Use Mis", "params"
                )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new Item_Pickup(62).SetDebugData(
                new CutsceneDebugData(278, DialogType.Event, "Pick Item Aparat", EventConstant.Pickup, "params"
            ))).SetDebugData(
                new CutsceneDebugData(250, DialogType.Action, "Pick Aparat", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SetFlagCutscene(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34,
                AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, SetFlagOperator.Assign).SetDebugData(
                    new CutsceneDebugData(279, DialogType.Event, "WIZ_SetFlag_Czy aparat jest na palszy?_=_nie", EventConstant.SetFlag, "params")), 

            new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki,
                AdventureGame.enum_MAPA_Kropki_plener, SetFlagOperator.Assign).SetDebugData(
                    new CutsceneDebugData(1865, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_plener", EventConstant.SetFlag, "params"))).SetDebugData(
                new CutsceneDebugData(251, DialogType.Action, "SetFlag_Czy aparat jest na planszy?_=_nie", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new SaveCutscene("false").SetDebugData(
                new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"
            )),

            new NPC_MoveTo(1, "/CameraPlane/Main Camera").SetDebugData(
                new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"
            ))).SetDebugData(
                new CutsceneDebugData(252, DialogType.Action, "Save game", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(
                new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2298, DialogType.Action, "Wait 0_25", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 319 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                319 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 319 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_4", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))).SetDebugData(
                    new CutsceneDebugData(1303, DialogType.Action, "(D:141) Uszatek_1_speak", "params"
                ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(89, DialogType.Dialog, "Weź Aparat", "params"));
        // Root 89 then saves and turns actor 1 toward the camera in one group, waits 0.25 seconds
        // and speaks text 319. Root 393 speaks the same 319 with the same Event debug ID, 931,
        // after queuing 405. Root 130 also picks up item 62, alongside item 143, using the same
        // Event debug ID, 278.
        instance.AddCutscene(cut);

        // Root 355 requires flag_00_Gdzie_jestem_ID_2 Skrzyzowanie at root level. Each of its
        // three groups repeats that check together with flag_Foto_Szarotka_szara_ID_57 brak and
        // flag_Skrzyzowanie_Licznik_odwiedzin_ID_67 equal to its _3 value. The three lists hold
        // the same comparisons in different orders. The first group turns actor 1 toward item 72
        // through NPC_MoveTo(1, 72), and the second waits 0.25 seconds.
        cut = new RootCutscene(355,
            CutsceneFlags.Default,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2,
                    AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params"))
            ), 

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2,
                    AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57,
                    AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67,
                    AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params"))
            ), 

            new NPC_MoveTo(1, 72).SetDebugData(
                new CutsceneDebugData(1825, DialogType.Event, "RotateTo SZARO", EventConstant.RotateTo, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2127, DialogType.Action, "RotateTo SZARO", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57,
                    AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2,
                    AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67,
                    AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params"))
            ), 

            new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(
                new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2141, DialogType.Action, "Czekaj", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57,
                    AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67,
                    AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2,
                    AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(
                        new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params"))
            ), 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 218 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                218 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 218 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_4", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(588, DialogType.Event, "Speak MIS_2 Skrzyżowanie, Jaskinia_2_otwor", EventConstant.Speak, "params"
            )),

            new Item_Animation(111,
                ItemAnimationMode.Play,
	            new ItemAnimationState("schowaj_kolider", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)).SetDebugData(
                        new CutsceneDebugData(1845, DialogType.Event, "Anim KoliderOff KOLID", EventConstant.Animate, "params"))).SetDebugData(
                    new CutsceneDebugData(582, DialogType.Action, "Speak MIS_2 Skrzyżowanie", "params"
                ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(355, DialogType.Dialog, "O jaki piekny kwiatek", "params"));
        // The last group of root 355 has actor 1 speak text 218 in mode 1 and plays
        // "schowaj_kolider" on item 111 in the same group. Root 355 writes no flag, ID_57 and
        // ID_67 included, so its conditions still hold on later runs while those values are
        // unchanged. The counter check is Equals, so only the _3 value matches, not any count
        // above it.
        instance.AddCutscene(cut);

        // Root 393 is one of twelve roots, 393 and 394 to 404, built on one template. Each first
        // queues root 405 with interrupt true, then, in a second Blocker group, speaks one line
        // for actor 1 in mode 1 with four speak states. Only the clip and text number and the
        // debug data change between them; here the number is 319. None of the twelve has a
        // requirement, writes a flag or saves.
        cut = new RootCutscene(393,
            CutsceneFlags.Default,
            null,

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new QueueCutscene(405, true /* interrupt */).SetDebugData(
                new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 319 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                319 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 319 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_4", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))).SetDebugData(
                    new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", "params"
                ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"));
        // Two of the twelve share their number with an earlier root: 393 uses 319, like root 89,
        // and 396 uses 324, like root 101. The interrupt argument is true in all twelve calls that
        // queue 405 and false in every other QueueCutscene here (those naming 342, 327 and 328).
        // The twelve queue steps share Event debug ID 1955 and use Action debug IDs 2254 to 2265,
        // one each.
        instance.AddCutscene(cut);

        // Root 405 is queued by each of the twelve roots 393 to 404 and has no requirement. It
        // runs MisStopCutscene, turns actor 1 toward "/CameraPlane/Main Camera" and waits 0.25
        // seconds, each step in its own Blocker group. Root 79 opens with the same MisStopCutscene
        // and 0.25 second wait (Event debug IDs 1839 and 1836) but has no turn. Roots 101, 315 and
        // 89 include the same camera turn (Event debug ID 1591), paired with their save.
        cut = new RootCutscene(405,
            CutsceneFlags.Default,
            null,

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new MisStopCutscene().SetDebugData(
                new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new NPC_MoveTo(1, "/CameraPlane/Main Camera").SetDebugData(
                new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2252, DialogType.Action, "MIS obraca się do kamery", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(
                new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", "params"
            ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"));
        // Root 405 is registered between 393 and 394, so roots are not added in numeric order.
        // Root 58 already names 342 before 342 is added, which shows a QueueCutscene is built from
        // a bare ID without the target being registered first. Changing 405's steps changes the
        // lead-in of all twelve item lines at once.
        instance.AddCutscene(cut);

        // Root 394 follows the template with number 320. The queue step and the speech are
        // separate Blocker groups, and the queue group comes first, so the request for 405 is
        // listed before the line. For 393 to 403, the Event debug IDs of the speech (930 to 940)
        // and the Action IDs (1037 to 1047) rise in step with the text numbers 318 to 328. Here
        // that gives 932 and 1039.
        cut = new RootCutscene(394,
            CutsceneFlags.Default,
            null,

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new QueueCutscene(405, true /* interrupt */).SetDebugData(
                new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 320 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                320 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 320 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_4", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))).SetDebugData(
                    new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", "params"
                ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"));
        // In root 394, actor 1 goes to all four members of the speaking bundle; mode 1 goes to
        // NPC_Mouth and Item_Animation; and 320 goes to SoundCutscene, SubtitleCutscene and
        // NPC_Mouth. A replacement line needs its new number in those three places. The speak
        // states all use start 0, end -1, fade 0.3, speed 1, weight 1, no loop, WrapMode.Default
        // and AnimationBlendMode.Blend.
        instance.AddCutscene(cut);

        // Root 395 uses number 322. Its speech Event debug label names its subject directly
        // instead of the "(D:141) Uszatek_1_speak" label most of the twelve share, but the debug
        // IDs still follow the same pattern, 934 and 1041. Its queue step has Action debug ID
        // 2258.
        cut = new RootCutscene(395,
            CutsceneFlags.Default,
            null,

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new QueueCutscene(405, true /* interrupt */).SetDebugData(
                new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 322 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                322 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 322 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_4", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejką górską", EventConstant.Speak, "params"))).SetDebugData(
                    new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", "params"
                ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"));
        // In registration order, the twelve template roots use the numbers 319, 320, 322, 324,
        // 318, 321, 323, 325, 326, 327, 328 and 409. The root IDs run upward while the text
        // numbers do not, so a line is easier to find by its number than by position.
        instance.AddCutscene(cut);

        // Root 396 uses number 324, the same clip and text that root 101 speaks after item 66 is
        // picked up, with the same Event debug ID 936. Root 101 requires ID_29 tak and changes
        // items and flags before speaking; root 396 has no requirement and only queues 405 before
        // the same line.
        cut = new RootCutscene(396,
            CutsceneFlags.Default,
            null,

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new QueueCutscene(405, true /* interrupt */).SetDebugData(
                new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 324 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                324 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 324 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_4", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))).SetDebugData(
                    new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", "params"
                ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"));
        // Because roots 101 and 396 pass the same 324 separately, changing the line for one of
        // them leaves the other unchanged unless both are edited. Root 396's Action debug IDs are
        // 2265 for the queue step and 1043 for the speech.
        instance.AddCutscene(cut);

        // Root 397 uses number 318, the lowest of the template numbers. Its speech debug data
        // (Event 930, Action 1037) starts the runs that 393 to 403 follow. Its queue step has
        // Action debug ID 2255.
        cut = new RootCutscene(397,
            CutsceneFlags.Default,
            null,

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new QueueCutscene(405, true /* interrupt */).SetDebugData(
                new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 318 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                318 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 318 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_4", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params"))).SetDebugData(
                    new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", "params"
                ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"));
        // Like the rest of the template group, root 397 depends on root 405 being registered,
        // since its first step names 405 only by number. Renumbering 405 would require changing
        // the QueueCutscene argument in all twelve of these roots.
        instance.AddCutscene(cut);

        // Root 398 uses number 321, with speech debug IDs 933 and 1040, and queue Action debug ID
        // 2264. Apart from these numbers and its Dialog-level debug label, it matches root 394.
        cut = new RootCutscene(398,
            CutsceneFlags.Default,
            null,

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new QueueCutscene(405, true /* interrupt */).SetDebugData(
                new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 321 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                321 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 321 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_4", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))).SetDebugData(
                    new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", "params"
                ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"));
        // Each template root is independent of flag state, so none of them changes which other
        // roots here match afterwards. Their only shared effect is the lead-in from 405: the stop,
        // the camera turn and the 0.25 second wait.
        instance.AddCutscene(cut);

        // Root 399 uses number 323, with speech debug IDs 935 and 1042, and queue Action debug ID
        // 2263. The interrupt argument is true, as in every call that queues 405.
        cut = new RootCutscene(399,
            CutsceneFlags.Default,
            null,

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new QueueCutscene(405, true /* interrupt */).SetDebugData(
                new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 323 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                323 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 323 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_4", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))).SetDebugData(
                    new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", "params"
                ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"));
        // In root 399, Item_Animation receives the four speak states speak_1 to speak_4 with the
        // same parameters. Only the state name differs, so a change to fade or weight has to be
        // repeated in each state and in every bundle that uses this set.
        instance.AddCutscene(cut);

        // Root 400 uses number 325, with speech debug IDs 937 and 1044, and queue Action debug ID
        // 2262. Its Event label adds a word after "Uszatek_1_speak", but the numbering follows the
        // same pattern as its neighbours.
        cut = new RootCutscene(400,
            CutsceneFlags.Default,
            null,

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new QueueCutscene(405, true /* interrupt */).SetDebugData(
                new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 325 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                325 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 325 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_4", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params"))).SetDebugData(
                    new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", "params"
                ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"));
        // As with the other template roots, the speech in root 400 sits in a second Blocker group
        // after the queue group, with no requirement on either, so both groups are built for every
        // run.
        instance.AddCutscene(cut);

        // Root 401 uses number 326, with speech debug IDs 938 and 1045, and queue Action debug ID
        // 2261. Otherwise it is identical to roots 394, 398, 399 and 400.
        cut = new RootCutscene(401,
            CutsceneFlags.Default,
            null,

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new QueueCutscene(405, true /* interrupt */).SetDebugData(
                new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 326 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                326 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 326 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_4", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))).SetDebugData(
                    new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", "params"
                ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"));
        // Root 401 keeps the template unchanged: actor 1, mode 1, four speak states, and no flag
        // read or written. Moving a line between template roots only requires swapping the number
        // in its three places and the matching debug data.
        instance.AddCutscene(cut);

        // Root 402 uses number 327, with speech debug IDs 939 and 1046, and queue Action debug ID
        // 2260. Here 327 is a clip and text number passed to Sound, Subtitle and NPC_Mouth. It is
        // not root 327, the entry root queued by 342; the same literal means different things in
        // these different argument positions.
        cut = new RootCutscene(402,
            CutsceneFlags.Default,
            null,

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new QueueCutscene(405, true /* interrupt */).SetDebugData(
                new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 327 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                327 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 327 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_4", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))).SetDebugData(
                    new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", "params"
                ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"));
        // When searching for uses of a root ID such as 327 or 328, only QueueCutscene arguments,
        // ExitCutscene nextScene and RunMinigameCutscene arguments refer to roots. Matches in
        // audioclip or text arguments, such as the one in root 402, do not.
        instance.AddCutscene(cut);

        // Root 403 uses number 328, with speech debug IDs 940 and 1047, and queue Action debug ID
        // 2259. As with 402, the 328 passed here is a clip and text number, separate from root
        // 328, which roots 56 and 57 queue.
        cut = new RootCutscene(403,
            CutsceneFlags.Default,
            null,

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new QueueCutscene(405, true /* interrupt */).SetDebugData(
                new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 328 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                328 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 328 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_4", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))).SetDebugData(
                    new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", "params"
                ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"));
        // Root 403 is the last of the template roots whose numbers follow the 318 to 328 run. The
        // next root breaks that run with a number and debug IDs outside it.
        instance.AddCutscene(cut);

        // Root 404 uses number 409, outside the 318 to 328 run of the other template roots. Its
        // speech has Event debug ID 1199, labeled "(D:95) MIS_1_speak album", and Action debug ID
        // 2250, which falls near the queue steps' 2254 to 2265 range. Its queue step has Action
        // debug ID 2256. Structurally it is the same template: queue 405 with interrupt true, then
        // actor 1 speaks in mode 1 with four speak states.
        cut = new RootCutscene(404,
            CutsceneFlags.Default,
            null,

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new QueueCutscene(405, true /* interrupt */).SetDebugData(
                new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"
            ))).SetDebugData(
                new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", "params"
            )),

            new GroupCutscene(Cutscene.IgnoreCutsceneId,
            CutsceneFlags.Blocker,
            null, 

            new GroupCutscene(null, 

            new SoundCutscene(
                1, CutsceneFlags.Default, 409 /* audioclip */
            ), 

            new SubtitleCutscene(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,
                409 /* text */
            ), 

            new NPC_Mouth(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

            1 /* mode */, 409 /* text */), 

            new Item_Animation(Cutscene.IgnoreCutsceneId,
                CutsceneFlags.Default, 1 /* actor */,
                Cutscene.IgonreCustomEvent /* customEvent1 */,
                Cutscene.IgnoreCutsceneId /* customEvent2 */,
                Cutscene.IgonreCustomEvent /* customEvent3 */,

                1 /* mode */, ItemAnimationMode.Blend, 
	            new ItemAnimationState("speak_1", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_2", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_3", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend), 
	            new ItemAnimationState("speak_4", 0 /* start */, -1, 0.3f /* fade */, 1 /* speed */, 1 /* weight */, false /* loop */, WrapMode.Default, false /* freeze */, AnimationBlendMode.Blend)
            )).SetDebugData(
                new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params"))).SetDebugData(
                    new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", "params"
                ))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"));
        // This is the last registration; after it, the manager holds all 36 roots built by this
        // method. Because cross-references are by number only, a root added here later can be
        // queued from any of the existing trees once its ID is used in their arguments.
        instance.AddCutscene(cut);
    }
}
