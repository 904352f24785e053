/*
 * Builds the cutscene trees for the U_bacy scene and several related dialogs, and registers each
 * one with the shared CutsceneManager in a single static pass. Every root is a RootCutscene with a
 * numeric id, an optional RequirementsCheck of flag comparisons, and an ordered array of
 * GroupCutscene steps. Each group may carry its own check and holds actions such as
 * SetFlagCutscene, Item_SetVisible, SoundCutscene or QueueCutscene. Within this method, roots
 * refer to each other only by id, through QueueCutscene, RunMinigameCutscene and ExitCutscene
 * arguments. State passes between roots through AdventureGame flags, chiefly
 * flag_U_bacy_Rozmowa_byla_ID_39, which several dialogs read and then overwrite.
 */
using System;
using UnityEngine;

public partial class scene_U_bacy_15
{
    /// <summary>
    /// The method is static and takes no parameters, so nothing here depends on an instance of
    /// scene_U_bacy_15, and every root is rebuilt from literals on each call. A second call
    /// constructs a fresh set of objects with the same ids and hands them to AddCutscene again;
    /// what the manager does with a repeated id is decided there. Roots are registered in source
    /// order. Because queues and minigame calls name ids rather than objects, a root may name an id
    /// that is registered later in this method, as 55 does with 341 and 98 does with 96 and 97.
    /// </summary>
    public static void CreateDialogs()
    {
        // The manager is read once and reused for every registration below, so all roots built
        // here go to the CutsceneManager.Instance that was current when the method began. If the
        // singleton were replaced partway through, later roots would still go to the instance
        // captured in this local. The method never reads anything back from the manager; its only
        // use is the AddCutscene calls.
        CutsceneManager instance = CutsceneManager.Instance;
        // One local holds every root in turn. Each assignment builds one tree, and the AddCutscene
        // call after it must run before the next assignment; otherwise the previous tree would be
        // overwritten without ever being registered. The null start value is never passed
        // anywhere, because the first construction replaces it at once. The order of these
        // build-then-register pairs is the order in which the manager receives the roots.
        RootCutscene rootCutscene = null;
        // Root 55 has no root-level requirement, so each of its groups is judged only by its own
        // check. Item 49 is hidden when flag_U_bacy_Rozmowa_byla_ID_39 is LessOrEqual to
        // tak_jest_przejscie. A separate group hides it again when flag_Foto_Dziewiec_sil_ID_59 is
        // brak. Item 74 is deactivated once the photo flag is jest. Item 8 is deactivated under
        // two different flag combinations. Item 48 is hidden when the photo flag is brak and
        // flag_Owce_Minigame_ID_20 is sukces. Item 60 is hidden while the talk flag is Less than
        // obrazek_dany.
        rootCutscene = new RootCutscene(55, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_tak_jest_przejscie, CheckFlagOperator.LessOrEqual).SetDebugData(new CutsceneDebugData(863, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_<=_tak-jest_przejscie", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new Item_SetVisible(49, false).SetDebugData(new CutsceneDebugData(852, DialogType.Event, "WidoczeOff Przejście baca do swistak", EventConstant.ActorVisible, "params"))
                }).SetDebugData(new CutsceneDebugData(939, DialogType.Action, "WidoczeOff Przejście baca do swistak", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_Foto_Dziewiec_sil_ID_59, AdventureGame.enum_Foto_Dziewiec_sil_ID_59_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(914, DialogType.Event, "WIZ_CheckFlag_Foto- Dziewiec sil_==_brak", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new Item_SetVisible(49, false).SetDebugData(new CutsceneDebugData(852, DialogType.Event, "WidoczeOff Przejście baca do swistak", EventConstant.ActorVisible, "params"))
                }).SetDebugData(new CutsceneDebugData(1027, DialogType.Action, "WidoczeOff Przejście baca do swistak", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_Foto_Dziewiec_sil_ID_59, AdventureGame.enum_Foto_Dziewiec_sil_ID_59_jest, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(533, DialogType.Event, "WIZ_CheckFlag_Foto- Dziewiec sil_==_jest", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new Item_SetActive(74, false).SetDebugData(new CutsceneDebugData(525, DialogType.Event, "AktywnyOff Dziewięć sil ", EventConstant.ActorActive, "params"))
                }).SetDebugData(new CutsceneDebugData(523, DialogType.Action, "AktywnyOff Dziewięć sil ", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_Foto_Dziewiec_sil_ID_59, AdventureGame.enum_Foto_Dziewiec_sil_ID_59_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1860, DialogType.Event, "WIZ_CheckFlag_Foto- Dziewiec sil - ...(ID:59)_==_brak", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_nigdzie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1877, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_nigdzie", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_baca, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1861, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_baca", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(2167, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_baca", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(896, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Mostek_Zdiecie_zrobione_ID_41, AdventureGame.enum_Mostek_Zdiecie_zrobione_ID_41_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(866, DialogType.Event, "WIZ_CheckFlag_Mostek- Zdiecie zrobione?_==_nie", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new Item_SetActive(8, false).SetDebugData(new CutsceneDebugData(549, DialogType.Event, "AktywnyOff Baca", EventConstant.ActorActive, "params"))
                }).SetDebugData(new CutsceneDebugData(942, DialogType.Action, "AktywnyOff Baca", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_Mostek_Zdiecie_zrobione_ID_41, AdventureGame.enum_Mostek_Zdiecie_zrobione_ID_41_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(864, DialogType.Event, "WIZ_CheckFlag_Mostek- Zdiecie zrobione?_==_tak", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_tak_jest_przejscie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(865, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_==_tak-jest_przejscie", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(874, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_tak", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new Item_SetActive(8, false).SetDebugData(new CutsceneDebugData(549, DialogType.Event, "AktywnyOff Baca", EventConstant.ActorActive, "params"))
                }).SetDebugData(new CutsceneDebugData(943, DialogType.Action, "AktywnyOff Baca", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_Foto_Dziewiec_sil_ID_59, AdventureGame.enum_Foto_Dziewiec_sil_ID_59_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(914, DialogType.Event, "WIZ_CheckFlag_Foto- Dziewiec sil_==_brak", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Owce_Minigame_ID_20, AdventureGame.enum_Owce_Minigame_ID_20_sukces, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(925, DialogType.Event, "WIZ_CheckFlag_Owce_Minigame_==_sukces", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new Item_SetVisible(48, false).SetDebugData(new CutsceneDebugData(955, DialogType.Event, "WidoczneOff Przejście baca do mostek", EventConstant.ActorVisible, "params"))
                }).SetDebugData(new CutsceneDebugData(1067, DialogType.Action, "WidoczneOff Przejście baca do mostek", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_obrazek_dany, CheckFlagOperator.Less).SetDebugData(new CutsceneDebugData(959, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_<_obrazek_dany", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new Item_SetVisible(60, false).SetDebugData(new CutsceneDebugData(957, DialogType.Event, "WidocznyOff Obrazek dla bacy na planszy baca", EventConstant.ActorVisible, "params"))
                }).SetDebugData(new CutsceneDebugData(1073, DialogType.Action, "WidocznyOff Obrazek dla bacy na planszy baca", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new QueueCutscene(341, false).SetDebugData(new CutsceneDebugData(1539, DialogType.Event, "Query: Wejscie na U_bacy", EventConstant.Query, "params"))
                }).SetDebugData(new CutsceneDebugData(1657, DialogType.Action, "Query: Wejscie na U_bacy", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(55, DialogType.Dialog, "Preload U_bacy", "params"));
        // Two groups of root 55 need care when editing. The group that writes
        // enum_MAPA_Aparat_baca requires flag_Foto_Dziewiec_sil_ID_59 == brak and flag_MAPA_Aparat
        // == nigdzie, so it changes the map flag only from nigdzie and leaves any other value
        // alone. The last group queues root 341 only when flag_00_Pomiedzy_planszami is tak. Root
        // 328 writes tak and root 327 writes nie, so 341 is queued only while the tak left by 328
        // has not yet been cleared by 327.
        instance.AddCutscene(rootCutscene);
        // Root 341 places actor 1 according to flag_lastLocation. The first and third groups test
        // != enum_lastLocation_16, and the second and fourth test ==. For any flag value, exactly
        // one teleport and exactly one walk therefore apply. A value other than _16 teleports to
        // BATMO_exit and walks to BATMO_talk; _16 uses BATSW_exit and BATSW_talk. The teleport
        // groups come before the walk groups, so each walk is issued after its teleport. The
        // number 16 is also the location root 54 passes to SetLocationCutscene, and BATSW_exit is
        // the exit marker of root 221.
        rootCutscene = new RootCutscene(341, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_16, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1537, DialogType.Event, "WIZ_CheckFlag_lastLocation_!=_16", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new NPC_SetPosition(1, "BATMO_exit").SetDebugData(new CutsceneDebugData(1532, DialogType.Event, "Teleport BATMO_exit", EventConstant.Teleport, "params"))
                }).SetDebugData(new CutsceneDebugData(1869, DialogType.Action, "Teleport BATMO_exit", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_16, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1538, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_16", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new NPC_SetPosition(1, "BATSW_exit").SetDebugData(new CutsceneDebugData(1533, DialogType.Event, "Teleport BATSW_exit", EventConstant.Teleport, "params"))
                }).SetDebugData(new CutsceneDebugData(1870, DialogType.Action, "Teleport BATSW_exit", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_16, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1537, DialogType.Event, "WIZ_CheckFlag_lastLocation_!=_16", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[] { new NPC_MoveTarget("BATMO_talk", WalkType.Walk) }).SetDebugData(new CutsceneDebugData(1534, DialogType.Event, "WalkTo BATMO_talk", EventConstant.WalkTo, "params"))
                }).SetDebugData(new CutsceneDebugData(1871, DialogType.Action, "WalkTo BATMO_talk", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_16, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1538, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_16", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[] { new NPC_MoveTarget("BATSW_talk", WalkType.Walk) }).SetDebugData(new CutsceneDebugData(1535, DialogType.Event, "WalkTo BATSW_talk", EventConstant.WalkTo, "params"))
                }).SetDebugData(new CutsceneDebugData(1872, DialogType.Action, "WalkTo BATSW_talk", "params")),
                new GroupCutscene((IRequirement)null, new Cutscene[]
                {
                    new QueueCutscene(327, false).SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params"))
                }).SetDebugData(new CutsceneDebugData(1873, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(341, DialogType.Dialog, "Wejscie na U_bacy", "params"));
        // The last group of root 341 uses the two-argument GroupCutscene constructor with a null
        // requirement instead of the IgnoreCutsceneId/Blocker form, and its debug label records
        // #flags=default#. It queues root 327 with false as the second argument. The chain written
        // here is 55, then 341, then 327. Within this method only 327 writes nie to
        // flag_00_Pomiedzy_planszami, so until it runs, root 55 would still find tak and queue 341
        // again.
        instance.AddCutscene(rootCutscene);
        // Every group of root 327 has a null requirement and the root has none, so no flag decides
        // which of its steps apply. It first calls NPC_SetWalkLayer(1, 64, 0). Root 328 makes the
        // same call with 64 as the third argument, so the two roots set the same walk-layer value
        // of actor 1 in opposite ways. The write of nie to flag_00_Pomiedzy_planszami is listed
        // before SaveCutscene("false") in the same group, so the save is issued after the flag has
        // been set.
        rootCutscene = new RootCutscene(327, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new NPC_SetWalkLayer(1, 64, 0).SetDebugData(new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
                }).SetDebugData(new CutsceneDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")),
                    new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
                }).SetDebugData(new CutsceneDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params"))
                }).SetDebugData(new CutsceneDebugData(2028, DialogType.Action, "Wait0_5seconds", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SaveCutscene("true").SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params"))
                }).SetDebugData(new CutsceneDebugData(2024, DialogType.Action, "TakeScreenShot", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze", "params"));
        // After a 0.5 second WaitCutscene, root 327 ends with SaveCutscene("true"), whose debug
        // label is TakeScreenShot. The earlier save passes "false" and is labelled Save game; that
        // string is the only difference between the two constructor calls. The two saves sit in
        // separate groups with the wait group between them. Root 327 is queued by root 341, and
        // the only flag it writes is flag_00_Pomiedzy_planszami.
        instance.AddCutscene(rootCutscene);
        // Root 153 has three root requirements: flag_Obraz_dla_bacy_jest_na_planszy_ID_65 must be
        // nie, flag_U_bacy_Rozmowa_byla_ID_39 must differ from nie, and the same talk flag must be
        // Less than obrazek_dany. Near its end the root assigns obrazek_dany to the talk flag.
        // After one complete run, the Less test can no longer pass, and the root stops matching
        // unless another root lowers the flag. Root 154 requires exactly obrazek_dany. The first
        // group of 153 hides item 48 when flag_Foto_Dziewiec_sil_ID_59 is brak.
        rootCutscene = new RootCutscene(153, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
            {
                new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(567, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(347, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_obrazek_dany, CheckFlagOperator.Less).SetDebugData(new CutsceneDebugData(875, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_<_obrazek_dany", EventConstant.CheckFlag, "params"))
            }), new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_Foto_Dziewiec_sil_ID_59, AdventureGame.enum_Foto_Dziewiec_sil_ID_59_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(914, DialogType.Event, "WIZ_CheckFlag_Foto- Dziewiec sil_==_brak", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new Item_SetVisible(48, false).SetDebugData(new CutsceneDebugData(955, DialogType.Event, "WidoczneOff Przejście baca do mostek", EventConstant.ActorVisible, "params"))
                }).SetDebugData(new CutsceneDebugData(1068, DialogType.Action, "WidoczneOff Przejście baca do mostek", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 203), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 203), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 203), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(555, DialogType.Event, "Speak MIS_7 U_bacy", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(562, DialogType.Action, "Speak MIS_7 U_bacy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new Item_Drop(60).SetDebugData(new CutsceneDebugData(800, DialogType.Event, "Drop Item Obrazek dla bacy", EventConstant.Drop, "params"))
                }).SetDebugData(new CutsceneDebugData(572, DialogType.Action, "Drop Obrazek dla bacy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new Item_SetVisible(60, true).SetDebugData(new CutsceneDebugData(958, DialogType.Event, "WidocznyOn Obrazek dla bacy na planszy baca", EventConstant.ActorVisible, "params"))
                }).SetDebugData(new CutsceneDebugData(1069, DialogType.Action, "WidocznyOn Obrazek dla bacy na planszy baca", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new Item_SetActive(60, false).SetDebugData(new CutsceneDebugData(1374, DialogType.Event, "AktywnyOff Obrazek dla bacy", EventConstant.ActorActive, "params")),
                    new ZoomCameraCutscene("2").SetDebugData(new CutsceneDebugData(1706, DialogType.Event, "Zoom IN do 2", EventConstant.Zoom_Kamera, "params"))
                }).SetDebugData(new CutsceneDebugData(1658, DialogType.Action, "AktywnyOff Obrazek dla bacy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(2, CutsceneFlags.Default, 204), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 204), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 204), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(556, DialogType.Event, "Speak Baca_6 U_bacy", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(563, DialogType.Action, "Speak Baca_6 U_bacy #flags=fastforwardmarker,blocker#", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(3, CutsceneFlags.Default, 205), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 205), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 205), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(557, DialogType.Event, "Speak MIS_8 U_bacy", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(564, DialogType.Action, "Speak MIS_8 U_bacy #flags=fastforwardmarker,blocker#", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(4, CutsceneFlags.Default, 206), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 206), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 206), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(558, DialogType.Event, "Speak Baca_7 U_bacy", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(565, DialogType.Action, "Speak Baca_7 U_bacy_  #flags=blocker#", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(5, CutsceneFlags.Default, 894), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 894), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 894), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(1927, DialogType.Event, "(D:153) BACA_1_speak CD", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(2218, DialogType.Action, "Speak Baca_7 U_bacy_ CD  #flags=blocker#", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(6, CutsceneFlags.Default, 896), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 896), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 896), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(1928, DialogType.Event, "(D:153) BACA_1_speak CD", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(2219, DialogType.Action, "Speak Baca_7 U_bacy_ CD  #flags=blocker#", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(7, CutsceneFlags.Default, 207), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 207), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 207), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(559, DialogType.Event, "Speak MIS_9 U_bacy", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(566, DialogType.Action, "Speak MIS_9 U_bacy #flags=fastforwardmarker,blocker#", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(8, CutsceneFlags.Default, 208), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 8, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 208), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 8, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 208), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 8, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(560, DialogType.Event, "Speak Baca_8 U_bacy", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(567, DialogType.Action, "Speak Baca_8 U_bacy #flags=fastforwardmarker,blocker#", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SetFlagCutscene(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_obrazek_dany, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(867, DialogType.Event, "WIZ_SetFlag_U_bacy- Rozmowa była?_=_obrazek_dany", EventConstant.SetFlag, "params")),
                    new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_malowana_skala, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1894, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_malowana skała", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(573, DialogType.Action, "SetFlag_U_bacy- Rozmowa była?_=_obrazek_dany  #flags=blocker#", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
                    new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params")),
                    new ZoomCameraCutscene("0").SetDebugData(new CutsceneDebugData(1707, DialogType.Event, "Zoom OUT  do 0", EventConstant.Zoom_Kamera, "params"))
                }).SetDebugData(new CutsceneDebugData(950, DialogType.Action, "Save game", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new RunMinigameCutscene(5, 198, 198, -1).SetDebugData(new CutsceneDebugData(868, DialogType.Event, "Run Owce_Minigame", EventConstant.RunMinigame, "params"))
                }).SetDebugData(new CutsceneDebugData(571, DialogType.Action, "Run Owce_Minigame ", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(153, DialogType.Dialog, "U_bacy- Z obrazem", "params"));
        // Inside root 153, item 60 is dropped, made visible and then deactivated in three
        // successive groups. Roots 96 and 97 are where this method picks item 60 up. Because 153
        // later sets the talk flag to obrazek_dany, root 55 no longer hides item 60 on later runs.
        // Four speak groups add FastForwardMarker to Blocker, matching their
        // #flags=fastforwardmarker,blocker# labels. The closing groups set the talk flag and
        // flag_MAPA_Kropki, save, fade out and zoom to "0". Only then does RunMinigameCutscene(5,
        // 198, 198, -1) run; both id slots hold 198, the root registered next.
        instance.AddCutscene(rootCutscene);
        // Root 198 has no requirement and is the id named twice by the minigame call at the end of
        // root 153. Its first group assigns sukces to flag_Owce_Minigame_ID_20. Root 55 combines
        // that value with flag_Foto_Dziewiec_sil_ID_59 == brak to hide item 48, and root 107 shows
        // item 49 when the minigame flag is sukces. The speech that follows is a single line, id
        // 210, spoken by actor 8 with the two speak states, speak_1 and speak_2, that every actor
        // 8 line in this method uses.
        rootCutscene = new RootCutscene(198, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SetFlagCutscene(AdventureGame.flag_Owce_Minigame_ID_20, AdventureGame.enum_Owce_Minigame_ID_20_sukces, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(869, DialogType.Event, "WIZ_SetFlag_Owce_Minigame_=_sukces", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(944, DialogType.Action, "SetFlag_Owce_Minigame_=_sukces", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 210), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 210), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 210), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(562, DialogType.Event, "Speak Baca_10 U_bacy", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(946, DialogType.Action, "Speak Baca_10 U_bacy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_Foto_Dziewiec_sil_ID_59, AdventureGame.enum_Foto_Dziewiec_sil_ID_59_jest, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(533, DialogType.Event, "WIZ_CheckFlag_Foto- Dziewiec sil_==_jest", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new Item_SetVisible(49, true).SetDebugData(new CutsceneDebugData(861, DialogType.Event, "WidoczneOn Przejście baca do swistak", EventConstant.ActorVisible, "params"))
                }).SetDebugData(new CutsceneDebugData(1028, DialogType.Action, "WidoczneOn Przejście baca do swistak", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new Item_SetActive(8, false).SetDebugData(new CutsceneDebugData(549, DialogType.Event, "AktywnyOff Baca", EventConstant.ActorActive, "params"))
                }).SetDebugData(new CutsceneDebugData(947, DialogType.Action, "AktywnyOff Baca", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_Foto_Dziewiec_sil_ID_59, AdventureGame.enum_Foto_Dziewiec_sil_ID_59_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1318, DialogType.Event, "WIZ_CheckFlag_59_==_brak", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(2, CutsceneFlags.Default, 315), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 315), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 315), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(924, DialogType.Event, "(D:198) Uszatek_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1029, DialogType.Action, "Uszatek_1", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
                }).SetDebugData(new CutsceneDebugData(1368, DialogType.Action, "Save game", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(198, DialogType.Dialog, "U_bacy- Owce_Minigame sukces", "params"));
        instance.AddCutscene(rootCutscene);
        // Root 114 requires flag_U_bacy_Rozmowa_byla_ID_39 to differ from nie and
        // flag_Obraz_dla_bacy_jest_na_planszy_ID_65 to be tak. Root 90 writes tak to the talk
        // flag, and roots 96 and 97 write nie to the picture flag. After either of those two runs,
        // root 114's picture requirement fails and root 153, which requires nie, becomes the
        // matching root instead. Its five spoken lines, ids 198 to 202, alternate between actor 1
        // and actor 8, starting with actor 1.
        rootCutscene = new RootCutscene(114, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
            {
                new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(347, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(874, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_tak", EventConstant.CheckFlag, "params"))
            }), new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 198), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 198), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 198), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(550, DialogType.Event, "Speak MIS_4 U_bacy", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(556, DialogType.Action, "Speak MIS_4 U_bacy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(2, CutsceneFlags.Default, 199), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 199), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 199), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(551, DialogType.Event, "Speak Baca_4 U_bacy", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(557, DialogType.Action, "Speak Baca_4 U_bacy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(3, CutsceneFlags.Default, 200), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 200), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 200), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(552, DialogType.Event, "Speak MIS_5 U_bacy", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(558, DialogType.Action, "Speak MIS_5 U_bacy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(4, CutsceneFlags.Default, 201), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 201), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 201), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(553, DialogType.Event, "Speak Baca_5 U_bacy", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(559, DialogType.Action, "Speak Baca_5 U_bacy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(5, CutsceneFlags.Default, 202), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 202), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 202), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(554, DialogType.Event, "Speak MIS_6 U_bacy", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(560, DialogType.Action, "Speak MIS_6 U_bacy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_Foto_Dziewiec_sil_ID_59, AdventureGame.enum_Foto_Dziewiec_sil_ID_59_jest, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1916, DialogType.Event, "WIZ_CheckFlag_Foto- Dziewiec sil - ...(ID:59)_==_jest", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new Item_SetVisible(49, true).SetDebugData(new CutsceneDebugData(861, DialogType.Event, "WidoczneOn Przejście baca do swistak", EventConstant.ActorVisible, "params"))
                }).SetDebugData(new CutsceneDebugData(940, DialogType.Action, "WidoczneOn Przejście baca do swistak", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new Item_SetActive(8, false).SetDebugData(new CutsceneDebugData(549, DialogType.Event, "AktywnyOff Baca", EventConstant.ActorActive, "params"))
                }).SetDebugData(new CutsceneDebugData(561, DialogType.Action, "AktywnyOff Baca", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SetFlagCutscene(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_tak_jest_przejscie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(862, DialogType.Event, "WIZ_SetFlag_U_bacy- Rozmowa była?_=_tak-jest_przejscie", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(941, DialogType.Action, "SetFlag_U_bacy- Rozmowa była?_=_tak-jest_przejscie", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
                }).SetDebugData(new CutsceneDebugData(951, DialogType.Action, "Save game", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(114, DialogType.Dialog, "U_bacy- Koziolek stoi", "params"));
        // After the dialog, root 114 shows item 49 only if flag_Foto_Dziewiec_sil_ID_59 is jest,
        // deactivates item 8, and assigns tak_jest_przejscie to the talk flag before saving. Root
        // 55 compares against that value in two places. With LessOrEqual, it hides item 49. With
        // Equals, together with flag_Mostek_Zdiecie_zrobione_ID_41 == tak and the picture flag ==
        // tak, it deactivates item 8. Root 107 also shows item 49 when the talk flag equals
        // tak_jest_przejscie.
        instance.AddCutscene(rootCutscene);
        // Root 90's only requirement is flag_U_bacy_Rozmowa_byla_ID_39 == nie, and its last flag
        // group assigns tak, so a completed run stops it from matching again. Each speak step is a
        // nested GroupCutscene with a null requirement holding four children that share two
        // numbers. The first argument counts the line within this root (1 to 6 here), and the last
        // argument names the line id (192 to 197). NPC_Mouth and Item_Animation also receive the
        // speaking actor, 8 or 1 alternately. In this root, actor 8 gets speak_1 and speak_2, and
        // actor 1 gets speak_1 to speak_4.
        rootCutscene = new RootCutscene(90, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
            {
                new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(566, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params"))
            }), new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 192), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 192), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 192), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(542, DialogType.Event, "Speak Baca_1 U_bacy", EventConstant.Speak, "params")),
                    new ZoomCameraCutscene("2").SetDebugData(new CutsceneDebugData(1706, DialogType.Event, "Zoom IN do 2", EventConstant.Zoom_Kamera, "params"))
                }).SetDebugData(new CutsceneDebugData(547, DialogType.Action, "Speak Baca_1 U_bacy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(2, CutsceneFlags.Default, 193), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 193), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 193), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(543, DialogType.Event, "Speak MIS_1 U_bacy", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(548, DialogType.Action, "Speak MIS_1 U_bacy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(3, CutsceneFlags.Default, 194), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 194), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 194), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(544, DialogType.Event, "Speak Baca_2 U_bacy", EventConstant.Speak, "params")),
                    new ZoomCameraCutscene("4").SetDebugData(new CutsceneDebugData(1708, DialogType.Event, "Zoom IN do 4", EventConstant.Zoom_Kamera, "params"))
                }).SetDebugData(new CutsceneDebugData(549, DialogType.Action, "Speak Baca_2 U_bacy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(4, CutsceneFlags.Default, 195), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 195), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 195), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(545, DialogType.Event, "Speak MIS_2 U_bacy", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(550, DialogType.Action, "Speak MIS_2 U_bacy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(5, CutsceneFlags.Default, 196), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 196), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 196), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(546, DialogType.Event, "Speak Baca_3 U_bacy", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(551, DialogType.Action, "Speak Baca_3 U_bacy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(6, CutsceneFlags.Default, 197), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 197), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 197), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(547, DialogType.Event, "Speak MIS_3 U_bacy", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(552, DialogType.Action, "Speak MIS_3 U_bacy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SetFlagCutscene(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(548, DialogType.Event, "SetFlag_U_bacy- Rozmowa była?_=_tak", EventConstant.SetFlag, "params")),
                    new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1862, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(553, DialogType.Action, "SetFlag_U_bacy- Rozmowa była?_=_tak", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new Item_SetActive(8, false).SetDebugData(new CutsceneDebugData(549, DialogType.Event, "AktywnyOff Baca", EventConstant.ActorActive, "params"))
                }).SetDebugData(new CutsceneDebugData(554, DialogType.Action, "AktywnyOff Baca", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
                    new ZoomCameraCutscene("0").SetDebugData(new CutsceneDebugData(1707, DialogType.Event, "Zoom OUT  do 0", EventConstant.Zoom_Kamera, "params"))
                }).SetDebugData(new CutsceneDebugData(555, DialogType.Action, "Save game", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(90, DialogType.Dialog, "U_bacy- Baca", "params"));
        // The camera zoom is set with string arguments: "2" alongside the first line, "4"
        // alongside the third, and "0" in the closing group with the save. The last flag group
        // also writes enum_MAPA_Kropki_domek, and item 8 is deactivated before the save is issued.
        // Roots 53 and 55 both test whether the talk flag is nie, so after this root they take
        // their non-nie branches. For example, root 53 then sends to location 14 or 24 depending
        // on flag_Ile_bylo_przejazdow_kolejka_ID_49.
        instance.AddCutscene(rootCutscene);
        rootCutscene = new RootCutscene(154, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
            {
                new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_obrazek_dany, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(876, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_==_obrazek_dany", EventConstant.CheckFlag, "params"))
            }), new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 210), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 210), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 210), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(562, DialogType.Event, "Speak Baca_10 U_bacy", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(569, DialogType.Action, "Speak Baca_10 U_bacy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new Item_SetActive(8, false).SetDebugData(new CutsceneDebugData(549, DialogType.Event, "AktywnyOff Baca", EventConstant.ActorActive, "params"))
                }).SetDebugData(new CutsceneDebugData(570, DialogType.Action, "AktywnyOff Baca", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(154, DialogType.Dialog, "U_bacy- Pogadali", "params"));
        // Both groups of root 154 carry a null requirement, so the root-level Equals check is the
        // only condition on the whole run. Root 320 has the same two steps under a different
        // talk-flag value, pogadali, and reuses event debug ids 562 and 549.
        instance.AddCutscene(rootCutscene);
        // Root 213 requires flag_U_bacy_Rozmowa_byla_ID_39 == o_rycerzach. It plays two lines, 338
        // by actor 1 and 339 by actor 8, deactivates item 8, and then assigns pogadali before
        // saving. Like roots 90, 114 and 153, it moves the talk flag away from the value its own
        // check requires. The new value, pogadali, is the requirement of root 320, so the next
        // conversation goes to that root.
        rootCutscene = new RootCutscene(213, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
            {
                new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_o_rycerzach, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1320, DialogType.Event, "WIZ_CheckFlag_39_==_o-rycerzach", EventConstant.CheckFlag, "params"))
            }), new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 338), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 338), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 338), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(951, DialogType.Event, "(D:213) Uszatek_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1063, DialogType.Action, "Uszatek_1", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(2, CutsceneFlags.Default, 339), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 339), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 339), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(952, DialogType.Event, "(D:213) Baca_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1064, DialogType.Action, "Baca_1", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new Item_SetActive(8, false).SetDebugData(new CutsceneDebugData(549, DialogType.Event, "AktywnyOff Baca", EventConstant.ActorActive, "params"))
                }).SetDebugData(new CutsceneDebugData(1065, DialogType.Action, "AktywnyOff Baca", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SetFlagCutscene(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_pogadali, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1322, DialogType.Event, "WIZ_SetFlag_39_=_pogadali", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(1578, DialogType.Action, "WIZ_SetFlag_39_=_pogadali", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
                }).SetDebugData(new CutsceneDebugData(1656, DialogType.Action, "Save game", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(213, DialogType.Dialog, "U_bacy - Po jaskini", "params"));
        // The flag write sits in its own group ahead of the save group, so the save is issued
        // after pogadali is set. Swapping those two groups would issue the save while o_rycerzach
        // is still in place. Item 8 is deactivated before either of them.
        instance.AddCutscene(rootCutscene);
        rootCutscene = new RootCutscene(320, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
            {
                new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_pogadali, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1319, DialogType.Event, "WIZ_CheckFlag_39_==_pogadali", EventConstant.CheckFlag, "params"))
            }), new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 210), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 210), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 210), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(562, DialogType.Event, "Speak Baca_10 U_bacy", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1574, DialogType.Action, "Speak Baca_10 U_bacy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new Item_SetActive(8, false).SetDebugData(new CutsceneDebugData(549, DialogType.Event, "AktywnyOff Baca", EventConstant.ActorActive, "params"))
                }).SetDebugData(new CutsceneDebugData(1575, DialogType.Action, "AktywnyOff Baca", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(320, DialogType.Dialog, "U_bacy- Pogadali 2", "params"));
        // Roots 154 and 320 differ only in the talk-flag value they require and in their group
        // debug ids. A change to this reply has to be copied to both to keep them alike. The speak
        // group here repeats event debug id 562, which roots 154 and 198 also use.
        instance.AddCutscene(rootCutscene);
        // Root 107 requires flag_Foto_Dziewiec_sil_ID_59 == brak and assigns jest in its third
        // group, so it matches only until one run has reached that group. The first group uses the
        // two-argument form, whose label records #flags=default#, and plays the sfx clip named
        // migawka through SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, ...). Actor
        // 1 then plays ZdjecieDown. The group that writes jest also assigns nigdzie to
        // flag_MAPA_Aparat. The next group deactivates item 74 and picks up items 62 and 74.
        rootCutscene = new RootCutscene(107, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
            {
                new CheckFlagRequirement(AdventureGame.flag_Foto_Dziewiec_sil_ID_59, AdventureGame.enum_Foto_Dziewiec_sil_ID_59_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(914, DialogType.Event, "WIZ_CheckFlag_Foto- Dziewiec sil_==_brak", EventConstant.CheckFlag, "params"))
            }), new Cutscene[]
            {
                new GroupCutscene((IRequirement)null, new Cutscene[]
                {
                    new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "migawka").SetDebugData(new CutsceneDebugData(1167, DialogType.Event, "PlaySound- Migawka #flags=default#", EventConstant.PlaySound, "params"))
                }).SetDebugData(new CutsceneDebugData(1375, DialogType.Action, "PlaySound- Migawka #flags=default#", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("ZdjecieDown", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }).SetDebugData(new CutsceneDebugData(315, DialogType.Event, "Anim Mis Zrób zdjęcie w dół", EventConstant.Animate, "params"))
                }).SetDebugData(new CutsceneDebugData(504, DialogType.Action, "Anim Mis Zrób zdjęcie w dół", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SetFlagCutscene(AdventureGame.flag_Foto_Dziewiec_sil_ID_59, AdventureGame.enum_Foto_Dziewiec_sil_ID_59_jest, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(526, DialogType.Event, "WIZ_SetFlag_Foto- Dziewiec sil_=_jest", EventConstant.SetFlag, "params")),
                    new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_nigdzie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1859, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_nigdzie", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(510, DialogType.Action, "SetFlag_Foto- Dziewiec sil_=_jest", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new Item_SetActive(74, false).SetDebugData(new CutsceneDebugData(525, DialogType.Event, "AktywnyOff Dziewięć sil ", EventConstant.ActorActive, "params")),
                    new Item_Pickup(62).SetDebugData(new CutsceneDebugData(278, DialogType.Event, "Pick Item Aparat", EventConstant.Pickup, "params")),
                    new Item_Pickup(74).SetDebugData(new CutsceneDebugData(1656, DialogType.Event, "Pick Item SIL9", EventConstant.Pickup, "params"))
                }).SetDebugData(new CutsceneDebugData(521, DialogType.Action, "AktywnyOff Dziewięć sil ", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 215), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 215), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 215), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(582, DialogType.Event, "Speak Baca_11 U_bacy", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(578, DialogType.Action, "Speak Baca_11 U_bacy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SetFlagCutscene(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(571, DialogType.Event, "WIZ_SetFlag_Suma wszystkich fotek_+_1", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(1004, DialogType.Action, "SetFlag_Suma wszystkich fotek_+_1", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_baca, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1972, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_baca", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_nigdzie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1859, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_nigdzie", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(2285, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_nigdzie", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_koza_baca, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1974, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_koza+baca", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_kozka, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1871, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_kozka", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(2286, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_kozka", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_Owce_Minigame_ID_20, AdventureGame.enum_Owce_Minigame_ID_20_sukces, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(925, DialogType.Event, "WIZ_CheckFlag_Owce_Minigame_==_sukces", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new Item_SetVisible(49, true).SetDebugData(new CutsceneDebugData(861, DialogType.Event, "WidoczneOn Przejście baca do swistak", EventConstant.ActorVisible, "params"))
                }).SetDebugData(new CutsceneDebugData(1030, DialogType.Action, "WidoczneOn Przejście baca do swistak", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new Item_SetVisible(48, true).SetDebugData(new CutsceneDebugData(956, DialogType.Event, "WidoczneOn Przejście baca do mostek", EventConstant.ActorVisible, "params"))
                }).SetDebugData(new CutsceneDebugData(1070, DialogType.Action, "WidoczneOn Przejście baca do mostek", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_tak_jest_przejscie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1917, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była? - ...(ID:39)_==_tak-jest_przejscie", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new Item_SetVisible(49, true).SetDebugData(new CutsceneDebugData(861, DialogType.Event, "WidoczneOn Przejście baca do swistak", EventConstant.ActorVisible, "params"))
                }).SetDebugData(new CutsceneDebugData(2207, DialogType.Action, "WidoczneOn Przejście baca do swistak", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new QueueCutscene(152, true).SetDebugData(new CutsceneDebugData(523, DialogType.Event, "Query Speak MIS -Kwiatek sfotografowany ", EventConstant.Query, "params"))
                }).SetDebugData(new CutsceneDebugData(503, DialogType.Action, "Query Speak MIS -Kwiatek sfotografowany ", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(107, DialogType.Dialog, "Dziewięć sil ", "params"));
        // flag_Suma_wszystkich_fotek_ID_63 is raised with SetFlagOperator.Add by
        // enum_Suma_wszystkich_fotek_ID_63_1, and root 152 later compares that total with the _9
        // and _10 constants. Item 48 is made visible with no condition. Item 49 is made visible by
        // two separate groups, one for flag_Owce_Minigame_ID_20 == sukces and one for the talk
        // flag == tak_jest_przejscie; either one suffices, and when both hold the same call is
        // simply repeated. The last group queues root 152 with true as the second argument,
        // whereas the queues to 341, 327 and 328 pass false.
        instance.AddCutscene(rootCutscene);
        // Root 152 assigns enum_Foto_1 to flag_Foto, adds enum_Ile_mamy_fotek_kwiatow_ID_55_1 to
        // flag_Ile_mamy_fotek_kwiatow_ID_55, and saves, all before any check. The checks that
        // follow therefore compare the already incremented count. The groups testing _1, _2 and _3
        // each play a different line by actor 1 (186, 187, 188). Since they test one flag with
        // Equals, at most one of the three applies on a run. Root 107 queues this root, and it has
        // no requirement of its own.
        rootCutscene = new RootCutscene(152, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SetFlagCutscene(AdventureGame.flag_Foto, AdventureGame.enum_Foto_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1347, DialogType.Event, "WIZ_SetFlag_Foto_=_1", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(1612, DialogType.Action, "WIZ_SetFlag_Foto_=_1 (do mapy)", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SetFlagCutscene(AdventureGame.flag_Ile_mamy_fotek_kwiatow_ID_55, AdventureGame.enum_Ile_mamy_fotek_kwiatow_ID_55_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(524, DialogType.Event, "WIZ_SetFlag_Ile mamy fotek kwiatow?_+_1", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(508, DialogType.Action, "SetFlag_Ile mamy fotek kwiatow?_+_1", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
                }).SetDebugData(new CutsceneDebugData(1606, DialogType.Action, "Save game", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_Ile_mamy_fotek_kwiatow_ID_55, AdventureGame.enum_Ile_mamy_fotek_kwiatow_ID_55_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(518, DialogType.Event, "WIZ_CheckFlag_Ile mamy fotek kwiatow?_==_1", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 186), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 186), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 186), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(513, DialogType.Event, "Mis Uszatek_1 Kwiatek", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(498, DialogType.Action, "Mis Uszatek_1 Kwiatek", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_Ile_mamy_fotek_kwiatow_ID_55, AdventureGame.enum_Ile_mamy_fotek_kwiatow_ID_55_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(519, DialogType.Event, "WIZ_CheckFlag_Ile mamy fotek kwiatow?_==_2", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(2, CutsceneFlags.Default, 187), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 187), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 187), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(514, DialogType.Event, "Mis Uszatek_2 Kwiatek", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(499, DialogType.Action, "Mis Uszatek_2 Kwiatek", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_Ile_mamy_fotek_kwiatow_ID_55, AdventureGame.enum_Ile_mamy_fotek_kwiatow_ID_55_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(520, DialogType.Event, "WIZ_CheckFlag_Ile mamy fotek kwiatow?_==_3", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(3, CutsceneFlags.Default, 188), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 188), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 188), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(515, DialogType.Event, "Mis Uszatek_3 Kwiatek 3kwiatek", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(500, DialogType.Action, "Mis Uszatek_3 Kwiatek", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_9, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1349, DialogType.Event, "WIZ_CheckFlag_63_==_9", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(4, CutsceneFlags.Default, 189), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 189), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 189), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(516, DialogType.Event, "Mis Uszatek_4 Kwiatek", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(501, DialogType.Action, "Mis Uszatek_4 Kwiatek", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_10, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(581, DialogType.Event, "WIZ_CheckFlag_Suma wszystkich fotek_==_10", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(5, CutsceneFlags.Default, 437), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 437), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 437), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(1239, DialogType.Event, "(D:311) MIS_1_speak", EventConstant.Speak, "params")),
                    new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1862, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(1001, DialogType.Action, "Mis Uszatek Ostatnia roślina + wszystko", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_00_Share_on_facebook, AdventureGame.enum_00_Share_on_facebook_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1981, DialogType.Event, "WIZ_CheckFlag_00 - Share on facebook_==_0", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_10, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(581, DialogType.Event, "WIZ_CheckFlag_Suma wszystkich fotek_==_10", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new SetFlagCutscene(AdventureGame.flag_00_Share_on_facebook, AdventureGame.enum_00_Share_on_facebook_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1980, DialogType.Event, "WIZ_SetFlag_00 - Share on facebook_=_1", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(2290, DialogType.Action, "WIZ_SetFlag_00 - Share on facebook_=_1", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(152, DialogType.Dialog, "Speak MIS -Kwiatek sfotografowany ", "params"));
        instance.AddCutscene(rootCutscene);
        rootCutscene = new RootCutscene(98, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
            {
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Pracownia, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(247, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Pracownia ", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_Orzel_Zdiecie_zrobione_ID_62, AdventureGame.enum_Orzel_Zdiecie_zrobione_ID_62_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(856, DialogType.Event, "WIZ_CheckFlag_Orzel- Zdiecie zrobione?_==_tak", EventConstant.CheckFlag, "params")),
                new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(874, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_tak", EventConstant.CheckFlag, "params"))
            }), new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new NPC_MoveTo(2, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1648, DialogType.Event, "WUJEK RotateTo MIS", EventConstant.RotateTo, "params"))
                }).SetDebugData(new CutsceneDebugData(2089, DialogType.Action, "RotateTo", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 220), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 220), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, 220), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 0.5f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 0.5f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) })
                        .SetDebugData(new CutsceneDebugData(596, DialogType.Event, "(D:98) Wujek Ignacy_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(586, DialogType.Action, "Wujek Ignacy_1", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(2, CutsceneFlags.Default, 221), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 221), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 221), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(597, DialogType.Event, "(D:98) Mis Uszatek_1_speak", EventConstant.Speak, "params")),
                    new Item_Animation(2, ItemAnimationMode.Blend | ItemAnimationMode.FireAndForget, new ItemAnimationState[] { new ItemAnimationState("idle_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }).SetDebugData(new CutsceneDebugData(1965, DialogType.Event, "Anim WUJEK - Idle bez malowania (fireforget)", EventConstant.Animate, "params"))
                }).SetDebugData(new CutsceneDebugData(587, DialogType.Action, "Mis Uszatek_1", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
                }).SetDebugData(new CutsceneDebugData(2002, DialogType.Action, "Fade WYJSCIE", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new RunMinigameCutscene(7, 96, 97, -1).SetDebugData(new CutsceneDebugData(517, DialogType.Event, "Run Obrazek_Minigame", EventConstant.RunMinigame, "params"))
                }).SetDebugData(new CutsceneDebugData(589, DialogType.Action, "Run Obrazek_Minigame", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(98, DialogType.Dialog, "Pracownia- Wujek Ignacy- Mis przyszedl po obraz", "params"));
        // After fading out, root 98 runs RunMinigameCutscene(7, 96, 97, -1). The ids 96 and 97 are
        // the two roots registered further down, whereas root 153 passes the same id twice. Root
        // 98 writes none of its three requirement flags, so its requirement still holds after it
        // runs. Roots 96 and 97 are the ones that assign nie to the picture flag.
        instance.AddCutscene(rootCutscene);
        rootCutscene = new RootCutscene(97, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new NPC_MoveTo(2, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1648, DialogType.Event, "WUJEK RotateTo MIS", EventConstant.RotateTo, "params"))
                }).SetDebugData(new CutsceneDebugData(2276, DialogType.Action, "WUJEK RotateTo MIS", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 282), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 282), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, 282), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 0.5f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 0.5f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) })
                        .SetDebugData(new CutsceneDebugData(785, DialogType.Event, "(D:97) Wujek Ignacy_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(844, DialogType.Action, "Wujek Ignacy_1", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new Item_Pickup(60).SetDebugData(new CutsceneDebugData(254, DialogType.Event, "Pick Item Obrazek dla bacy", EventConstant.Pickup, "params")),
                    new NPC_MoveTo(2, "TABLICA", new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1649, DialogType.Event, "WUJEK RotateTo TABLICA", EventConstant.RotateTo, "params"))
                }).SetDebugData(new CutsceneDebugData(866, DialogType.Action, "Pick Item Obrazek dla bacy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new Item_SetActive(2, false).SetDebugData(new CutsceneDebugData(116, DialogType.Event, "AktywnyOff Wujek Ignacy", EventConstant.ActorActive, "params"))
                }).SetDebugData(new CutsceneDebugData(867, DialogType.Action, "AktywnyOff Wujek Ignacy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SetFlagCutscene(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(871, DialogType.Event, "WIZ_SetFlag_Obraz dla bacy jest na planszy?_=_nie", EventConstant.SetFlag, "params")),
                    new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_baca, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1893, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_baca", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(868, DialogType.Action, "SetFlag_Obraz dla bacy jest na planszy?_=_nie", "params")),
                new GroupCutscene((IRequirement)null, new Cutscene[]
                {
                    new SetFlagCutscene(AdventureGame.flag_Obrazek_Minigame_ID_23, AdventureGame.enum_Obrazek_Minigame_ID_23_sukces, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(784, DialogType.Event, "WIZ_SetFlag_Obrazek_Minigame _=_sukces", EventConstant.SetFlag, "params")),
                    new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[] { new NPC_MoveTarget("PRTPP_exit", WalkType.Walk) }).SetDebugData(new CutsceneDebugData(1447, DialogType.Event, "WalkTo PRTPP_exit", EventConstant.WalkTo, "params"))
                }).SetDebugData(new CutsceneDebugData(869, DialogType.Action, "SetFlag_Obrazek_Minigame _=_sukces #flags=default#", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2f).SetDebugData(new CutsceneDebugData(1618, DialogType.Event, "Wait 2s", EventConstant.WaitForSeconds, "params")),
                    new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params")),
                    new NPC_SetSkin(2, 10).SetDebugData(new CutsceneDebugData(796, DialogType.Event, "Change Skin Wujek- przedpokoj (skin4)", EventConstant.ChangeSkin, "params"))
                }).SetDebugData(new CutsceneDebugData(1248, DialogType.Action, "Wait 2s", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SetLocationCutscene(4).SetDebugData(new CutsceneDebugData(178, DialogType.Event, "Przejście pracownia do przedpokój ", EventConstant.ChangeScene, "params"))
                }).SetDebugData(new CutsceneDebugData(870, DialogType.Action, "Przejście pracownia do przedpokój ", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(97, DialogType.Dialog, "Pracownia Obrazek_Minigame- pora??ka", "params"));
        // The unconditional two-argument group then assigns sukces to flag_Obrazek_Minigame_ID_23
        // and starts actor 1 walking to PRTPP_exit relative to /CameraPlane/Main Camera; its label
        // records #flags=default#. The next group waits 2 seconds, queues root 328 and calls
        // NPC_SetSkin(2, 10). The last group changes location with SetLocationCutscene(4). Root 96
        // ends with the same closing groups.
        instance.AddCutscene(rootCutscene);
        // Root 328 is the leaving counterpart of root 327. It assigns tak to
        // flag_00_Pomiedzy_planszami, calls NPC_SetWalkLayer(1, 64, 64) where 327 passes 0 as the
        // third argument, and fades out. Roots 53, 54, 96 and 97 queue it ahead of their
        // SetLocationCutscene step. It has no requirement at any level.
        rootCutscene = new RootCutscene(328, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
                }).SetDebugData(new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
                }).SetDebugData(new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", "params"));
        // The tak written here is the value root 55 tests before queuing 341. Root 327, at the end
        // of that chain, writes nie again. Traced through: 53 queues 328, which sets tak, and then
        // changes location. When root 55 next runs it finds tak and queues 341, which queues 327,
        // which sets nie.
        instance.AddCutscene(rootCutscene);
        rootCutscene = new RootCutscene(96, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new NPC_MoveTo(2, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1648, DialogType.Event, "WUJEK RotateTo MIS", EventConstant.RotateTo, "params"))
                }).SetDebugData(new CutsceneDebugData(2275, DialogType.Action, "WUJEK RotateTo MIS", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 281), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 281), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, 281), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 0.5f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 0.5f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) })
                        .SetDebugData(new CutsceneDebugData(783, DialogType.Event, "(D:96) Wujek Ignacy_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(840, DialogType.Action, "Wujek Ignacy_1", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new Item_Pickup(60).SetDebugData(new CutsceneDebugData(254, DialogType.Event, "Pick Item Obrazek dla bacy", EventConstant.Pickup, "params")),
                    new NPC_MoveTo(2, "TABLICA", new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1649, DialogType.Event, "WUJEK RotateTo TABLICA", EventConstant.RotateTo, "params"))
                }).SetDebugData(new CutsceneDebugData(845, DialogType.Action, "Pick Item Obrazek dla bacy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new Item_SetActive(2, false).SetDebugData(new CutsceneDebugData(116, DialogType.Event, "AktywnyOff Wujek Ignacy", EventConstant.ActorActive, "params"))
                }).SetDebugData(new CutsceneDebugData(839, DialogType.Action, "AktywnyOff Wujek Ignacy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SetFlagCutscene(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(871, DialogType.Event, "WIZ_SetFlag_Obraz dla bacy jest na planszy?_=_nie", EventConstant.SetFlag, "params")),
                    new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_baca, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1893, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_baca", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(841, DialogType.Action, "SetFlag_Obraz dla bacy jest na planszy?_=_nie", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SetFlagCutscene(AdventureGame.flag_Obrazek_Minigame_ID_23, AdventureGame.enum_Obrazek_Minigame_ID_23_sukces, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(784, DialogType.Event, "WIZ_SetFlag_Obrazek_Minigame _=_sukces", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(842, DialogType.Action, "SetFlag_Obrazek_Minigame _=_sukces", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(2, CutsceneFlags.Default, 321), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1304, DialogType.Action, "(D:141) Uszatek_1_speak", "params")),
                new GroupCutscene((IRequirement)null, new Cutscene[]
                {
                    new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[] { new NPC_MoveTarget("PRTPP_exit", WalkType.Walk) }).SetDebugData(new CutsceneDebugData(1447, DialogType.Event, "WalkTo PRTPP_exit", EventConstant.WalkTo, "params"))
                }).SetDebugData(new CutsceneDebugData(1247, DialogType.Action, "Anim Mis autopilot- pracownia  #flags=default#", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2f).SetDebugData(new CutsceneDebugData(1618, DialogType.Event, "Wait 2s", EventConstant.WaitForSeconds, "params")),
                    new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params")),
                    new NPC_SetSkin(2, 10).SetDebugData(new CutsceneDebugData(796, DialogType.Event, "Change Skin Wujek- przedpokoj (skin4)", EventConstant.ChangeSkin, "params"))
                }).SetDebugData(new CutsceneDebugData(2245, DialogType.Action, "Wait 2s", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SetLocationCutscene(4).SetDebugData(new CutsceneDebugData(178, DialogType.Event, "Przejście pracownia do przedpok\u00f3j ", EventConstant.ChangeScene, "params"))
                }).SetDebugData(new CutsceneDebugData(843, DialogType.Action, "Przejście pracownia do przedpok\u00f3j ", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(96, DialogType.Dialog, "Pracownia Obrazek_Minigame- sukces", "params"));
        // Root 96's walk to PRTPP_exit sits in a two-argument group of its own, labelled
        // #flags=default#, rather than sharing a group with the flag write as in root 97. The
        // closing groups match root 97: wait 2 seconds, queue 328, NPC_SetSkin(2, 10), then
        // SetLocationCutscene(4). Both roots write the same flags, so roots that read those flags
        // afterwards, 153 in particular, do not depend on which of the two ran.
        instance.AddCutscene(rootCutscene);
        // Root 259 checks only flag_00_Gdzie_jestem_ID_2 == U_bacy and then queues root 79 with
        // true. Through this root, 79 is reached only while that location flag matches. It has no
        // other step.
        rootCutscene = new RootCutscene(259, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
            {
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_U_bacy, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1376, DialogType.Event, "WIZ_CheckFlag_2_==_U_bacy ", EventConstant.CheckFlag, "params"))
            }), new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new QueueCutscene(79, true).SetDebugData(new CutsceneDebugData(1077, DialogType.Event, "Query :: Anim Mis Zmieszany", EventConstant.Query, "params"))
                }).SetDebugData(new CutsceneDebugData(1265, DialogType.Action, "Anim Mis Zmieszany", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(259, DialogType.Dialog, "U_bacy- Anim Mis Zmieszany", "params"));
        // Root 79 carries no location check of its own; the location test for this path lives only
        // in root 259's requirement.
        instance.AddCutscene(rootCutscene);
        // Root 79 stops actor 1 with MisStopCutscene, waits 0.25 seconds, and then picks one of
        // three lines (469, 470, 471) by testing flag_00_Ktore_NO_mowi_MIS against _0, _1 and _2
        // with Equals. Each line uses ItemAnimationMode.Blend | Random over the SayWhat and nope
        // states. Their numeric arguments (1, 1, 2 in the fourth to sixth slots) differ from the
        // speak states used elsewhere in this method. The choice is made before the counter
        // changes, so the line reflects the value left by the previous run.
        rootCutscene = new RootCutscene(79, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
                }).SetDebugData(new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
                }).SetDebugData(new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 469), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 469), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 469), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[] { new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) })
                        .SetDebugData(new CutsceneDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(2111, DialogType.Action, "Misiu_1", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(2, CutsceneFlags.Default, 470), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 470), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 470), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[] { new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) })
                        .SetDebugData(new CutsceneDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(2112, DialogType.Action, "Misiu_1", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(3, CutsceneFlags.Default, 471), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 471), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 471), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[] { new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) })
                        .SetDebugData(new CutsceneDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(2113, DialogType.Action, "Misiu_1", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", "params"));
        instance.AddCutscene(rootCutscene);
        // Root 53 first queues root 328, then chooses between two destinations with three groups.
        // If flag_U_bacy_Rozmowa_byla_ID_39 != nie and flag_Ile_bylo_przejazdow_kolejka_ID_49 ==
        // _0, it calls SetLocationCutscene(14). If the talk flag == nie, it goes to 24. If the
        // talk flag != nie and the ride count != _0, it also goes to 24. Every combination falls
        // in exactly one group: talk flag tak with count _0 goes to 14, while nie goes to 24
        // whatever the count. Root 328 writes neither flag, so queuing it first does not change
        // the choice.
        rootCutscene = new RootCutscene(53, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
                }).SetDebugData(new CutsceneDebugData(1874, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(347, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(892, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new SetLocationCutscene(14).SetDebugData(new CutsceneDebugData(198, DialogType.Event, "Przejście baca do mostek z koza", EventConstant.ChangeScene, "params"))
                }).SetDebugData(new CutsceneDebugData(174, DialogType.Action, "Przejście baca do mostek z koza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(566, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new SetLocationCutscene(24).SetDebugData(new CutsceneDebugData(855, DialogType.Event, "Przejście baca do mostek bez kozy", EventConstant.ChangeScene, "params"))
                }).SetDebugData(new CutsceneDebugData(934, DialogType.Action, "Przejście baca do mostek bez kozy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(960, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_!=_0", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(347, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new SetLocationCutscene(24).SetDebugData(new CutsceneDebugData(855, DialogType.Event, "Przejście baca do mostek bez kozy", EventConstant.ChangeScene, "params"))
                }).SetDebugData(new CutsceneDebugData(935, DialogType.Action, "Przejście baca do mostek bez kozy", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(53, DialogType.Dialog, "Przejście baca do mostek ", "params"));
        // Root 220 names 53 as the last argument of its ExitCutscene, and root 221 names 54 the
        // same way. The marker BATMO_exit links this route to root 341, which teleports actor 1
        // there when flag_lastLocation is not _16.
        instance.AddCutscene(rootCutscene);
        // Root 220 holds one group that passes CutsceneFlags.CanBreak instead of Blocker; root
        // 221's group is the only other one in this method that does so. The ExitCutscene inside
        // also passes CanBreak. Its arguments name actor 1, the marker BATMO_exit,
        // WalkType.Default, and 53, the id of the root registered just before.
        rootCutscene = new RootCutscene(220, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null, new Cutscene[]
                {
                    new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "BATMO_exit", WalkType.Default, 53).SetDebugData(new CutsceneDebugData(1762, DialogType.Event, "Wejscie baca do mostek ", EventConstant.ExitScene, "params"))
                }).SetDebugData(new CutsceneDebugData(2076, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(220, DialogType.Dialog, "Wejscie baca do mostek ", "params"));
        // Roots 220 and 221 are built the same way and differ only in marker (BATMO_exit or
        // BATSW_exit), linked root (53 or 54) and debug ids. A change to one exit has to be
        // mirrored in the other to keep them alike.
        instance.AddCutscene(rootCutscene);
        // Root 54 is the unconditional counterpart of root 53. It queues root 328 and then calls
        // SetLocationCutscene(16), with no flag test in either group. The value 16 is the same
        // number root 341 compares flag_lastLocation against when choosing between the BATMO and
        // BATSW markers.
        rootCutscene = new RootCutscene(54, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
                }).SetDebugData(new CutsceneDebugData(1876, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SetLocationCutscene(16).SetDebugData(new CutsceneDebugData(199, DialogType.Event, "Przejście baca do swistakowa", EventConstant.ChangeScene, "params"))
                }).SetDebugData(new CutsceneDebugData(175, DialogType.Action, "Przejście baca do swistakowa", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(54, DialogType.Dialog, "Przejście baca do swistak", "params"));
        // No group of root 54 carries a requirement, so its destination does not depend on any
        // progress flag. Root 53's three-group partition shows how to keep exactly one
        // SetLocationCutscene applicable when a destination must depend on flags.
        instance.AddCutscene(rootCutscene);
        // Root 221 mirrors root 220 for the other route: one CanBreak group whose ExitCutscene
        // takes actor 1 to BATSW_exit with WalkType.Default and names root 54. BATSW_exit is also
        // the marker root 341 uses when flag_lastLocation equals _16.
        rootCutscene = new RootCutscene(221, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null, new Cutscene[]
                {
                    new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "BATSW_exit", WalkType.Default, 54).SetDebugData(new CutsceneDebugData(1763, DialogType.Event, "Wejscie baca do swistak", EventConstant.ExitScene, "params"))
                }).SetDebugData(new CutsceneDebugData(2075, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(221, DialogType.Dialog, "Wejscie baca do swistak", "params"));
        // The group debug ids 2075 here and 2076 in root 220 are consecutive, and both labels read
        // ExitZeSceny #flags=canbreak#, matching the CanBreak flag passed to the group.
        instance.AddCutscene(rootCutscene);
        // Root 206 is a single line, id 467, spoken by actor 8 with the two-state speak animation.
        // It has no requirement and changes no flag, so every start plays the same step.
        rootCutscene = new RootCutscene(206, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 467), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 467), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, 467), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(1726, DialogType.Event, "(D:206) BACA_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(2033, DialogType.Action, "BACA_1", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(206, DialogType.Dialog, "Baca chrzaka", "params"));
        // No root in this method names 206 in a QueueCutscene, RunMinigameCutscene or ExitCutscene
        // argument.
        instance.AddCutscene(rootCutscene);
        // Root 89 requires flag_Czy_aparat_jest_na_palszy_ID_34 to differ from nie and assigns nie
        // in its third group, so it matches only until one run has reached that group. The first
        // group plays pickup on actor 1 and triggerOFF on item 135 with ItemAnimationMode.Play.
        // The second group picks up item 62, the same item root 107 picks up. The flag group also
        // assigns plener to flag_MAPA_Kropki.
        rootCutscene = new RootCutscene(89, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
            {
                new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1593, DialogType.Event, "WIZ_CheckFlag_34_!=_nie", EventConstant.CheckFlag, "params"))
            }), new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("pickup", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }).SetDebugData(new CutsceneDebugData(686, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, "params")),
                    new Item_Animation(135, ItemAnimationMode.Play, new ItemAnimationState[] { new ItemAnimationState("triggerOFF", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }).SetDebugData(new CutsceneDebugData(1838, DialogType.Event, "Wylacz APARAT trigger", EventConstant.Animate, "params"))
                }).SetDebugData(new CutsceneDebugData(249, DialogType.Action, "Anim Use Mis", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new Item_Pickup(62).SetDebugData(new CutsceneDebugData(278, DialogType.Event, "Pick Item Aparat", EventConstant.Pickup, "params"))
                }).SetDebugData(new CutsceneDebugData(250, DialogType.Action, "Pick Aparat", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SetFlagCutscene(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(279, DialogType.Event, "WIZ_SetFlag_Czy aparat jest na palszy?_=_nie", EventConstant.SetFlag, "params")),
                    new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_plener, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1865, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_plener", EventConstant.SetFlag, "params"))
                }).SetDebugData(new CutsceneDebugData(251, DialogType.Action, "SetFlag_Czy aparat jest na planszy?_=_nie", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
                    new NPC_MoveTo(1, "/CameraPlane/Main Camera", new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"))
                }).SetDebugData(new CutsceneDebugData(252, DialogType.Action, "Save game", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
                }).SetDebugData(new CutsceneDebugData(2298, DialogType.Action, "Wait 0_25", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 319), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1303, DialogType.Action, "(D:141) Uszatek_1_speak", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(89, DialogType.Dialog, "Weź Aparat", "params"));
        instance.AddCutscene(rootCutscene);
        // Root 355 requires flag_00_Gdzie_jestem_ID_2 == Skrzyzowanie. Each of its three groups
        // checks flag_Foto_Szarotka_szara_ID_57 == brak and
        // flag_Skrzyzowanie_Licznik_odwiedzin_ID_67 == _3, plus the location test again, listed in
        // a different order each time. No group writes any of these flags. Unless something
        // outside changes them during the run, the three groups share one outcome: either all
        // apply or none does.
        rootCutscene = new RootCutscene(355, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[]
            {
                new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params"))
            }), new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new NPC_MoveTo(1, 72, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1825, DialogType.Event, "RotateTo SZARO", EventConstant.RotateTo, "params"))
                }).SetDebugData(new CutsceneDebugData(2127, DialogType.Action, "RotateTo SZARO", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
                }).SetDebugData(new CutsceneDebugData(2141, DialogType.Action, "Czekaj", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[]
                {
                    new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params")),
                    new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params"))
                }), new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 218), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 218), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 218), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(588, DialogType.Event, "Speak MIS_2 Skrzyżowanie, Jaskinia_2_otwor", EventConstant.Speak, "params")),
                    new Item_Animation(111, ItemAnimationMode.Play, new ItemAnimationState[] { new ItemAnimationState("schowaj_kolider", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }).SetDebugData(new CutsceneDebugData(1845, DialogType.Event, "Anim KoliderOff KOLID", EventConstant.Animate, "params"))
                }).SetDebugData(new CutsceneDebugData(582, DialogType.Action, "Speak MIS_2 Skrzyżowanie", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(355, DialogType.Dialog, "O jaki piekny kwiatek", "params"));
        instance.AddCutscene(rootCutscene);
        // Root 393 is the first of twelve remark roots, 393 to 404. Each is built as two groups:
        // QueueCutscene(405, true), then one line spoken by actor 1 with the four-state speak
        // animation. Root 405 holds the shared preamble, so the remarks differ only in line id
        // (here 319) and debug ids.
        rootCutscene = new RootCutscene(393, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
                }).SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 319), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"));
        // Because the preamble lives in root 405, changing how actor 1 prepares before a remark is
        // done once there rather than in each of the twelve roots.
        instance.AddCutscene(rootCutscene);
        // Root 405 stops actor 1 with MisStopCutscene, turns it toward /CameraPlane/Main Camera,
        // and waits 0.25 seconds, all in unconditional Blocker groups. It has no requirement and
        // writes no flag. Root 79 opens with the same stop and wait but without the turn.
        rootCutscene = new RootCutscene(405, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
                }).SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new NPC_MoveTo(1, "/CameraPlane/Main Camera", new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"))
                }).SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca się do kamery", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
                }).SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"));
        // Every remark root from 393 to 404 queues 405 as its first step, so a change here affects
        // all twelve. Their queue calls pass true as the second argument, as the queues to 152 and
        // 79 also do.
        instance.AddCutscene(rootCutscene);
        // Root 394 follows the remark layout with line id 320: queue 405, then actor 1 speaks.
        // Like every root from 393 to 404, it has no requirement and writes no flag, so each start
        // plays the same line.
        rootCutscene = new RootCutscene(394, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
                }).SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 320), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"));
        // The sound, subtitle, mouth and animation children each carry 1 as their first argument
        // and 320 as their line id. Each child is given the line id separately, so all four have
        // to be edited together to stay on the same line.
        instance.AddCutscene(rootCutscene);
        rootCutscene = new RootCutscene(395, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
                }).SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 322), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejką górską", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"));
        // Group debug ids in the remarks run from 2254 to 2265 but not in root order. The root id
        // passed first to RootCutscene, and repeated in its root debug data, is the number the
        // queue calls use.
        instance.AddCutscene(rootCutscene);
        rootCutscene = new RootCutscene(396, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
                }).SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 324), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"));
        // Root 396's queue group has debug id 2265, the highest of the twelve, although 396 is
        // neither the first nor the last remark registered.
        instance.AddCutscene(rootCutscene);
        rootCutscene = new RootCutscene(397, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
                }).SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 318), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"));
        // Root 397's speak label adds a trailing word after the shared (D:141) prefix, as root
        // 400's does. Those words are the only label text that tells such remarks apart in debug
        // output.
        instance.AddCutscene(rootCutscene);
        rootCutscene = new RootCutscene(398, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
                }).SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 321), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"));
        instance.AddCutscene(rootCutscene);
        rootCutscene = new RootCutscene(399, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
                }).SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 323), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"));
        // The inner speak group of each remark uses the two-argument GroupCutscene form with a
        // null requirement. Its outer group passes IgnoreCutsceneId and Blocker.
        instance.AddCutscene(rootCutscene);
        rootCutscene = new RootCutscene(400, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
                }).SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 325), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"));
        // Every remark registers its root right after building it, keeping the build-then-register
        // order that the shared local variable requires.
        instance.AddCutscene(rootCutscene);
        rootCutscene = new RootCutscene(401, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
                }).SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 326), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"));
        // The speak event debug ids of the remarks, 930 to 940 for roots 393 to 403, sit in a
        // narrow block. Root 404's 1199 lies outside it.
        instance.AddCutscene(rootCutscene);
        rootCutscene = new RootCutscene(402, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
                }).SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 327), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"));
        // Line ids and root ids are passed in different argument slots. Roots 402 and 403 using
        // 327 and 328 as line ids therefore leaves roots 327 and 328 unaffected.
        instance.AddCutscene(rootCutscene);
        rootCutscene = new RootCutscene(403, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
                }).SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 328), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"));
        // Root 403's queue group has debug id 2259, between those of roots 397 and 402, following
        // the same unordered pattern as the other remarks.
        instance.AddCutscene(rootCutscene);
        rootCutscene = new RootCutscene(404, CutsceneFlags.Default, null, new Cutscene[]
            {
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
                }).SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", "params")),
                new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[]
                {
                    new GroupCutscene((IRequirement)null, new Cutscene[] { new SoundCutscene(1, CutsceneFlags.Default, 409), new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409), new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409), new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend) }) }).SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params"))
                }).SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", "params"))
            })
            .SetDebugData<RootCutscene>(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"));
        // This is the final registration. The method returns nothing and keeps no reference to the
        // roots once it ends; the only place it handed them to is the manager's AddCutscene.
        instance.AddCutscene(rootCutscene);
    }
}
