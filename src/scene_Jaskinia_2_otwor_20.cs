/*
 * Builds a set of cutscene scripts from nested RootCutscene and GroupCutscene objects and
 * registers each with the CutsceneManager singleton under an integer id. The scripts reach one
 * another only through those ids: preload 67 queues arrival 344, which queues 327; exits 232 and
 * 175 name transition roots 66 and 65, which queue 328 before changing location; photo root 108
 * queues 152; and twelve one-line remarks queue the shared preamble 405. State passes through
 * AdventureGame flags, compared by CheckFlagRequirement and written by SetFlagCutscene, such as
 * the between-boards flag that 328 sets to tak, 327 sets to nie and 67 reads before queueing 344.
 */
using UnityEngine;

/// <summary>
/// The class only holds the static builder and declares no fields, so nothing here is kept between
/// calls; the built scripts live in the manager once CreateDialogs has handed them over.
/// </summary>
public class scene_Jaskinia_2_otwor_20
{
    /// <summary>
    /// The empty constructor sets nothing up, and CreateDialogs is static and never touches an
    /// instance, so creating one has no effect on the registered scripts.
    /// </summary>
    public scene_Jaskinia_2_otwor_20()
    {
    }

    /// <summary>
    /// Each root is built as one nested expression and then passed to AddCutscene before the local
    /// is reused for the next root. The first argument of each RootCutscene is the id that
    /// QueueCutscene and ExitCutscene name elsewhere in this method, so renumbering a root means
    /// renumbering every reference to it as well. The method returns nothing and checks nothing;
    /// each call builds fresh object trees and passes all of them to the manager again.
    /// </summary>
    public static void CreateDialogs()
    {
        // The singleton is read once and kept in a local, so every AddCutscene below goes to the
        // same manager object that this line returned.
        CutsceneManager instance = CutsceneManager.Instance;
        // One local is reused for every root; it only carries a finished tree from its constructor
        // to AddCutscene, so the null it starts with is never passed on.
        RootCutscene item = null;
        // Root 67 has no root-level requirements, and each of its nine groups pairs a
        // RequirementsCheck with the steps listed under it. Item 11 is hidden by two separate
        // groups, one comparing the Karabinki minigame flag with porazka and one comparing
        // Glaz_zamkniety with tak_tak, so either comparison alone leads to Item_SetVisible(11,
        // false). Item 75 is deactivated when photo flag ID_60 reads jest, the value root 108
        // writes just before deactivating it too. Item 53 is hidden unless Glaz_zamkniety is
        // tak_tak, the value root 305 writes when it shows 53.
        item = new RootCutscene(67, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_porazka, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1271, DialogType.Event, "WIZ_CheckFlag_26_==_pora??ka", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new Item_SetVisible(11, false).SetDebugData(new CutsceneDebugData(696, DialogType.Event, "WidocznyOff Nietoperz", EventConstant.ActorVisible, "params"))
            }).SetDebugData(new CutsceneDebugData(1513, DialogType.Action, "WidocznyOff Nietoperz", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_tak_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1291, DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_tak tak", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new Item_SetVisible(11, false).SetDebugData(new CutsceneDebugData(696, DialogType.Event, "WidocznyOff Nietoperz", EventConstant.ActorVisible, "params"))
            }).SetDebugData(new CutsceneDebugData(1583, DialogType.Action, "WidocznyOff Nietoperz", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Foto_Dzwonek_alpejski_niebieski_ID_60, AdventureGame.enum_Foto_Dzwonek_alpejski_niebieski_ID_60_jest, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(529, DialogType.Event, "WIZ_CheckFlag_Foto- Dzwonek alpejski (niebieski)_==_jest", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new Item_SetActive(75, false).SetDebugData(new CutsceneDebugData(528, DialogType.Event, "AktywnyOff Dzwonek alpejski (niebieski)", EventConstant.ActorActive, "params"))
            }).SetDebugData(new CutsceneDebugData(513, DialogType.Action, "AktywnyOff Dzwonek alpejski (niebieski)", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_tak_tak, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1261, DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_!=_tak tak", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new Item_SetVisible(53, false).SetDebugData(new CutsceneDebugData(1260, DialogType.Event, "WidoczneOff Przej??cie jaskinia2otwor do gniazdo", EventConstant.ActorVisible, "params"))
            }).SetDebugData(new CutsceneDebugData(1515, DialogType.Action, "WidoczneOff Przej??cie jaskinia2otwor do gniazdo", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Foto_Dzwonek_alpejski_niebieski_ID_60, AdventureGame.enum_Foto_Dzwonek_alpejski_niebieski_ID_60_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1897, DialogType.Event, "WIZ_CheckFlag_Foto- Dzwonek alpejski (niebieski) - ...(ID:60)_==_brak", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_nigdzie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1877, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_nigdzie", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_jaskinia2otwor, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1896, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_jaskinia2otwor", EventConstant.SetFlag, "params"))
            }).SetDebugData(new CutsceneDebugData(2187, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_jaskinia2otwor", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1891, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_skrzyzowanie", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Foto_Dzwonek_alpejski_niebieski_ID_60, AdventureGame.enum_Foto_Dzwonek_alpejski_niebieski_ID_60_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1897, DialogType.Event, "WIZ_CheckFlag_Foto- Dzwonek alpejski (niebieski) - ...(ID:60)_==_brak", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_skrzyzowanie_jaskinia2otwor, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1904, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_skrzyzowanie+jaskinia2otwor", EventConstant.SetFlag, "params"))
            }).SetDebugData(new CutsceneDebugData(2193, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_skrzyzowanie+jaskinia2otwor", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new QueueCutscene(344, false).SetDebugData(new CutsceneDebugData(1561, DialogType.Event, "Query: Wejscie na Jaskinia_2_otw??r", EventConstant.Query, "params"))
            }).SetDebugData(new CutsceneDebugData(1907, DialogType.Action, "Query: Wejscie na Jaskinia_2_otw??r", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_2_otwor_Licznik_odwiedzin_ID_66, AdventureGame.enum_Jaskinia_2_otwor_Licznik_odwiedzin_ID_66_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(591, DialogType.Event, "WIZ_CheckFlag_Jaskinia_2_otwor- Licznik odwiedzin_==_3", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Foto_Dzwonek_alpejski_niebieski_ID_60, AdventureGame.enum_Foto_Dzwonek_alpejski_niebieski_ID_60_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(592, DialogType.Event, "WIZ_CheckFlag_Foto- Dzwonek alpejski (niebieski)_==_brak", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(1, CutsceneFlags.Default, 218), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 218), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 218), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(588, DialogType.Event, "Speak MIS_2 Skrzy??owanie, Jaskinia_2_otwor", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(583, DialogType.Action, "Speak MIS_1 Jaskinia_2_otwor", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_2_otwor_Licznik_odwiedzin_ID_66, AdventureGame.enum_Jaskinia_2_otwor_Licznik_odwiedzin_ID_66_4, CheckFlagOperator.Less).SetDebugData(new CutsceneDebugData(594, DialogType.Event, "WIZ_CheckFlag_Jaskinia_2_otwor- Licznik odwiedzin_<_4", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new SetFlagCutscene(AdventureGame.flag_Jaskinia_2_otwor_Licznik_odwiedzin_ID_66, AdventureGame.enum_Jaskinia_2_otwor_Licznik_odwiedzin_ID_66_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(593, DialogType.Event, "WIZ_SetFlag_Jaskinia_2_otwor- Licznik odwiedzin_+_1", EventConstant.SetFlag, "params"))
            }).SetDebugData(new CutsceneDebugData(584, DialogType.Action, "SetFlag_Jaskinia_2_otwor- Licznik odwiedzin_+_1", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(67, DialogType.Dialog, "Preload Jaskinia_2_otw??r", "params"));
        instance.AddCutscene(item);
        // Root 344 places actor 1 according to lastLocation: the first three groups teleport it to
        // J2TSA_exit, J2TME_exit or J2TGO_exit for the _12, _19 and _26 constants, and the next
        // three walk it from there to the matching _talk marker. All teleports are listed before
        // all walks, so each walk starts from the marker just set. Example: lastLocation at _26
        // matches only groups three and six, giving J2TGO_exit and then J2TGO_talk. A value
        // outside those three matches no group here, so actor 1 is left where it was and only the
        // final queue of 327 applies.
        item = new RootCutscene(344, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_12, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1508, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_12", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new NPC_SetPosition(1, "J2TSA_exit").SetDebugData(new CutsceneDebugData(1562, DialogType.Event, "Teleport J2TSA_exit", EventConstant.Teleport, "params"))
            }).SetDebugData(new CutsceneDebugData(1908, DialogType.Action, "Teleport J2TSA_exit", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_19, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1551, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_19", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new NPC_SetPosition(1, "J2TME_exit").SetDebugData(new CutsceneDebugData(1565, DialogType.Event, "Teleport J2TME_exit", EventConstant.Teleport, "params"))
            }).SetDebugData(new CutsceneDebugData(1909, DialogType.Action, "Teleport J2TME_exit", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_26, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1570, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_26", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new NPC_SetPosition(1, "J2TGO_exit").SetDebugData(new CutsceneDebugData(1566, DialogType.Event, "Teleport J2TGO_exit", EventConstant.Teleport, "params"))
            }).SetDebugData(new CutsceneDebugData(1910, DialogType.Action, "Teleport J2TGO_exit", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_12, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1508, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_12", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[] {
                    new NPC_MoveTarget("J2TSA_talk", WalkType.Walk)
                }).SetDebugData(new CutsceneDebugData(1567, DialogType.Event, "WalkTo J2TSA_talk", EventConstant.WalkTo, "params"))
            }).SetDebugData(new CutsceneDebugData(1911, DialogType.Action, "WalkTo J2TSA_talk", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_19, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1551, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_19", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[] {
                    new NPC_MoveTarget("J2TME_talk", WalkType.Walk)
                }).SetDebugData(new CutsceneDebugData(1568, DialogType.Event, "WalkTo J2TME_talk", EventConstant.WalkTo, "params"))
            }).SetDebugData(new CutsceneDebugData(1912, DialogType.Action, "WalkTo J2TME_talk", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_26, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1570, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_26", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[] {
                    new NPC_MoveTarget("J2TGO_talk", WalkType.Walk)
                }).SetDebugData(new CutsceneDebugData(1569, DialogType.Event, "WalkTo J2TGO_talk", EventConstant.WalkTo, "params"))
            }).SetDebugData(new CutsceneDebugData(1913, DialogType.Action, "WalkTo J2TGO_talk", "params")),
            new GroupCutscene(null, new Cutscene[] {
                new QueueCutscene(327, false).SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params"))
            }).SetDebugData(new CutsceneDebugData(1914, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(344, DialogType.Dialog, "Wejscie na Jaskinia_2_otw??r", "params"));
        // The _19 and _26 in the lastLocation constant names match the locations that roots 65 and
        // 66 pass to SetLocationCutscene. J2TME_exit and J2TGO_exit are the markers that exits 175
        // and 232 walk actor 1 to before naming those roots, so changing a location number or a
        // marker name in one place needs the matching change here. This root is queued, with
        // false, only by preload 67 and only while 00_Pomiedzy_planszami reads tak, and it ends by
        // handing over to 327, which sets that flag back to nie.
        instance.AddCutscene(item);
        // Root 327 runs four groups, none of them gated. NPC_SetWalkLayer(1, 64, 0) differs from
        // the call in root 328 only in its last argument, 0 here against 64 there, so the pair set
        // opposite values for actor 1. The between-boards flag is set to nie in the same group as
        // SaveCutscene("false") and is listed before it, so the flag already reads nie when that
        // save step comes. A 0.5 second wait separates that save from SaveCutscene("true"), whose
        // debug label is TakeScreenShot.
        item = new RootCutscene(327, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new NPC_SetWalkLayer(1, 64, 0).SetDebugData(new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
            }).SetDebugData(new CutsceneDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")), 
                new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
            }).SetDebugData(new CutsceneDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params"))
            }).SetDebugData(new CutsceneDebugData(2028, DialogType.Action, "Wait0_5seconds", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new SaveCutscene("true").SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params"))
            }).SetDebugData(new CutsceneDebugData(2024, DialogType.Action, "TakeScreenShot", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze", "params"));
        // Registered as 327. In this method only root 344 queues it, with false, as its last step.
        // Roots 327 and 328 are the two writers of 00_Pomiedzy_planszami here: 328 writes tak on
        // leaving and 327 writes nie after arrival. If a board change runs 328 but never reaches
        // 327, the flag stays tak, and that is the value preload 67 compares with before queueing
        // 344.
        instance.AddCutscene(item);
        // Root 66 has two groups, neither gated: first a queue of 328, then
        // SetLocationCutscene(26). Because 328 is listed first, the between-boards flag write, the
        // walk-layer change and the fade come before the location change in group order. Location
        // 26 here and the marker J2TGO_exit used by root 232 form the pair that root 344 uses for
        // the _26 lastLocation constant.
        item = new RootCutscene(66, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
            }).SetDebugData(new CutsceneDebugData(1917, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new SetLocationCutscene(26).SetDebugData(new CutsceneDebugData(207, DialogType.Event, "Przej??cie jaskinia2otwor do gniazdo", EventConstant.ChangeScene, "params"))
            }).SetDebugData(new CutsceneDebugData(183, DialogType.Action, "Przej??cie jaskinia2otwor do gniazdo", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(66, DialogType.Dialog, "Przej??cie jaskinia2otwor do gniazdo", "params"));
        // Root 232 reaches this id through the last argument of its ExitCutscene, 66; no
        // QueueCutscene in this method names 66. With the transition kept in its own root, 232
        // holds only the walk to the exit marker, while 66 holds the flag, fade and location
        // steps, which have the same shape as in root 65.
        instance.AddCutscene(item);
        // Root 328 runs three groups in order, none of them gated. First 00_Pomiedzy_planszami
        // becomes tak. Then NPC_SetWalkLayer(1, 64, 64) gives actor 1 the opposite value to root
        // 327's (1, 64, 0). Finally FadeCutscene(Fade.FadeOut) starts the fade. Because the flag
        // write comes first, it is in place before the fade group and before the
        // SetLocationCutscene that roots 65 and 66 list after their queue of this root.
        item = new RootCutscene(328, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params"))
            }).SetDebugData(new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
            }).SetDebugData(new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
            }).SetDebugData(new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", "params"));
        // Queued with false by roots 65 and 66, each time ahead of their SetLocationCutscene
        // group. Root 327 reverses both the flag and the walk-layer value set here, so an edit to
        // one of the pair, such as a new walk-layer value, needs the opposite edit in the other,
        // or the values set on arrival no longer mirror those set on leaving.
        instance.AddCutscene(item);
        // Root 232 is one group holding one ExitCutscene, and both use CutsceneFlags.CanBreak
        // where the other roots here use Blocker. The exit is given actor 1, marker J2TGO_exit,
        // WalkType.Default and, as its last argument, 66, the id of the transition root. The chain
        // from this root runs 232, then 66, which queues 328 and then changes to location 26.
        item = new RootCutscene(232, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null, new Cutscene[] {
                new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "J2TGO_exit", WalkType.Default, 66).SetDebugData(new CutsceneDebugData(1771, DialogType.Event, "Wyjscie jaskinia2otwor do gniazdo", EventConstant.ExitScene, "params"))
            }).SetDebugData(new CutsceneDebugData(2067, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(232, DialogType.Dialog, "Wyjscie jaskinia2otwor do gniazdo", "params"));
        // Registered as 232. Root 175 has the same shape, with J2TME_exit and 65. Both exit
        // markers are among those root 344 teleports actor 1 to, J2TGO_exit for the _26 constant
        // and J2TME_exit for _19, so renaming a marker means editing both the exit root and 344.
        instance.AddCutscene(item);
        // Root 108 is gated at root level on photo flag ID_60 reading brak, and its fifth group
        // sets that flag to jest, so after one run both its own gate and preload 67's ID_60 checks
        // see jest. The first group, built with the two-argument GroupCutscene form, plays the
        // migawka sound. Then actor 1 plays ZdjecieDown, Item_Pickup(75) runs, a two-second wait
        // follows, the flag is set, and item 75 is deactivated, the same step preload 67 repeats
        // on later entries once ID_60 reads jest.
        item = new RootCutscene(108, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] {
            new CheckFlagRequirement(AdventureGame.flag_Foto_Dzwonek_alpejski_niebieski_ID_60, AdventureGame.enum_Foto_Dzwonek_alpejski_niebieski_ID_60_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(592, DialogType.Event, "WIZ_CheckFlag_Foto- Dzwonek alpejski (niebieski)_==_brak", EventConstant.CheckFlag, "params"))
        }), new Cutscene[] {
            new GroupCutscene(null, new Cutscene[] {
                new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "migawka").SetDebugData(new CutsceneDebugData(1167, DialogType.Event, "PlaySound- Migawka #flags=default#", EventConstant.PlaySound, "params"))
            }).SetDebugData(new CutsceneDebugData(1379, DialogType.Action, "PlaySound- Migawka #flags=default#", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("ZdjecieDown", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }).SetDebugData(new CutsceneDebugData(315, DialogType.Event, "Anim Mis Zr??b zdj??cie w D????", EventConstant.Animate, "params"))
            }).SetDebugData(new CutsceneDebugData(506, DialogType.Action, "Anim Mis Zr??b zdj??cie w D????", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new Item_Pickup(75).SetDebugData(new CutsceneDebugData(1617, DialogType.Event, "Pick Item DZWON", EventConstant.Pickup, "params"))
            }).SetDebugData(new CutsceneDebugData(1955, DialogType.Action, "Pickup DZWON", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2f).SetDebugData(new CutsceneDebugData(1618, DialogType.Event, "Wait 2s", EventConstant.WaitForSeconds, "params"))
            }).SetDebugData(new CutsceneDebugData(1956, DialogType.Action, "Wait 2s", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new SetFlagCutscene(AdventureGame.flag_Foto_Dzwonek_alpejski_niebieski_ID_60, AdventureGame.enum_Foto_Dzwonek_alpejski_niebieski_ID_60_jest, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(527, DialogType.Event, "WIZ_SetFlag_Foto- Dzwonek alpejski (niebieski)_=_jest", EventConstant.SetFlag, "params"))
            }).SetDebugData(new CutsceneDebugData(511, DialogType.Action, "SetFlag_Foto- Dzwonek alpejski (niebieski)_=_jest", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new Item_SetActive(75, false).SetDebugData(new CutsceneDebugData(528, DialogType.Event, "AktywnyOff Dzwonek alpejski (niebieski)", EventConstant.ActorActive, "params"))
            }).SetDebugData(new CutsceneDebugData(512, DialogType.Action, "AktywnyOff Dzwonek alpejski (niebieski)", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_jaskinia2otwor, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1898, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_jaskinia2otwor", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_nigdzie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1859, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_nigdzie", EventConstant.SetFlag, "params"))
            }).SetDebugData(new CutsceneDebugData(2188, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_nigdzie", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_skrzyzowanie_jaskinia2otwor, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1901, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_skrzyzowanie+jaskinia2otwor", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_skrzyzowanie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1878, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_skrzyzowanie", EventConstant.SetFlag, "params"))
            }).SetDebugData(new CutsceneDebugData(2204, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_skrzyzowanie", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_jaskinia2otwor_gniazdo, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1908, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_jaskinia2otwor+gniazdo", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_gniazdo, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1899, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_gniazdo", EventConstant.SetFlag, "params"))
            }).SetDebugData(new CutsceneDebugData(2202, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_gniazdo", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_skrzyzowanie_jaskinia2otwor_gniazdo, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1903, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_skrzyzowanie+jaskinia2otwor+gniazdo", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_skrzyzowanie_gniazdo, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1909, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_skrzyzowanie+gniazdo", EventConstant.SetFlag, "params"))
            }).SetDebugData(new CutsceneDebugData(2203, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_skrzyzowanie+gniazdo", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new SetFlagCutscene(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(571, DialogType.Event, "WIZ_SetFlag_Suma wszystkich fotek_+_1", EventConstant.SetFlag, "params"))
            }).SetDebugData(new CutsceneDebugData(784, DialogType.Action, "SetFlag_Suma wszystkich fotek_+_1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new QueueCutscene(152, true).SetDebugData(new CutsceneDebugData(523, DialogType.Event, "Query Speak MIS -Kwiatek sfotografowany ", EventConstant.Query, "params"))
            }).SetDebugData(new CutsceneDebugData(509, DialogType.Action, "Query Speak MIS -Kwiatek sfotografowany ", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(108, DialogType.Dialog, "Dzwonek alpejski (niebieski)", "params"));
        instance.AddCutscene(item);
        item = new RootCutscene(152, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new SetFlagCutscene(AdventureGame.flag_Foto, AdventureGame.enum_Foto_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1347, DialogType.Event, "WIZ_SetFlag_Foto_=_1", EventConstant.SetFlag, "params"))
            }).SetDebugData(new CutsceneDebugData(1612, DialogType.Action, "WIZ_SetFlag_Foto_=_1 (do mapy)", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new SetFlagCutscene(AdventureGame.flag_Ile_mamy_fotek_kwiatow_ID_55, AdventureGame.enum_Ile_mamy_fotek_kwiatow_ID_55_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(524, DialogType.Event, "WIZ_SetFlag_Ile mamy fotek kwiatow?_+_1", EventConstant.SetFlag, "params"))
            }).SetDebugData(new CutsceneDebugData(508, DialogType.Action, "SetFlag_Ile mamy fotek kwiatow?_+_1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
            }).SetDebugData(new CutsceneDebugData(1606, DialogType.Action, "Save game", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Ile_mamy_fotek_kwiatow_ID_55, AdventureGame.enum_Ile_mamy_fotek_kwiatow_ID_55_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(518, DialogType.Event, "WIZ_CheckFlag_Ile mamy fotek kwiatow?_==_1", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(1, CutsceneFlags.Default, 186), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 186), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 186), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(513, DialogType.Event, "Mis Uszatek_1 Kwiatek", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(498, DialogType.Action, "Mis Uszatek_1 Kwiatek", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Ile_mamy_fotek_kwiatow_ID_55, AdventureGame.enum_Ile_mamy_fotek_kwiatow_ID_55_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(519, DialogType.Event, "WIZ_CheckFlag_Ile mamy fotek kwiatow?_==_2", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(2, CutsceneFlags.Default, 187), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 187), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 187), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(514, DialogType.Event, "Mis Uszatek_2 Kwiatek", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(499, DialogType.Action, "Mis Uszatek_2 Kwiatek", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Ile_mamy_fotek_kwiatow_ID_55, AdventureGame.enum_Ile_mamy_fotek_kwiatow_ID_55_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(520, DialogType.Event, "WIZ_CheckFlag_Ile mamy fotek kwiatow?_==_3", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(3, CutsceneFlags.Default, 188), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 188), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 188), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(515, DialogType.Event, "Mis Uszatek_3 Kwiatek 3kwiatek", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(500, DialogType.Action, "Mis Uszatek_3 Kwiatek", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_9, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1349, DialogType.Event, "WIZ_CheckFlag_63_==_9", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(4, CutsceneFlags.Default, 189), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 189), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 189), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(516, DialogType.Event, "Mis Uszatek_4 Kwiatek", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(501, DialogType.Action, "Mis Uszatek_4 Kwiatek", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_10, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(581, DialogType.Event, "WIZ_CheckFlag_Suma wszystkich fotek_==_10", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(5, CutsceneFlags.Default, 437), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 437), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 437), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(1239, DialogType.Event, "(D:311) MIS_1_speak", EventConstant.Speak, "params")), 
                new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1862, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek", EventConstant.SetFlag, "params"))
            }).SetDebugData(new CutsceneDebugData(1001, DialogType.Action, "Mis Uszatek Ostatnia ro??lina + wszystko", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_00_Share_on_facebook, AdventureGame.enum_00_Share_on_facebook_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1981, DialogType.Event, "WIZ_CheckFlag_00 - Share on facebook_==_0", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_10, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(581, DialogType.Event, "WIZ_CheckFlag_Suma wszystkich fotek_==_10", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new SetFlagCutscene(AdventureGame.flag_00_Share_on_facebook, AdventureGame.enum_00_Share_on_facebook_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1980, DialogType.Event, "WIZ_SetFlag_00 - Share on facebook_=_1", EventConstant.SetFlag, "params"))
            }).SetDebugData(new CutsceneDebugData(2290, DialogType.Action, "WIZ_SetFlag_00 - Share on facebook_=_1", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(152, DialogType.Dialog, "Speak MIS -Kwiatek sfotografowany ", "params"));
        instance.AddCutscene(item);
        item = new RootCutscene(111, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] {
            new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Jaskinia_B, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(470, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Jaskinia_B ", EventConstant.CheckFlag, "params"))
        }), new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(395, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_nie", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(1, CutsceneFlags.Default, 131), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 131), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 131), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(391, DialogType.Event, "Speak Nietoperz_1 Jaskinia_B", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(371, DialogType.Action, "Speak Nietoperz_1 Jaskinia_B #flags=fastforwardmarker,blocker#", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(395, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_nie", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(2, CutsceneFlags.Default, 132), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 132), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 132), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(392, DialogType.Event, "Speak MIS_1 Jaskinia_B", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(372, DialogType.Action, "Speak MIS_1 Jaskinia_B #flags=fastforwardmarker,blocker#", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(395, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_nie", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(3, CutsceneFlags.Default, 133), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 133), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 133), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(393, DialogType.Event, "Speak Nietoperz_2 Jaskinia_B", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(373, DialogType.Action, "Speak Nietoperz_2 Jaskinia_B_ #flags=fastforwardmarker,blocker#", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(4, CutsceneFlags.Default, 898), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 898), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 898), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(1929, DialogType.Event, "(D:111) NIETO_1_speak CD", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(2220, DialogType.Action, "Speak Nietoperz_2 Jaskinia_B_ CD  #flags=fastforwardmarker,blocker#", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(5, CutsceneFlags.Default, 134), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 134), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 134), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(396, DialogType.Event, "Speak MIS_2 Jaskinia_B", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(375, DialogType.Action, "Speak MIS_2 Jaskinia_B  #flags=blocker#", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(6, CutsceneFlags.Default, 135), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 135), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 135), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(397, DialogType.Event, "Speak Nietoperz_3 Jaskinia_B", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(376, DialogType.Action, "Speak Nietoperz_3 Jaskinia_B", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new Item_SetVisible(25, true).SetDebugData(new CutsceneDebugData(398, DialogType.Event, "WidoczneOn Przej??cie jaskiniaB do salarycerzy", EventConstant.ActorVisible, "params"))
            }).SetDebugData(new CutsceneDebugData(377, DialogType.Action, "WidoczneOn Przej??cie jaskiniaB do salarycerzy ", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new Item_SetActive(11, false).SetDebugData(new CutsceneDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive, "params"))
            }).SetDebugData(new CutsceneDebugData(380, DialogType.Action, "AktywnyOff Nietoperz", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(405, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_tak", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(7, CutsceneFlags.Default, 136), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 136), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 136), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(401, DialogType.Event, "Speak MIS_3 Jaskinia_B", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(381, DialogType.Action, "Speak MIS_3 Jaskinia_B", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(405, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_tak", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(8, CutsceneFlags.Default, 137), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 8, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 137), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 8, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 137), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 8, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(402, DialogType.Event, "Speak Nietoperz_4 Jaskinia_B", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(382, DialogType.Action, "Speak Nietoperz_4 Jaskinia_B", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(406, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_tak", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(9, CutsceneFlags.Default, 138), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 9, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 138), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 9, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 138), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 9, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(403, DialogType.Event, "Speak MIS_4 Jaskinia_B", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(383, DialogType.Action, "Speak MIS_4 Jaskinia_B", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(406, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_tak", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(10, CutsceneFlags.Default, 139), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 10, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 139), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 10, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 139), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 10, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(404, DialogType.Event, "Speak Nietoperz_5 Jaskinia_B", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(384, DialogType.Action, "Speak Nietoperz_5 Jaskinia_B", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(395, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_nie", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new SetFlagCutscene(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(394, DialogType.Event, "WIZ_SetFlag_Jaskinia_B-  Rozmowa byla?_=_tak", EventConstant.SetFlag, "params"))
            }).SetDebugData(new CutsceneDebugData(374, DialogType.Action, "SetFlag_Jaskinia_B-  Rozmowa byla?_=_tak", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new SetFlagCutscene(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_tak_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(399, DialogType.Event, "WIZ_SetFlag_Jaskinia_B-  Rozmowa byla?_=_tak tak", EventConstant.SetFlag, "params")), 
                new Item_Drop(69).SetDebugData(new CutsceneDebugData(709, DialogType.Event, "Drop Item ??wieczka", EventConstant.Drop, "params"))
            }).SetDebugData(new CutsceneDebugData(379, DialogType.Action, "SetFlag_Jaskinia_B-  Rozmowa byla?_=_tak tak", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2f).SetDebugData(new CutsceneDebugData(1618, DialogType.Event, "Wait 2s", EventConstant.WaitForSeconds, "params"))
            }).SetDebugData(new CutsceneDebugData(1985, DialogType.Action, "Wait 2s", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new Item_Drop(68).SetDebugData(new CutsceneDebugData(708, DialogType.Event, "Drop Item Zapa??ki", EventConstant.Drop, "params"))
            }).SetDebugData(new CutsceneDebugData(1322, DialogType.Action, "DropItem Zapalki i Swieczka", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1f).SetDebugData(new CutsceneDebugData(1646, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds, "params"))
            }).SetDebugData(new CutsceneDebugData(1986, DialogType.Action, "Wait 1s", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new NPC_MoveTo(-1, CutsceneFlags.Default, 11, string.Empty, new NPC_MoveTarget[] {
                    new NPC_MoveTarget("NIETO_start_2", WalkType.Walk)
                }).SetDebugData(new CutsceneDebugData(1667, DialogType.Event, "NIETO WalkTo NIETO_start_2", EventConstant.WalkTo, "params")), 
                new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[] {
                    new NPC_MoveTarget("JBTSA_talk_2", WalkType.Default)
                }).SetDebugData(new CutsceneDebugData(1931, DialogType.Event, "WalkTo JBTSA_talk_2", EventConstant.WalkTo, "params"))
            }).SetDebugData(new CutsceneDebugData(714, DialogType.Action, "NIETO WalkTo NIETO_start_2", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new Item_SetVisible(11, false).SetDebugData(new CutsceneDebugData(696, DialogType.Event, "WidocznyOff Nietoperz", EventConstant.ActorVisible, "params"))
            }).SetDebugData(new CutsceneDebugData(715, DialogType.Action, "WidocznyOff Nietoperz", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
            }).SetDebugData(new CutsceneDebugData(386, DialogType.Action, "Save game", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(111, DialogType.Dialog, "Jaskinia_B- Nietoperz", "params"));
        instance.AddCutscene(item);
        item = new RootCutscene(305, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] {
            new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Jaskinia_2_otwor, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1255, DialogType.Event, "WIZ_CheckFlag_gdzie jestem_==_Jaskinia_2_otwor ", EventConstant.CheckFlag, "params")), 
            new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1258, DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_tak", EventConstant.CheckFlag, "params"))
        }), new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(1, CutsceneFlags.Default, 415), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 415), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 415), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(1214, DialogType.Event, "(D:305) MIS_1_speak", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(1466, DialogType.Action, "MIS_1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(2, CutsceneFlags.Default, 416), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 416), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 416), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(1215, DialogType.Event, "(D:305) NIETO_1_speak", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(1467, DialogType.Action, "NIETO_1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new SetFlagCutscene(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_tak_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1274, DialogType.Event, "WIZ_SetFlag_Glaz zamkniety?_=_tak tak", EventConstant.SetFlag, "params")), 
                new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_rezerwat, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1910, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_rezerwat ", EventConstant.SetFlag, "params"))
            }).SetDebugData(new CutsceneDebugData(1524, DialogType.Action, "WIZ_SetFlag_Glaz zamkniety?_=_tak tak", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new Item_SetVisible(53, true).SetDebugData(new CutsceneDebugData(1273, DialogType.Event, "WidoczneOn Przej??cie jaskinia2otwor do gniazdo", EventConstant.ActorVisible, "params"))
            }).SetDebugData(new CutsceneDebugData(1523, DialogType.Action, "WidoczneOn Przej??cie jaskinia2otwor do gniazdo", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new Item_SetActive(11, false).SetDebugData(new CutsceneDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive, "params"))
            }).SetDebugData(new CutsceneDebugData(1619, DialogType.Action, "AktywnyOff Nietoperz", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
            }).SetDebugData(new CutsceneDebugData(1620, DialogType.Action, "Save game", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(305, DialogType.Dialog, "Jaskinia 2 otw??r niet - po", "params"));
        // Roots 303, 304 and 305 share the location check and split on Glaz_zamkniety:
        // niema_questu selects 303, nie selects 304, and tak selects 305. Among the writes here,
        // 303 takes niema_questu to nie and 305 takes tak to tak_tak, a value none of the three
        // compares with, so once 305 has run none of them matches again.
        instance.AddCutscene(item);
        item = new RootCutscene(303, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] {
            new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Jaskinia_2_otwor, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1255, DialogType.Event, "WIZ_CheckFlag_gdzie jestem_==_Jaskinia_2_otwor ", EventConstant.CheckFlag, "params")), 
            new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_niema_questu, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1301, DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_niema_questu", EventConstant.CheckFlag, "params"))
        }), new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(1, CutsceneFlags.Default, 411), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 411), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 411), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(1209, DialogType.Event, "(D:303) MIS_1_speak", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(1462, DialogType.Action, "MIS_1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(2, CutsceneFlags.Default, 412), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 412), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 412), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(1210, DialogType.Event, "(D:303) NIETO_1_speak", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(1463, DialogType.Action, "NIETO_1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(3, CutsceneFlags.Default, 413), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 413), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 413), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(1211, DialogType.Event, "(D:303) MIS_1_speak", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(1464, DialogType.Action, "MIS_1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new SetFlagCutscene(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1256, DialogType.Event, "WIZ_SetFlag_Glaz zamkniety?_=_nie", EventConstant.SetFlag, "params")), 
                new Item_SetActive(11, false).SetDebugData(new CutsceneDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive, "params")), 
                new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_malowana_skala_rezerwat, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1912, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_malowana ska??a + rezerwat", EventConstant.SetFlag, "params"))
            }).SetDebugData(new CutsceneDebugData(1514, DialogType.Action, "WIZ_SetFlag_Glaz zamkniety?_=_nie", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
            }).SetDebugData(new CutsceneDebugData(1640, DialogType.Action, "Save game", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(303, DialogType.Dialog, "Jaskinia 2 otw??r niet - przed", "params"));
        // Unlike 305, this root leaves item 53 alone. With the flag at nie, preload 67's NotEquals
        // tak_tak group keeps 53 hidden on entry. Roots 303 and 305 both end with item 11
        // deactivated, and so does 304, so whichever of the three matches leaves 11 inactive.
        instance.AddCutscene(item);
        // Root 304 needs the board location and Glaz_zamkniety at nie, the value root 303 writes.
        // It only deactivates item 11: it plays no line, writes no flag and does not save, so its
        // gate still holds afterwards and each run repeats the same step.
        item = new RootCutscene(304, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] {
            new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Jaskinia_2_otwor, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1255, DialogType.Event, "WIZ_CheckFlag_gdzie jestem_==_Jaskinia_2_otwor ", EventConstant.CheckFlag, "params")), 
            new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1259, DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_nie", EventConstant.CheckFlag, "params"))
        }), new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new Item_SetActive(11, false).SetDebugData(new CutsceneDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive, "params"))
            }).SetDebugData(new CutsceneDebugData(1525, DialogType.Action, "AktywnyOff Nietoperz", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(304, DialogType.Dialog, "Jaskinia 2 otw??r niet - nie", "params"));
        // The deactivation reuses debug event id 407, the same id as the item-11 deactivations in
        // roots 111, 303 and 305, and id 1258 appears both on a check in 305 and on a group in 79.
        // Debug ids in this method repeat across steps and do not identify one.
        instance.AddCutscene(item);
        // Root 79 has no root gate. It stops actor 1 with MisStopCutscene, waits 0.25 s, then
        // picks one of three lines by 00_Ktore_NO_mowi_MIS: _0 plays 469, _1 plays 470 and _2
        // plays 471. These blocks use ItemAnimationMode.Blend | Random over the states SayWhat and
        // nope, with numeric arguments that differ from the speak_ states used elsewhere. The stop
        // and wait match the start of root 405, but this root does not turn actor 1 toward the
        // camera.
        item = new RootCutscene(79, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
            }).SetDebugData(new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
            }).SetDebugData(new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(1, CutsceneFlags.Default, 469), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 469), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 469), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[] { new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(2111, DialogType.Action, "Misiu_1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(2, CutsceneFlags.Default, 470), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 470), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 470), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[] { new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(2112, DialogType.Action, "Misiu_1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(3, CutsceneFlags.Default, 471), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 471), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 471), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[] { new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(2113, DialogType.Action, "Misiu_1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params"))
            }).SetDebugData(new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params"))
            }).SetDebugData(new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", "params"));
        // After the line, the counter gets its +1, and a later group resets it to _0 when it reads
        // _3, so it cycles. Taking the constants' values from their debug labels: starting at _0,
        // a run plays 469 and leaves _1; the next plays 470 and leaves _2; the next plays 471,
        // reaches _3 and is reset at once to _0. The reset must stay after the increment: if it
        // were listed before, the counter would sit at _3 until the next run, and that run would
        // play no line.
        instance.AddCutscene(item);
        // Root 65 mirrors 66 for location 19: a queue of 328 is listed first, then
        // SetLocationCutscene(19) in the next group. In root 344 the _19 lastLocation constant
        // goes with the J2TME markers, and J2TME_exit is the marker that root 175 walks to before
        // naming this root.
        item = new RootCutscene(65, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
            }).SetDebugData(new CutsceneDebugData(1915, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new SetLocationCutscene(19).SetDebugData(new CutsceneDebugData(206, DialogType.Event, "Przej??cie jaskinia2otwor do male_swistaki", EventConstant.ChangeScene, "params"))
            }).SetDebugData(new CutsceneDebugData(182, DialogType.Action, "Przej??cie  jaskinia2otwor do male_swistaki", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(65, DialogType.Dialog, "Przej??cie jaskinia2otwor do male_swistaki", "params"));
        // Reached only through the ExitCutscene in root 175, whose last argument is 65; no
        // QueueCutscene in this method names 65.
        instance.AddCutscene(item);
        // Root 175 walks actor 1 toward J2TME_exit with WalkType.Default and names 65 as its last
        // argument. Like 232, its only group and its exit carry CanBreak rather than Blocker.
        item = new RootCutscene(175, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null, new Cutscene[] {
                new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "J2TME_exit", WalkType.Default, 65).SetDebugData(new CutsceneDebugData(1770, DialogType.Event, "Wyjscie jaskinia2otwor do male_swistaki", EventConstant.ExitScene, "params"))
            }).SetDebugData(new CutsceneDebugData(2068, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(175, DialogType.Dialog, "Wyjscie jaskinia2otwor do male_swistaki", "params"));
        // The chain runs 175, then 65, which queues 328 (flag set to tak, walk layer changed, fade
        // started) and then changes to location 19. A change to the exit marker here must be
        // matched by the J2TME_exit teleport target in root 344.
        instance.AddCutscene(item);
        item = new RootCutscene(89, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] {
            new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1593, DialogType.Event, "WIZ_CheckFlag_34_!=_nie", EventConstant.CheckFlag, "params"))
        }), new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("pickup", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }).SetDebugData(new CutsceneDebugData(686, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, "params")), 
                new Item_Animation(135, ItemAnimationMode.Play, new ItemAnimationState[] { new ItemAnimationState("triggerOFF", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }).SetDebugData(new CutsceneDebugData(1838, DialogType.Event, "Wylacz APARAT trigger", EventConstant.Animate, "params"))
            }).SetDebugData(new CutsceneDebugData(249, DialogType.Action, "Anim Use Mis", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new Item_Pickup(62).SetDebugData(new CutsceneDebugData(278, DialogType.Event, "Pick Item Aparat", EventConstant.Pickup, "params"))
            }).SetDebugData(new CutsceneDebugData(250, DialogType.Action, "Pick Aparat", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new SetFlagCutscene(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(279, DialogType.Event, "WIZ_SetFlag_Czy aparat jest na palszy?_=_nie", EventConstant.SetFlag, "params")), 
                new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_plener, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1865, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_plener", EventConstant.SetFlag, "params"))
            }).SetDebugData(new CutsceneDebugData(251, DialogType.Action, "SetFlag_Czy aparat jest na planszy?_=_nie", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")), 
                new NPC_MoveTo(1, "/CameraPlane/Main Camera", new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca si?? do kamery", EventConstant.RotateTo, "params"))
            }).SetDebugData(new CutsceneDebugData(252, DialogType.Action, "Save game", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
            }).SetDebugData(new CutsceneDebugData(2298, DialogType.Action, "Wait 0_25", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(1, CutsceneFlags.Default, 319), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(1303, DialogType.Action, "(D:141) Uszatek_1_speak", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(89, DialogType.Dialog, "We?? Aparat", "params"));
        instance.AddCutscene(item);
        item = new RootCutscene(355, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] {
            new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params"))
        }), new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new NPC_MoveTo(1, 72, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1825, DialogType.Event, "RotateTo SZARO", EventConstant.RotateTo, "params"))
            }).SetDebugData(new CutsceneDebugData(2127, DialogType.Action, "RotateTo SZARO", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
            }).SetDebugData(new CutsceneDebugData(2141, DialogType.Action, "Czekaj", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
                new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params")), 
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params"))
            }), new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(1, CutsceneFlags.Default, 218), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 218), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 218), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(588, DialogType.Event, "Speak MIS_2 Skrzy??owanie, Jaskinia_2_otwor", EventConstant.Speak, "params")), 
                new Item_Animation(111, ItemAnimationMode.Play, new ItemAnimationState[] { new ItemAnimationState("schowaj_kolider", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }).SetDebugData(new CutsceneDebugData(1845, DialogType.Event, "Anim KoliderOff KOLID", EventConstant.Animate, "params"))
            }).SetDebugData(new CutsceneDebugData(582, DialogType.Action, "Speak MIS_2 Skrzy??owanie", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(355, DialogType.Dialog, "O jaki piekny kwiatek", "params"));
        instance.AddCutscene(item);
        item = new RootCutscene(393, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
            }).SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(1, CutsceneFlags.Default, 319), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"));
        // The queue is listed before the line, so root 405's stop, turn and 0.25 s wait come ahead
        // of the speech in group order. The debug event id 1955 on these queue steps is also the
        // action id of the pickup group in root 108.
        instance.AddCutscene(item);
        // Root 405 has no gate and runs three steps, each in its own group: MisStopCutscene, a
        // RotateTo step that aims actor 1 at /CameraPlane/Main Camera through NPC_MoveTo with no
        // targets, and a 0.25 s wait.
        item = new RootCutscene(405, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
            }).SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new NPC_MoveTo(1, "/CameraPlane/Main Camera", new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca si?? do kamery", EventConstant.RotateTo, "params"))
            }).SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca si?? do kamery", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
            }).SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"));
        // Queued with true by all twelve roots from 393 to 404, so a change here, such as a longer
        // wait, affects every one of those remarks at once. Root 79 opens with the same stop and
        // wait but does not queue this root.
        instance.AddCutscene(item);
        item = new RootCutscene(394, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
            }).SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(1, CutsceneFlags.Default, 320), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"));
        // As in each of these remarks, the speak block passes the same line id, 320 here, to the
        // sound, subtitle and mouth steps; keep the three equal so that all of them refer to one
        // line.
        instance.AddCutscene(item);
        item = new RootCutscene(395, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
            }).SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(1, CutsceneFlags.Default, 322), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejk?? g??rsk??", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"));
        instance.AddCutscene(item);
        item = new RootCutscene(396, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
            }).SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(1, CutsceneFlags.Default, 324), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"));
        // Registered as 396. Like all twelve remarks, it has no root gate, so it plays its line on
        // every run.
        instance.AddCutscene(item);
        item = new RootCutscene(397, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
            }).SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(1, CutsceneFlags.Default, 318), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"));
        // Registered as 397. Like the other remarks, it writes no flag and does not save, so
        // running it leaves the game state unchanged.
        instance.AddCutscene(item);
        item = new RootCutscene(398, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
            }).SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(1, CutsceneFlags.Default, 321), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"));
        // Registered as 398. Its queue group's action id, 2264, differs from its neighbours',
        // while the queue event id 1955 is shared by all twelve remarks.
        instance.AddCutscene(item);
        item = new RootCutscene(399, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
            }).SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(1, CutsceneFlags.Default, 323), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"));
        instance.AddCutscene(item);
        item = new RootCutscene(400, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
            }).SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(1, CutsceneFlags.Default, 325), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"));
        instance.AddCutscene(item);
        item = new RootCutscene(401, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
            }).SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(1, CutsceneFlags.Default, 326), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"));
        instance.AddCutscene(item);
        item = new RootCutscene(402, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
            }).SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(1, CutsceneFlags.Default, 327), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"));
        instance.AddCutscene(item);
        item = new RootCutscene(403, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
            }).SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(1, CutsceneFlags.Default, 328), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"));
        instance.AddCutscene(item);
        item = new RootCutscene(404, CutsceneFlags.Default, null, new Cutscene[] {
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
            }).SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
                new GroupCutscene(null, new Cutscene[] {
                    new SoundCutscene(1, CutsceneFlags.Default, 409), 
                    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409), 
                    new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409), 
                    new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) })
                }).SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params"))
            }).SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", "params"))
        }).SetDebugData<RootCutscene>(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"));
        // This is the last registration; once it returns, every root built above has been passed
        // to AddCutscene once for this call.
        instance.AddCutscene(item);
    }
}
