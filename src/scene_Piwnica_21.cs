/*
 * Builds one scene's cutscene trees in code and hands each one to the shared CutsceneManager. The
 * static CreateDialogs creates one RootCutscene per dialog id. Each root may carry its own
 * RequirementsCheck of flag tests, followed by GroupCutscene steps that can test further flags
 * before acting. Roots refer to each other only by number, through QueueCutscene and
 * RunMinigameCutscene, so root 16 can queue root 327 before 327 is built. State passes between
 * roots through AdventureGame flags: pickup roots set item flags that root 16 later reads to hide
 * items, and roots 327 and 328 flip the between-boards flag that root 16 tests. Every node is
 * tagged with SetDebugData.
 */
using UnityEngine;
using Cutscenes;

/// <summary>
/// Holds no fields, so nothing built here stays on the class. The only real work is in the static
/// CreateDialogs, which builds every tree from scratch on each call.
/// </summary>
public class scene_Piwnica_21
{
    /// <summary>
    /// Empty constructor. An instance carries no state, and CreateDialogs is static, so it can run
    /// without one.
    /// </summary>
    public scene_Piwnica_21()
    {
    }

    /// <summary>
    /// Builds 31 roots one after another and passes each to AddCutscene as soon as it is complete.
    /// No list is kept and no earlier registration is checked, so a second call builds new trees
    /// and registers the same ids again. Roots name each other only by integer id, so the order in
    /// which they are built here does not have to match the order in which they queue each other.
    /// Renumbering a root means updating every QueueCutscene or RunMinigameCutscene argument that
    /// passes that id.
    /// </summary>
    public static void CreateDialogs()
    {
        // The singleton is read once, and every AddCutscene call below goes through this one
        // reference, so all 31 roots end up in the same manager.
        CutsceneManager manager = CutsceneManager.Instance;
        // One local holds all 31 roots in turn. Each tree is passed to AddCutscene before the next
        // assignment, and reassigning a local does not touch the object already handed over. The
        // null start value is overwritten by the very next statement.
        RootCutscene dialog = null;
        // Root 16 has no root-level check (null), so each group decides for itself from the
        // current flags. Three of its groups test the same pair, between-boards == tak and
        // lastLocation == 4: one sets actor 1 at PITPP_exit, a later one walks actor 1 to
        // PITPP_talk, and a third queues root 327. Example: arriving with between-boards tak and
        // lastLocation 4 runs all three. With between-boards nie, none of the three run and the
        // character is not moved by this root. The groups in between restore item state from
        // stored flags.
        dialog = new RootCutscene(16, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_4, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1421, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_4", EventConstant.CheckFlag, "params"))
                ),new NPC_SetPosition(/*Misiu*/1, "PITPP_exit").SetDebugData(new CutsceneDebugData(1441, DialogType.Event, "Teleport PITPP_exit", EventConstant.Teleport, "params"))).SetDebugData(new CutsceneDebugData(1759, DialogType.Action, "Teleport PITPP_exit", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282, DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params"))
                ),new Item_SetVisible(Actors.Item_63_Garnek, false).SetDebugData(new CutsceneDebugData(280, DialogType.Event, "WidocznyOff Garnczek", EventConstant.ActorVisible, "params"))).SetDebugData(new CutsceneDebugData(254, DialogType.Action, "WidocznyOff Garnczek", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_tak, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1796, DialogType.Event, "WIZ_CheckFlag_Czy aparat jest na palszy? - ...(ID:34)_!=_tak", EventConstant.CheckFlag, "params"))
                ),new Item_SetVisible(Actors.Item_62_Aparat, false).SetDebugData(new CutsceneDebugData(281, DialogType.Event, "WidocznyOff Aparat", EventConstant.ActorVisible, "params")),new Item_Animation(Actors.Item_135_Trigger_APARAT, ItemAnimationMode.Play, new ItemAnimationState("triggerOFF"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f}).SetDebugData(new CutsceneDebugData(1838, DialogType.Event, "Wylacz APARAT trigger", EventConstant.Animate, "params"))).SetDebugData(new CutsceneDebugData(255, DialogType.Action, "WidocznyOff Aparat", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_Sznur_w_piwnicy_widoczny_ID_81, AdventureGame.enum_Sznur_w_piwnicy_widoczny_ID_81_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1307, DialogType.Event, "WIZ_CheckFlag_Sznur w piwnicy- widoczny?_==_nie", EventConstant.CheckFlag, "params"))
                ),new Item_SetVisible(Actors.Item_145_Sznurek, false).SetDebugData(new CutsceneDebugData(1306, DialogType.Event, "WidocznyOff Sznu1", EventConstant.ActorVisible, "params"))).SetDebugData(new CutsceneDebugData(1556, DialogType.Action, "WidocznyOff Sznu1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_mamy_sznurek, CheckFlagOperator.GreaterOrEqual).SetDebugData(new CutsceneDebugData(1810, DialogType.Event, "WIZ_CheckFlag_Gniazdo orla - ...(ID:80)_>=_mamy_sznurek", EventConstant.CheckFlag, "params"))
                ),new Item_SetVisible(Actors.Item_145_Sznurek, false).SetDebugData(new CutsceneDebugData(1306, DialogType.Event, "WidocznyOff Sznu1", EventConstant.ActorVisible, "params"))).SetDebugData(new CutsceneDebugData(1552, DialogType.Action, "WidocznyOff Sznu1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_4, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1421, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_4", EventConstant.CheckFlag, "params"))
                ),new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget("PITPP_talk", WalkType.Walk)).SetDebugData(new CutsceneDebugData(1440, DialogType.Event, "WalkTo PITPP_talk", EventConstant.WalkTo, "params"))).SetDebugData(new CutsceneDebugData(1760, DialogType.Action, "WalkTo PITPP_talk", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_szukamy_sznurka, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1266, DialogType.Event, "WIZ_CheckFlag_Gniazdo orla_==_szukamy_sznurka", EventConstant.CheckFlag, "params"))
                ),new Item_SetActive(Actors.Item_145_Sznurek, true).SetDebugData(new CutsceneDebugData(1304, DialogType.Event, "AktywnyOn Sznu1", EventConstant.ActorActive, "params"))).SetDebugData(new CutsceneDebugData(1553, DialogType.Action, "AktywnyOn Sznu1", "params")),
            new GroupCutscene(
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_4, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1421, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_4", EventConstant.CheckFlag, "params"))
                ),new QueueCutscene(/*Wchodzenie na plansze #flags=default#*/327, false).SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params"))).SetDebugData(new CutsceneDebugData(1761, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(287, DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_tak", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(283, DialogType.Event, "WIZ_CheckFlag_Czy aparat jest na palszy?_==_nie", EventConstant.CheckFlag, "params"))
                ),new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))).SetDebugData(new CutsceneDebugData(2292, DialogType.Action, "Wait 0_25", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(283, DialogType.Event, "WIZ_CheckFlag_Czy aparat jest na palszy?_==_nie", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(287, DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_tak", EventConstant.CheckFlag, "params"))
                ),
                new GroupCutscene(null, new SoundCutscene(Actors.NPC_1_Misio, CutsceneFlags.Default, 90),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 90),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, 90),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_2"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_3"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_4"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(285, DialogType.Event, "Speak MIS_2 Piwnica", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(257, DialogType.Action, "Speak MIS_2 Piwnica", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(16, DialogType.Dialog, "Preload Piwnica", "params"));            
        manager.AddCutscene(dialog);
    // Root 327 has no checks and four groups. It calls NPC_SetWalkLayer on NPC_1 with 64 and 0. It
    // assigns the between-boards flag nie alongside SaveCutscene("false"). It waits 0.5 s. It then
    // calls SaveCutscene("true"), which its debug label calls a screenshot. The flag is assigned
    // in the same group as the first save and listed before it, so any state that save records
    // already holds nie. Root 16's entry groups, which need tak, then stop matching until root 328
    // sets tak again.
    dialog = new RootCutscene(327, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new NPC_SetWalkLayer(Actors.NPC_1_Misio, 64, 0).SetDebugData(new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))).SetDebugData(new CutsceneDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")),new SaveCutscene(/*false*/ "false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))).SetDebugData(new CutsceneDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params"))).SetDebugData(new CutsceneDebugData(2028, DialogType.Action, "Wait0_5seconds", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new SaveCutscene(/*true*/ "true").SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params"))).SetDebugData(new CutsceneDebugData(2024, DialogType.Action, "TakeScreenShot", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze", "params"));            
        // Roots 327 and 328 mirror each other. Root 328 assigns between-boards tak and calls
        // NPC_SetWalkLayer with 64 and 64, while 327 assigns nie and passes 64 and 0. Change both
        // together, because root 16 decides whether to replay the entry walk from the tak value
        // that 328 leaves behind. Among the roots built here, only root 16 queues 327.
        manager.AddCutscene(dialog);
    dialog = new RootCutscene(89, CutsceneFlags.Default,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1593, DialogType.Event, "WIZ_CheckFlag_34_!=_nie", EventConstant.CheckFlag, "params"))),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new Item_Animation(Actors.NPC_1_Misio, ItemAnimationMode.Blend, new ItemAnimationState("pickup"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f}).SetDebugData(new CutsceneDebugData(686, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, "params")),new Item_Animation(Actors.Item_135_Trigger_APARAT, ItemAnimationMode.Play, new ItemAnimationState("triggerOFF"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f}).SetDebugData(new CutsceneDebugData(1838, DialogType.Event, "Wylacz APARAT trigger", EventConstant.Animate, "params"))).SetDebugData(new CutsceneDebugData(249, DialogType.Action, "Anim Use Mis", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new Item_Pickup(Actors.Item_62_Aparat).SetDebugData(new CutsceneDebugData(278, DialogType.Event, "Pick Item Aparat", EventConstant.Pickup, "params"))).SetDebugData(new CutsceneDebugData(250, DialogType.Action, "Pick Aparat", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new SetFlagCutscene(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(279, DialogType.Event, "WIZ_SetFlag_Czy aparat jest na palszy?_=_nie", EventConstant.SetFlag, "params")),new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_plener, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1865, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_plener", EventConstant.SetFlag, "params"))).SetDebugData(new CutsceneDebugData(251, DialogType.Action, "SetFlag_Czy aparat jest na planszy?_=_nie", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new SaveCutscene(/*false*/ "false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),new NPC_MoveTo(Actors.NPC_1_Misio, "/CameraPlane/Main Camera").SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca si?? do kamery", EventConstant.RotateTo, "params"))).SetDebugData(new CutsceneDebugData(252, DialogType.Action, "Save game", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))).SetDebugData(new CutsceneDebugData(2298, DialogType.Action, "Wait 0_25", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,
                new GroupCutscene(null, new SoundCutscene(Actors.NPC_1_Misio, CutsceneFlags.Default, 319),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, 319),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_2"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_3"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_4"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1303, DialogType.Action, "(D:141) Uszatek_1_speak", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(89, DialogType.Dialog, "We?? Aparat", "params"));            
        manager.AddCutscene(dialog);
    dialog = new RootCutscene(355, CutsceneFlags.Default,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params"))),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params"))
                ),new NPC_MoveTo(Actors.NPC_1_Misio, Actors.Item_72_Szarotka_ze_szarymi_platkami).SetDebugData(new CutsceneDebugData(1825, DialogType.Event, "RotateTo SZARO", EventConstant.RotateTo, "params"))).SetDebugData(new CutsceneDebugData(2127, DialogType.Action, "RotateTo SZARO", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params"))
                ),new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))).SetDebugData(new CutsceneDebugData(2141, DialogType.Action, "Czekaj", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params"))
                ),
                new GroupCutscene(null, new SoundCutscene(Actors.NPC_1_Misio, CutsceneFlags.Default, 218),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 218),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, 218),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_2"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_3"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_4"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(588, DialogType.Event, "Speak MIS_2 Skrzy??owanie, Jaskinia_2_otwor", EventConstant.Speak, "params")),new Item_Animation(Actors.Item_111_KoliderKOLID, ItemAnimationMode.Play, new ItemAnimationState("schowaj_kolider"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f}).SetDebugData(new CutsceneDebugData(1845, DialogType.Event, "Anim KoliderOff KOLID", EventConstant.Animate, "params"))
                ).SetDebugData(new CutsceneDebugData(582, DialogType.Action, "Speak MIS_2 Skrzy??owanie", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(355, DialogType.Dialog, "O jaki piekny kwiatek", "params"));            
        // No group in root 355 changes the photo flag, the counter or the location, so whenever
        // all three hold, the turn, wait and line play again. The root-level test and the group
        // tests overlap. Loosening the location test on the root alone would leave every group
        // still requiring Skrzyzowanie.
        manager.AddCutscene(dialog);
    // Root 15 has no root check. If the photo total is not 10 and the camera flag is nie, NPC_1
    // gets skin 33. With a total of exactly 10, or with the camera flag at any other value, the
    // skin is left unchanged. Next, root 328 is queued with false, and then SetLocationCutscene
    // switches to Loc_4.
    dialog = new RootCutscene(15, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_10, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(658, DialogType.Event, "WIZ_CheckFlag_Suma wszystkich fotek_!=_10", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(283, DialogType.Event, "WIZ_CheckFlag_Czy aparat jest na palszy?_==_nie", EventConstant.CheckFlag, "params"))
                ),new NPC_SetSkin(Actors.NPC_1_Misio, 33).SetDebugData(new CutsceneDebugData(688, DialogType.Event, "Change Skin Mis- Skin 2 (z apartem)", EventConstant.ChangeSkin, "params"))).SetDebugData(new CutsceneDebugData(704, DialogType.Action, "Change Skin Mis- Skin 2 (z apartem)", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new QueueCutscene(/*Wychodzenie z planszy*/328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))).SetDebugData(new CutsceneDebugData(1757, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new SetLocationCutscene(Locations.Loc_4).SetDebugData(new CutsceneDebugData(177, DialogType.Event, "Przej??cie piwnica do przedpok??j ", EventConstant.ChangeScene, "params"))).SetDebugData(new CutsceneDebugData(153, DialogType.Action, "Przej??cie piwnica do przedpok??j ", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(15, DialogType.Dialog, "Przej??cie piwnica do przedpok??j ", "params"));            
        // The queue of root 328 is listed before the location change. Root 68's success branch
        // uses the same queue-then-SetLocation pair, with Loc_20, so both exits share 328's
        // between-boards and walk-layer steps. Root 227 also leaves the scene, but without either.
        manager.AddCutscene(dialog);
    // Root 328 has no checks. It assigns between-boards tak, calls NPC_SetWalkLayer on NPC_1 with
    // 64 and 64, and fades out. Root 16 tests the tak value together with lastLocation == 4 to
    // replay the entry walk, and root 327 resets it to nie once the entry runs.
    dialog = new RootCutscene(328, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params"))).SetDebugData(new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new NPC_SetWalkLayer(Actors.NPC_1_Misio, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))).SetDebugData(new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))).SetDebugData(new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", "params"));            
        // Among the roots built here, root 328 is queued by root 15 and by root 68's success
        // branch, and both follow it with SetLocationCutscene. Its fade is FadeOut, and no root in
        // this method uses any other fade mode.
        manager.AddCutscene(dialog);
    // Root 227 is the only root here whose group uses CutsceneFlags.CanBreak instead of Blocker,
    // and its ExitCutscene passes CanBreak too. It walks NPC_1 to PITPP_exit with WalkType.Default
    // and names Loc_15. PITPP_exit is the same point name root 16 uses for its entry teleport.
    dialog = new RootCutscene(227, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak,
                null,new ExitCutscene(-1, CutsceneFlags.CanBreak, Actors.NPC_1_Misio, "PITPP_exit", WalkType.Default, Locations.Loc_15).SetDebugData(new CutsceneDebugData(1740, DialogType.Event, "Wyjscie piwnica do przedpok??j", EventConstant.ExitScene, "params"))).SetDebugData(new CutsceneDebugData(2048, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(227, DialogType.Dialog, "Wyjscie piwnica do przedpok??j", "params"));            
        // Roots 227 and 15 both lead away from the scene but pass different targets, Loc_15 and
        // Loc_4. Root 227 neither queues 328 nor sets the between-boards flag itself.
        manager.AddCutscene(dialog);
    dialog = new RootCutscene(88, CutsceneFlags.Default,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Piwnica, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(608, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Piwnica ", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1594, DialogType.Event, "WIZ_CheckFlag_35_!=_nie", EventConstant.CheckFlag, "params"))),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new Item_Animation(Actors.NPC_1_Misio, ItemAnimationMode.Blend, new ItemAnimationState("pickup"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f}).SetDebugData(new CutsceneDebugData(686, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, "params"))).SetDebugData(new CutsceneDebugData(246, DialogType.Action, "Anim Use Mis", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new Item_Pickup(Actors.Item_63_Garnek).SetDebugData(new CutsceneDebugData(275, DialogType.Event, "Pick Item Garnczek", EventConstant.Pickup, "params"))).SetDebugData(new CutsceneDebugData(247, DialogType.Action, "Pick Garnczek", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new SetFlagCutscene(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(277, DialogType.Event, "WIZ_SetFlag_Czy garnek jest na palszy?_=_nie", EventConstant.SetFlag, "params"))).SetDebugData(new CutsceneDebugData(248, DialogType.Action, "SetFlag_Czy garnek jest na palszy?_=_nie", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new SaveCutscene(/*false*/ "false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),new NPC_MoveTo(Actors.NPC_1_Misio, "/CameraPlane/Main Camera").SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca si?? do kamery", EventConstant.RotateTo, "params"))).SetDebugData(new CutsceneDebugData(253, DialogType.Action, "Save game", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))).SetDebugData(new CutsceneDebugData(2299, DialogType.Action, "Wait 0_25", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,
                new GroupCutscene(null, new SoundCutscene(Actors.NPC_1_Misio, CutsceneFlags.Default, 318),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, 318),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_2"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_3"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_4"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1302, DialogType.Action, "(D:141) Uszatek_1_speak garnek", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(88, DialogType.Dialog, "We?? Garnczek", "params"));            
        // Root 397 plays the same line number, 318. In every spoken group built here, one number
        // is passed to SoundCutscene, SubtitleCutscene and NPC_Mouth alike, so change all three
        // together when swapping a line.
        manager.AddCutscene(dialog);
    // Root 265 runs when the location flag is Malowana_skala. It queues root 79 with true. Then,
    // only if the Jaskinia_B flag is tajne, it also queues root 68 with true. Example: with that
    // flag at any other value, only the root 79 reaction is queued.
    dialog = new RootCutscene(265, CutsceneFlags.Default,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1299, DialogType.Event, "WIZ_CheckFlag_2_==_Malowana_skala ", EventConstant.CheckFlag, "params"))),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new QueueCutscene(/*Anim Mis Zmieszany*/79, true).SetDebugData(new CutsceneDebugData(1077, DialogType.Event, "Query :: Anim Mis Zmieszany", EventConstant.Query, "params"))).SetDebugData(new CutsceneDebugData(1271, DialogType.Action, "Anim Mis Zmieszany", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_tajne, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1360, DialogType.Event, "WIZ_CheckFlag_46_==_tajne", EventConstant.CheckFlag, "params"))),new QueueCutscene(/*Przej??cie male_swistaki do jaskinia2otwor*/68, true).SetDebugData(new CutsceneDebugData(1359, DialogType.Event, "Query Przej??cie male_swistaki do jaskinia2otwor", EventConstant.Query, "params"))).SetDebugData(new CutsceneDebugData(1635, DialogType.Action, "Query Przej??cie male_swistaki do jaskinia2otwor", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(265, DialogType.Dialog, "Malowana skala- Anim Mis Zmieszany", "params"));            
        // Roots 265 and 253 both use root 79 as their reaction and differ in the location value
        // they require. Only 265 adds the conditional step into root 68 and its minigame branches.
        manager.AddCutscene(dialog);
    dialog = new RootCutscene(79, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))).SetDebugData(new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))).SetDebugData(new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params"))
                ),
                new GroupCutscene(null, new SoundCutscene(Actors.NPC_1_Misio, CutsceneFlags.Default, 469),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 469),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, 469),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState("SayWhat"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 2, fadeLength = 1},new ItemAnimationState("nope"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 2, fadeLength = 1})
                ).SetDebugData(new CutsceneDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(2111, DialogType.Action, "Misiu_1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params"))
                ),
                new GroupCutscene(null, new SoundCutscene(2, CutsceneFlags.Default, 470),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 470),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, 470),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState("SayWhat"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 2, fadeLength = 1},new ItemAnimationState("nope"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 2, fadeLength = 1})
                ).SetDebugData(new CutsceneDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(2112, DialogType.Action, "Misiu_1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params"))
                ),
                new GroupCutscene(null, new SoundCutscene(3, CutsceneFlags.Default, 471),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 471),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, 471),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState("SayWhat"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 2, fadeLength = 1},new ItemAnimationState("nope"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 2, fadeLength = 1})
                ).SetDebugData(new CutsceneDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(2113, DialogType.Action, "Misiu_1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params"))).SetDebugData(new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params"))
                ),new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params"))).SetDebugData(new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", "params"));            
        // In root 79 the first argument of the three speech groups changes (the NPC_1 constant,
        // then 2, then 3), while mouth and animation always target NPC_1. The mode combines Blend
        // with Random over SayWhat and nope, using endOffset 2 and fadeLength 1. The reset must
        // stay after the increment. Otherwise, from _2 the flag would rise to _3 untouched, the
        // next run would match no line, and after resetting and increasing it would play 470,
        // skipping 469.
        manager.AddCutscene(dialog);
    // Root 68 branches on the Karabinki minigame flag. With sukces, it queues root 328 with false
    // and sets location Loc_20. With porazka, it queues root 405 and then root 116, both with
    // true. Each group repeats its own flag check, and none of them changes the flag, so the two
    // branches never mix within a run. Any value other than sukces or porazka runs nothing.
    dialog = new RootCutscene(68, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_sukces, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(911, DialogType.Event, "WIZ_CheckFlag_Karabinki_Minigame_==_sukces", EventConstant.CheckFlag, "params"))),new QueueCutscene(/*Wychodzenie z planszy*/328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))).SetDebugData(new CutsceneDebugData(1920, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_sukces, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(911, DialogType.Event, "WIZ_CheckFlag_Karabinki_Minigame_==_sukces", EventConstant.CheckFlag, "params"))),new SetLocationCutscene(Locations.Loc_20).SetDebugData(new CutsceneDebugData(208, DialogType.Event, "Przej??cie male_swistaki do jaskinia2otwor", EventConstant.ChangeScene, "params"))).SetDebugData(new CutsceneDebugData(184, DialogType.Action, "Przej??cie czarnystaw do jaskinia2otwor", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_porazka, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(912, DialogType.Event, "WIZ_CheckFlag_Karabinki_Minigame_==_pora??ka", EventConstant.CheckFlag, "params"))),new QueueCutscene(/*MIS MOWI DO GRACZA*/405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))).SetDebugData(new CutsceneDebugData(2274, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_porazka, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(912, DialogType.Event, "WIZ_CheckFlag_Karabinki_Minigame_==_pora??ka", EventConstant.CheckFlag, "params"))),new QueueCutscene(/*Toprowiec- Toprowiec*/116, true).SetDebugData(new CutsceneDebugData(910, DialogType.Event, "Query Toprowiec- Toprowiec", EventConstant.Query, "params"))).SetDebugData(new CutsceneDebugData(1000, DialogType.Action, "Query Toprowiec- Toprowiec", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(68, DialogType.Dialog, "Przej??cie male_swistaki do jaskinia2otwor", "params"));            
        // The porazka branch leads through 405 into 116, which starts the minigame and passes 208,
        // the root that assigns sukces. The next time 68 starts after that, it takes the location
        // branch instead. Roots 68, 116, 208 and 306 form this one path.
        manager.AddCutscene(dialog);
    // Root 405 has no checks. It stops NPC_1 through MisStopCutscene, turns it toward the main
    // camera and waits 0.25 s. It is queued as a lead-in by root 68's porazka branch and by each
    // of roots 393 to 404 before their spoken line.
    dialog = new RootCutscene(405, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))).SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new NPC_MoveTo(Actors.NPC_1_Misio, "/CameraPlane/Main Camera").SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca si?? do kamery", EventConstant.RotateTo, "params"))).SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca si?? do kamery", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))).SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"));            
        // Thirteen roots queue root 405 first, so any step added to it also runs ahead of every
        // one of their lines. Its 0.25 s wait is listed between the turn and the point where those
        // roots continue.
        manager.AddCutscene(dialog);
    dialog = new RootCutscene(116, CutsceneFlags.Default,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_porazka, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1293, DialogType.Event, "WIZ_CheckFlag_26_==_pora??ka", EventConstant.CheckFlag, "params"))),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new NPC_MoveTo(Actors.NPC_13_Toprowiec, Actors.NPC_1_Misio).SetDebugData(new CutsceneDebugData(1801, DialogType.Event, "TOPR RotateTo MIS", EventConstant.RotateTo, "params"))).SetDebugData(new CutsceneDebugData(2114, DialogType.Action, "TOPR RotateTo MIS", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,
                new GroupCutscene(null, new SoundCutscene(1, CutsceneFlags.Default, 310),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 310),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_13_Toprowiec, 310),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_13_Toprowiec, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_2"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(907, DialogType.Event, "(D:116) Toprowiec_1_speak", EventConstant.Speak, "params")),new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "", new NPC_MoveTarget("TOPR_talk_5", WalkType.Walk)).SetDebugData(new CutsceneDebugData(1964, DialogType.Event, "WalkTo TOPR_talk_5", EventConstant.WalkTo, "params"))
                ).SetDebugData(new CutsceneDebugData(996, DialogType.Action, "Toprowiec_1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))).SetDebugData(new CutsceneDebugData(2007, DialogType.Action, "Fade WYJSCIE", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new RunMinigameCutscene(9, /*Male_ swistaki- Sukces Karabinki Minigame*/208, -1, -1).SetDebugData(new CutsceneDebugData(908, DialogType.Event, "Run Karabinki Minigame ", EventConstant.RunMinigame, "params"))).SetDebugData(new CutsceneDebugData(997, DialogType.Action, "Run Karabinki Minigame ", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(116, DialogType.Dialog, "Toprowiec- Toprowiec", "params"));            
        // The 208 passed to RunMinigameCutscene is root 208's id, so renumbering that root means
        // changing this argument too. Root 116 never changes the minigame flag itself; its porazka
        // guard stops matching only after 208 assigns sukces.
        manager.AddCutscene(dialog);
    // Root 208 has no checks. It assigns the minigame flag sukces, shows Item_54, hides Item_138,
    // sets NPC_13 inactive, saves with SaveCutscene("false") and queues root 306. Because sukces
    // is assigned first, the save that follows already holds the result, and root 116's porazka
    // guard no longer matches.
    dialog = new RootCutscene(208, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new SetFlagCutscene(AdventureGame.flag_Karabinki_Minigame_ID_26, AdventureGame.enum_Karabinki_Minigame_ID_26_sukces, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(909, DialogType.Event, "WIZ_SetFlag_Karabinki_Minigame_=_sukces", EventConstant.SetFlag, "params"))).SetDebugData(new CutsceneDebugData(998, DialogType.Action, "SetFlag_Karabinki_Minigame_=_sukces", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new Item_SetVisible(Actors.Item_54_Male_swistaki, true).SetDebugData(new CutsceneDebugData(575, DialogType.Event, "WidoczneOn Przej??cie male_swistaki do jaskinia2otwor", EventConstant.ActorVisible, "params"))).SetDebugData(new CutsceneDebugData(1012, DialogType.Action, "WidoczneOn Przej??cie male_swistaki do jaskinia2otwor", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new Item_SetVisible(Actors.Item_138_Maly_swistak, false).SetDebugData(new CutsceneDebugData(1159, DialogType.Event, "WidoczneOff Maly swistak", EventConstant.ActorVisible, "params"))).SetDebugData(new CutsceneDebugData(1363, DialogType.Action, "WidoczneOff Maly swistak", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new Item_SetActive(Actors.NPC_13_Toprowiec, false).SetDebugData(new CutsceneDebugData(1160, DialogType.Event, "AktywnyOff Toprowiec", EventConstant.ActorActive, "params"))).SetDebugData(new CutsceneDebugData(1364, DialogType.Action, "AktywnyOff Toprowiec", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new SaveCutscene(/*false*/ "false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))).SetDebugData(new CutsceneDebugData(1367, DialogType.Action, "Save game", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new QueueCutscene(/*Query Male swistaki - po minigrze*/306, true).SetDebugData(new CutsceneDebugData(1263, DialogType.Event, "Query Male swistaki - po minigrze", EventConstant.Query, "params"))).SetDebugData(new CutsceneDebugData(1517, DialogType.Action, "Query Male swistaki - po minigrze", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(208, DialogType.Dialog, "Male_ swistaki- Sukces Karabinki Minigame ", "params"));            
        // Among the roots built here, root 208 is named only by the RunMinigameCutscene in root
        // 116; no QueueCutscene passes 208.
        manager.AddCutscene(dialog);
    // Root 306 is a six-line exchange with no checks. The first argument of each speech group
    // counts 1 to 6, and the line numbers are 417, 459, 460, 418, 419 and 420. Odd entries put
    // mouth and two speak states on NPC_13; even entries put them on NPC_1 with four. After the
    // last line, MAPA_Kropki is assigned jask2otwor_rezerwat and the game is saved.
    dialog = new RootCutscene(306, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,
                new GroupCutscene(null, new SoundCutscene(1, CutsceneFlags.Default, 417),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 417),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_13_Toprowiec, 417),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_13_Toprowiec, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_2"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(1216, DialogType.Event, "(D:306) TOPR_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1468, DialogType.Action, "TOPR_1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,
                new GroupCutscene(null, new SoundCutscene(2, CutsceneFlags.Default, 459),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 459),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, 459),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_2"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_3"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_4"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(1339, DialogType.Event, "(D:306) MIS_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1593, DialogType.Action, "MIS_1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,
                new GroupCutscene(null, new SoundCutscene(3, CutsceneFlags.Default, 460),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 460),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_13_Toprowiec, 460),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_13_Toprowiec, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_2"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(1340, DialogType.Event, "(D:306) TOPR_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1594, DialogType.Action, "TOPR_1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,
                new GroupCutscene(null, new SoundCutscene(4, CutsceneFlags.Default, 418),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 418),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, 418),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_2"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_3"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_4"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(1217, DialogType.Event, "(D:306) MIS_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1469, DialogType.Action, "MIS_1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,
                new GroupCutscene(null, new SoundCutscene(5, CutsceneFlags.Default, 419),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 419),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_13_Toprowiec, 419),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_13_Toprowiec, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_2"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(1218, DialogType.Event, "(D:306) TOPR_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1470, DialogType.Action, "TOPR_1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,
                new GroupCutscene(null, new SoundCutscene(6, CutsceneFlags.Default, 420),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 420),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, 420),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_2"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_3"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_4"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(1219, DialogType.Event, "(D:306) MIS_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1471, DialogType.Action, "MIS_1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_jask2otwor_rezerwat, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1911, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_jask2otw??r + rezerwat", EventConstant.SetFlag, "params"))).SetDebugData(new CutsceneDebugData(2205, DialogType.Action, "WIZ_SetFlag_MAPA-Kropki_=_jask2otw??r + rezerwat", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new SaveCutscene(/*false*/ "false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))).SetDebugData(new CutsceneDebugData(2206, DialogType.Action, "Save game", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(306, DialogType.Dialog, "Male swistaki - po minigrze", "params"));            
        // In root 306 the first arguments rise 1 to 6 in order, but the line numbers do not follow
        // that order, so the two are set independently for each group. The map flag is written
        // with Assign, so it replaces any earlier value, such as plener from root 89 or rezerwat
        // from root 315.
        manager.AddCutscene(dialog);
    // Root 253 runs when the location flag is Lasek, and its only step queues root 79 with true.
    dialog = new RootCutscene(253, CutsceneFlags.Default,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Lasek, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1333, DialogType.Event, "WIZ_CheckFlag_2_==_Lasek", EventConstant.CheckFlag, "params"))),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new QueueCutscene(/*Anim Mis Zmieszany*/79, true).SetDebugData(new CutsceneDebugData(1077, DialogType.Event, "Query :: Anim Mis Zmieszany", EventConstant.Query, "params"))).SetDebugData(new CutsceneDebugData(1275, DialogType.Action, "Anim Mis Zmieszany", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(253, DialogType.Dialog, "Lasek- Anim Mis Zmieszany", "params"));            
        // Root 253 is the second caller of root 79, after 265, so both locations share 79's
        // rotating lines and its counter flag. A reaction at one advances the line the other plays
        // next.
        manager.AddCutscene(dialog);
    dialog = new RootCutscene(315, CutsceneFlags.Default,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_Sznur_w_piwnicy_widoczny_ID_81, AdventureGame.enum_Sznur_w_piwnicy_widoczny_ID_81_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1368, DialogType.Event, "WIZ_CheckFlag_81_==_tak", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_szukamy_sznurka, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1596, DialogType.Event, "WIZ_CheckFlag_80_==_szukamy_sznurka", EventConstant.CheckFlag, "params"))
                ),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new Item_Animation(Actors.NPC_1_Misio, ItemAnimationMode.Blend, new ItemAnimationState("pickup"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f}).SetDebugData(new CutsceneDebugData(686, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, "params"))).SetDebugData(new CutsceneDebugData(1507, DialogType.Action, "Anim Use Mis", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new Item_Pickup(Actors.Item_145_Sznurek).SetDebugData(new CutsceneDebugData(1253, DialogType.Event, "Pick Item Sznurek", EventConstant.Pickup, "params"))).SetDebugData(new CutsceneDebugData(1508, DialogType.Action, "Pick Item Sznurek", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new Item_SetVisible(Actors.Item_145_Sznurek, false).SetDebugData(new CutsceneDebugData(1306, DialogType.Event, "WidocznyOff Sznu1", EventConstant.ActorVisible, "params"))).SetDebugData(new CutsceneDebugData(1647, DialogType.Action, "WidocznyOff Sznu1", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new SetFlagCutscene(AdventureGame.flag_Sznur_w_piwnicy_widoczny_ID_81, AdventureGame.enum_Sznur_w_piwnicy_widoczny_ID_81_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1305, DialogType.Event, "WIZ_SetFlag_Sznur w piwnicy- widoczny?_=_nie", EventConstant.SetFlag, "params"))).SetDebugData(new CutsceneDebugData(1554, DialogType.Action, "WIZ_SetFlag_Sznur w piwnicy- widoczny?_=_nie", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new SetFlagCutscene(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_mamy_sznurek, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1267, DialogType.Event, "WIZ_SetFlag_Gniazdo orla_=_mamy_sznurek", EventConstant.SetFlag, "params")),new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_rezerwat, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1910, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_rezerwat ", EventConstant.SetFlag, "params"))).SetDebugData(new CutsceneDebugData(1559, DialogType.Action, "WIZ_SetFlag_Gniazdo orla_=_mamy_sznurek", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new SaveCutscene(/*false*/ "false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),new NPC_MoveTo(Actors.NPC_1_Misio, "/CameraPlane/Main Camera").SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca si?? do kamery", EventConstant.RotateTo, "params"))).SetDebugData(new CutsceneDebugData(1510, DialogType.Action, "Save game", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,
                new GroupCutscene(null, new SoundCutscene(Actors.NPC_1_Misio, CutsceneFlags.Default, 441),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 441),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, 441),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_2"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_3"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_4"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(1244, DialogType.Event, "(D:283) MIS_1_speak wez sznurek", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1509, DialogType.Action, "Uszatek_1_speak", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(315, DialogType.Dialog, "Piwnica We?? Sznurek", "params"));            
        // After root 315 runs, both of root 16's rope-hiding conditions hold (rope-visible nie,
        // nest at least mamy_sznurek), and its activation condition (nest == szukamy_sznurka)
        // fails, so the rope stays hidden on later loads. Root 315's own two guards also fail from
        // then on, so the pickup cannot repeat.
        manager.AddCutscene(dialog);
    dialog = new RootCutscene(350, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new NPC_MoveTo(Actors.NPC_1_Misio, Actors.Item_62_Aparat).SetDebugData(new CutsceneDebugData(1822, DialogType.Event, "RotateTo APARA", EventConstant.RotateTo, "params"))).SetDebugData(new CutsceneDebugData(2125, DialogType.Action, "RotateTo APARA", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))).SetDebugData(new CutsceneDebugData(2137, DialogType.Action, "Czekaj", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(286, DialogType.Event, "WIZ_CheckFlag_Czy aparat jest na palszy?_==_tak", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Piwnica, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1691, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Piwnica ", EventConstant.CheckFlag, "params"))
                ),
                new GroupCutscene(null, new SoundCutscene(Actors.NPC_1_Misio, CutsceneFlags.Default, 89),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 89),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, 89),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, ItemAnimationMode.Blend, new ItemAnimationState("mouth"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 0.05f, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(284, DialogType.Event, "Speak MIS_1 Piwnica", EventConstant.Speak, "params")),new Item_Animation(Actors.Item_135_Trigger_APARAT, ItemAnimationMode.Play, new ItemAnimationState("triggerOFF"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f}).SetDebugData(new CutsceneDebugData(1838, DialogType.Event, "Wylacz APARAT trigger", EventConstant.Animate, "params"))
                ).SetDebugData(new CutsceneDebugData(256, DialogType.Action, "Speak MIS_1 Piwnica", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(350, DialogType.Dialog, "Speak MIS_1 Piwnica", "params"));            
        // The 89 in root 350 is a line number passed to sound, subtitle and mouth, not a reference
        // to root 89; the two only share the value.
        manager.AddCutscene(dialog);
    // Root 349 toggles the light flag, using 00_STOP as a latch that lasts one pass. Example with
    // light tak: the second group plays swiatlo from frame 0. The third sees STOP _0 and light
    // tak, so it sets STOP to stop and light to nie. The fourth needs STOP _0, so it is skipped.
    // The last group sets STOP back to _0. Without the latch, the fourth group would see nie and
    // switch the light straight back to tak.
    dialog = new RootCutscene(349, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_Piwnica_swiatlo_sie_swieci, AdventureGame.enum_Piwnica_swiatlo_sie_swieci_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1626, DialogType.Event, "WIZ_CheckFlag_Piwnica- swiatlo si?? swieci?_==_nie", EventConstant.CheckFlag, "params"))),new Item_Animation(Actors.Item_156_SWIATLO_W_PIWNICY, ItemAnimationMode.Play, new ItemAnimationState("swiatlo"){speed = 1, startFrame = -1, endFrame = -1, endOffset = -1, fadeLength = 0.3f}).SetDebugData(new CutsceneDebugData(1624, DialogType.Event, "Zapal swiatlo", EventConstant.Animate, "params"))).SetDebugData(new CutsceneDebugData(1960, DialogType.Action, "Zapal swiatlo", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_Piwnica_swiatlo_sie_swieci, AdventureGame.enum_Piwnica_swiatlo_sie_swieci_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1627, DialogType.Event, "WIZ_CheckFlag_Piwnica- swiatlo si?? swieci?_==_tak", EventConstant.CheckFlag, "params"))),new Item_Animation(Actors.Item_156_SWIATLO_W_PIWNICY, ItemAnimationMode.Play, new ItemAnimationState("swiatlo"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f}).SetDebugData(new CutsceneDebugData(1625, DialogType.Event, "Zgas swiatlo", EventConstant.Animate, "params"))).SetDebugData(new CutsceneDebugData(1963, DialogType.Action, "Zgas swiatlo", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_00_STOP, AdventureGame.enum_00_STOP_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1632, DialogType.Event, "WIZ_CheckFlag_00 - STOP_==_0", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Piwnica_swiatlo_sie_swieci, AdventureGame.enum_Piwnica_swiatlo_sie_swieci_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1627, DialogType.Event, "WIZ_CheckFlag_Piwnica- swiatlo si?? swieci?_==_tak", EventConstant.CheckFlag, "params"))
                ),new SetFlagCutscene(AdventureGame.flag_00_STOP, AdventureGame.enum_00_STOP_stop, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1631, DialogType.Event, "WIZ_SetFlag_00 - STOP_=_stop", EventConstant.SetFlag, "params")),new SetFlagCutscene(AdventureGame.flag_Piwnica_swiatlo_sie_swieci, AdventureGame.enum_Piwnica_swiatlo_sie_swieci_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1629, DialogType.Event, "WIZ_SetFlag_Piwnica- swiatlo si?? swieci?_=_nie", EventConstant.SetFlag, "params"))).SetDebugData(new CutsceneDebugData(1962, DialogType.Action, "WIZ_SetFlag_Piwnica- swiatlo si?? swieci?_=_nie", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                new RequirementsCheck(            
                    new CheckFlagRequirement(AdventureGame.flag_00_STOP, AdventureGame.enum_00_STOP_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1632, DialogType.Event, "WIZ_CheckFlag_00 - STOP_==_0", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Piwnica_swiatlo_sie_swieci, AdventureGame.enum_Piwnica_swiatlo_sie_swieci_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1626, DialogType.Event, "WIZ_CheckFlag_Piwnica- swiatlo si?? swieci?_==_nie", EventConstant.CheckFlag, "params"))
                ),new SetFlagCutscene(AdventureGame.flag_00_STOP, AdventureGame.enum_00_STOP_stop, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1631, DialogType.Event, "WIZ_SetFlag_00 - STOP_=_stop", EventConstant.SetFlag, "params")),new SetFlagCutscene(AdventureGame.flag_Piwnica_swiatlo_sie_swieci, AdventureGame.enum_Piwnica_swiatlo_sie_swieci_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1628, DialogType.Event, "WIZ_SetFlag_Piwnica- swiatlo si?? swieci?_=_tak", EventConstant.SetFlag, "params"))).SetDebugData(new CutsceneDebugData(1965, DialogType.Action, "WIZ_SetFlag_Piwnica- swiatlo si?? swieci?_=_tak", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new SetFlagCutscene(AdventureGame.flag_00_STOP, AdventureGame.enum_00_STOP_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1630, DialogType.Event, "WIZ_SetFlag_00 - STOP_=_0", EventConstant.SetFlag, "params"))).SetDebugData(new CutsceneDebugData(1964, DialogType.Action, "WIZ_SetFlag_00 - STOP_=_0", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(349, DialogType.Dialog, "Zapal swiatlo", "params"));            
        // Root 349's two animation groups read the light flag before the flag groups change it, so
        // the animation follows the state being left. For nie, swiatlo plays with startFrame and
        // endOffset -1; for tak, it plays with startFrame 0 and endOffset 1. The unconditional
        // STOP reset must stay last. Without it, the next run would find STOP still set and skip
        // both toggles.
        manager.AddCutscene(dialog);
    dialog = new RootCutscene(393, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new QueueCutscene(/*MIS MOWI DO GRACZA*/405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))).SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,
                new GroupCutscene(null, new SoundCutscene(Actors.NPC_1_Misio, CutsceneFlags.Default, 319),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, 319),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_2"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_3"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_4"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"));            
        // Roots 393 to 404 have no checks, so each plays its line whenever it is started. No
        // QueueCutscene built in this method targets any of them.
        manager.AddCutscene(dialog);
    dialog = new RootCutscene(394, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new QueueCutscene(/*MIS MOWI DO GRACZA*/405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))).SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,
                new GroupCutscene(null, new SoundCutscene(Actors.NPC_1_Misio, CutsceneFlags.Default, 320),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, 320),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_2"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_3"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_4"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"));            
        // Changing the lead-in for root 394 alone means replacing its queue of 405, since 405 is
        // shared by every item root and by root 68.
        manager.AddCutscene(dialog);
    dialog = new RootCutscene(395, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new QueueCutscene(/*MIS MOWI DO GRACZA*/405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))).SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,
                new GroupCutscene(null, new SoundCutscene(Actors.NPC_1_Misio, CutsceneFlags.Default, 322),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, 322),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_2"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_3"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_4"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejk?? g??rsk??", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"));            
        // Roots 395 and 399 play neighbouring line numbers, 322 and 323, but sit apart in root
        // order, so find lines by number rather than by position.
        manager.AddCutscene(dialog);
    dialog = new RootCutscene(396, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new QueueCutscene(/*MIS MOWI DO GRACZA*/405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))).SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,
                new GroupCutscene(null, new SoundCutscene(Actors.NPC_1_Misio, CutsceneFlags.Default, 324),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, 324),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_2"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_3"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_4"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"));            
        // Root 396's speech event and action carry their own debug ids, 936 and 1043, separate
        // from the 2265 on its queue group.
        manager.AddCutscene(dialog);
    dialog = new RootCutscene(397, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new QueueCutscene(/*MIS MOWI DO GRACZA*/405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))).SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,
                new GroupCutscene(null, new SoundCutscene(Actors.NPC_1_Misio, CutsceneFlags.Default, 318),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, 318),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_2"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_3"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_4"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"));            
        manager.AddCutscene(dialog);
    dialog = new RootCutscene(398, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new QueueCutscene(/*MIS MOWI DO GRACZA*/405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))).SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,
                new GroupCutscene(null, new SoundCutscene(Actors.NPC_1_Misio, CutsceneFlags.Default, 321),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, 321),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_2"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_3"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_4"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"));            
        // Root 398 uses the same four speak states as the other item roots (speak_1 to speak_4,
        // speed 1, endOffset 1, fadeLength 0.3). Editing one of these roots does not change the
        // others, because each builds its own ItemAnimationState objects.
        manager.AddCutscene(dialog);
    dialog = new RootCutscene(399, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new QueueCutscene(/*MIS MOWI DO GRACZA*/405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))).SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,
                new GroupCutscene(null, new SoundCutscene(Actors.NPC_1_Misio, CutsceneFlags.Default, 323),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, 323),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_2"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_3"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_4"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"));            
        // Root 399's queue group passes true to QueueCutscene, as all the item roots do, while
        // roots 15 and 68 pass false when queuing 328.
        manager.AddCutscene(dialog);
    dialog = new RootCutscene(400, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new QueueCutscene(/*MIS MOWI DO GRACZA*/405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))).SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,
                new GroupCutscene(null, new SoundCutscene(Actors.NPC_1_Misio, CutsceneFlags.Default, 325),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, 325),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_2"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_3"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_4"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"));            
        // Root 400 follows 399 in the sequence of line numbers, 323 then 325, with 324 held by
        // root 396.
        manager.AddCutscene(dialog);
    dialog = new RootCutscene(401, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new QueueCutscene(/*MIS MOWI DO GRACZA*/405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))).SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,
                new GroupCutscene(null, new SoundCutscene(Actors.NPC_1_Misio, CutsceneFlags.Default, 326),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, 326),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_2"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_3"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_4"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"));            
        // Root 401 is the last item root whose line number stays in the 318 to 326 run; roots 402
        // and 403 continue past it and root 404 jumps to 409.
        manager.AddCutscene(dialog);
    dialog = new RootCutscene(402, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new QueueCutscene(/*MIS MOWI DO GRACZA*/405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))).SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,
                new GroupCutscene(null, new SoundCutscene(Actors.NPC_1_Misio, CutsceneFlags.Default, 327),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, 327),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_2"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_3"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_4"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"));            
        // Like the other item roots, root 402 depends on root 405 for NPC_1's stop, turn and wait,
        // and adds no movement of its own.
        manager.AddCutscene(dialog);
    dialog = new RootCutscene(403, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new QueueCutscene(/*MIS MOWI DO GRACZA*/405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))).SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,
                new GroupCutscene(null, new SoundCutscene(Actors.NPC_1_Misio, CutsceneFlags.Default, 328),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, 328),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_2"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_3"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_4"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"));            
        // Root 403's debug ids, 940 on the speech event and 1047 on its action, are separate from
        // the 2259 on its queue group.
        manager.AddCutscene(dialog);
    dialog = new RootCutscene(404, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,new QueueCutscene(/*MIS MOWI DO GRACZA*/405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))).SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", "params")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
                null,
                new GroupCutscene(null, new SoundCutscene(Actors.NPC_1_Misio, CutsceneFlags.Default, 409),new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409),new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, 409),new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, Actors.NPC_1_Misio, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, Actors.NPC_1_Misio, ItemAnimationMode.Blend, new ItemAnimationState("speak_1"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_2"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_3"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f},new ItemAnimationState("speak_4"){speed = 1, startFrame = 0, endFrame = -1, endOffset = 1, fadeLength = 0.3f})
                ).SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params"))
                ).SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", "params"))
        ).SetDebugData<RootCutscene>(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"));            
        // Registers root 404, the last of the 31. Every root, from the preload root 16 to this
        // one, now sits in the manager, and no later statement in this method touches them.
        manager.AddCutscene(dialog);
    }
}
