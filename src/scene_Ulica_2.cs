/*
 * Builds the cutscene trees for scene_Ulica_2 and registers them: CreateDialogs reads
 * CutsceneManager.Instance once, then for each of 26 ids builds a RootCutscene from nested
 * GroupCutscene steps, tags every node with debug data and passes the root to AddCutscene. Roots
 * connect only through QueueCutscene ids and shared AdventureGame flags. Root 5 queues 326 while
 * flag_00_Pomiedzy_planszami equals tak; 326 places actor 1 according to flag_lastLocation and
 * queues 327, which sets the flag to nie; the transition roots 3, 4 and 6 queue 328, which sets it
 * back to tak. The remark roots 393 to 404 each queue 405 before speaking.
 */
using System;
using UnityEngine;

// Scene-specific dialog builders for scene: scene_Ulica_2
public class scene_Ulica_2
{
    /// <summary>
    /// Takes no input and returns nothing. Its only effect is the AddCutscene call after each tree,
    /// 26 calls in all. Each call builds new node objects, so running it again hands the manager a
    /// second set of roots with the same ids, and the manager decides what happens to them. The
    /// blocks are not in id order (5, 326, 327, 71, 3, ...) and roots refer to each other by id
    /// through QueueCutscene. So a root can name an id that is registered further down, as root 5
    /// does with 326 and roots 3 and 4 do with 328.
    /// </summary>
    public static void CreateDialogs()
    {
        // The singleton is read once and reused for all 26 registrations, so every tree built
        // below goes to this same instance. Instance is read only here, so
        // CutsceneManager.Instance must already be set when this method is called. mgr is then
        // used directly for each AddCutscene call.
        CutsceneManager mgr = CutsceneManager.Instance;

        // One variable holds each tree in turn. It gets a new RootCutscene, which is passed to
        // AddCutscene before the next assignment overwrites it, so a block without its AddCutscene
        // would lose its tree. A RootCutscene takes an id, flags, a RequirementsCheck or null for
        // the whole root, and then its child groups in order. A GroupCutscene takes an id (always
        // Cutscene.IgnoreCutsceneId here), flags, its own RequirementsCheck or null, and its child
        // steps. The shorter GroupCutscene(null, ...) form, with no id or flags argument, wraps
        // every speech bundle and the last group of root 326. SetDebugData is chained onto nodes,
        // and its result is what fills the constructor argument.
        RootCutscene rc;

        // 5: Preload Ulica
        rc = new RootCutscene(5, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Difficulty, AdventureGame.enum_Difficulty_latwy, CheckFlagOperator.NotEquals)
                    .SetDebugData(new CutsceneDebugData(137, DialogType.Event, "WIZ_CheckFlag_00-difficulty_!=_??atwy", EventConstant.CheckFlag))),
                new Item_SetActive(31, false)
                    .SetDebugData(new CutsceneDebugData(230, DialogType.Event, "AktywneOff Domek (podpowied??- drogowskaz)", EventConstant.ActorActive))
            ).SetDebugData(new CutsceneDebugData(205, DialogType.Action, "AktywneOff Domek (podpowied??- drogowskaz)")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Ulica_Domek_Powiedzial_ID_72, AdventureGame.enum_Ulica_Domek_Powiedzial_ID_72_tak, CheckFlagOperator.Equals)
                    .SetDebugData(new CutsceneDebugData(1135, DialogType.Event, "WIZ_CheckFlag_Ulica- Domek- Powiedzial?_==_tak", EventConstant.CheckFlag))),
                new Item_SetActive(31, false)
                    .SetDebugData(new CutsceneDebugData(1134, DialogType.Event, "AktywnyOff- Ulica- Domek", EventConstant.ActorActive))
            ).SetDebugData(new CutsceneDebugData(1316, DialogType.Action, "AktywnyOff- Ulica- Domek")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, CheckFlagOperator.Equals)
                    .SetDebugData(new CutsceneDebugData(283, DialogType.Event, "WIZ_CheckFlag_Czy aparat jest na palszy?_==_nie", EventConstant.CheckFlag))),
                new Item_SetActive(31, false)
                    .SetDebugData(new CutsceneDebugData(1134, DialogType.Event, "AktywnyOff- Ulica- Domek", EventConstant.ActorActive))
            ).SetDebugData(new CutsceneDebugData(1320, DialogType.Action, "AktywnyOff- Ulica- Domek")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_2_byla_ID_5, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_2_byla_ID_5_2, CheckFlagOperator.Equals)
                    .SetDebugData(new CutsceneDebugData(64, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podr????ny 2 by??a?_==_2", EventConstant.CheckFlag))),
                new Item_SetActive(77, false)
                    .SetDebugData(new CutsceneDebugData(57, DialogType.Event, "AktywnaOff POD1", EventConstant.ActorActive))
            ).SetDebugData(new CutsceneDebugData(1646, DialogType.Action, "AktywnaOff POD1")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals)
                    .SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag))),
                new QueueCutscene(326, false)
                    .SetDebugData(new CutsceneDebugData(1396, DialogType.Event, "Query: Wejscie na Ulice", EventConstant.Query))
            ).SetDebugData(new CutsceneDebugData(1709, DialogType.Action, "Query: Wejscie na Ulice"))
        ).SetDebugData(new CutsceneDebugData(5, DialogType.Dialog, "Preload Ulica"));
        // Root 5 has no root-level check and five guarded groups. Each of the first three ends in
        // Item_SetActive(31, false), under one of three conditions: flag_Difficulty not equal to
        // enum_Difficulty_latwy, flag_Ulica_Domek_Powiedzial_ID_72 equal to tak (the value roots 3
        // and 85 assign), or flag_Czy_aparat_jest_na_palszy_ID_34 equal to nie. The fourth turns
        // actor 77 off when flag_Peron_Rozmowa_z_Podrozny_2_byla_ID_5 equals 2, the value root 71
        // stores after its second exchange. The fifth queues root 326 only while
        // flag_00_Pomiedzy_planszami equals tak. Root 328 sets that value and root 327 replaces it
        // with nie.
        mgr.AddCutscene(rc);

        // 326: Wejscie na Ulice
        rc = new RootCutscene(326, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_1, CheckFlagOperator.Equals)
                    .SetDebugData(new CutsceneDebugData(1397, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_1", EventConstant.CheckFlag))),
                new NPC_SetPosition(1, "ULTPE_exit")
                    .SetDebugData(new CutsceneDebugData(1394, DialogType.Event, "Teleport ULTPE_exit", EventConstant.Teleport))
            ).SetDebugData(new CutsceneDebugData(1703, DialogType.Action, "Teleport ULTPE_exit")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_3, CheckFlagOperator.Equals)
                    .SetDebugData(new CutsceneDebugData(1398, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_3", EventConstant.CheckFlag))),
                new NPC_SetPosition(1, "ULTDO_exit")
                    .SetDebugData(new CutsceneDebugData(1395, DialogType.Event, "Teleport ULTDO_exit", EventConstant.Teleport))
            ).SetDebugData(new CutsceneDebugData(1704, DialogType.Action, "Teleport ULTDO_exit")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_8, CheckFlagOperator.Equals)
                    .SetDebugData(new CutsceneDebugData(1399, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_8", EventConstant.CheckFlag))),
                new NPC_SetPosition(1, "ULTDS_exit")
                    .SetDebugData(new CutsceneDebugData(1390, DialogType.Event, "Teleport ULTDS_exit", EventConstant.Teleport))
            ).SetDebugData(new CutsceneDebugData(1705, DialogType.Action, "Teleport ULTDS_exit")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_1, CheckFlagOperator.Equals)
                    .SetDebugData(new CutsceneDebugData(1397, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_1", EventConstant.CheckFlag))),
                new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera",
                    new NPC_MoveTarget("ULTPE_talk", WalkType.Walk)
                ).SetDebugData(new CutsceneDebugData(1400, DialogType.Event, "WalkTo ULTPE_talk", EventConstant.WalkTo))
            ).SetDebugData(new CutsceneDebugData(1706, DialogType.Action, "WalkTo ULTPE_talk")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_3, CheckFlagOperator.Equals)
                    .SetDebugData(new CutsceneDebugData(1398, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_3", EventConstant.CheckFlag))),
                new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera",
                    new NPC_MoveTarget("ULTDO_talk", WalkType.Walk)
                ).SetDebugData(new CutsceneDebugData(1401, DialogType.Event, "WalkTo ULTDO_talk", EventConstant.WalkTo))
            ).SetDebugData(new CutsceneDebugData(1707, DialogType.Action, "WalkTo ULTDO_talk")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_8, CheckFlagOperator.Equals)
                    .SetDebugData(new CutsceneDebugData(1399, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_8", EventConstant.CheckFlag))),
                new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera",
                    new NPC_MoveTarget("ULTDS_talk", WalkType.Walk)
                ).SetDebugData(new CutsceneDebugData(1402, DialogType.Event, "WalkTo ULTDS_talk", EventConstant.WalkTo))
            ).SetDebugData(new CutsceneDebugData(1708, DialogType.Action, "WalkTo ULTDS_talk")),
            new GroupCutscene(null,
                new QueueCutscene(327, false)
                    .SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query))
            ).SetDebugData(new CutsceneDebugData(1714, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#"))
        ).SetDebugData(new CutsceneDebugData(326, DialogType.Dialog, "Wejscie na Ulice"));
        // Root 326 picks an entry marker from flag_lastLocation. The value named 1 teleports actor
        // 1 to ULTPE_exit and later walks it to ULTPE_talk, 3 uses the ULTDO pair and 8 the ULTDS
        // pair. All three teleport groups come before all three walk groups, so the actor is
        // placed before it is told to walk. The numbers in those enum names match the
        // SetLocationCutscene arguments of roots 4, 3 and 6, and those roots are reached through
        // exits to the same markers. If the flag holds none of the three values, none of the six
        // guarded checks matches, and only the final unguarded group, which queues root 327, has
        // no condition.
        mgr.AddCutscene(rc);

        // 327: Wchodzenie na plansze
        rc = new RootCutscene(327, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new NPC_SetWalkLayer(1, 64, 0)
                    .SetDebugData(new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer))
            ).SetDebugData(new CutsceneDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign)
                    .SetDebugData(new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag)),
                new SaveCutscene("false")
                    .SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame))
            ).SetDebugData(new CutsceneDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f)
                    .SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds))
            ).SetDebugData(new CutsceneDebugData(2028, DialogType.Action, "Wait0_5seconds")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new SaveCutscene("true")
                    .SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame))
            ).SetDebugData(new CutsceneDebugData(2024, DialogType.Action, "TakeScreenShot"))
        ).SetDebugData(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze"));
        // Root 327 runs four unguarded blocker groups in a fixed order. It starts with
        // NPC_SetWalkLayer(1, 64, 0). Root 328 makes the same call with 64 as the last argument,
        // so the two roots are a pair and a change to the layer value 64 belongs in both. The
        // second group sets flag_00_Pomiedzy_planszami to nie and then calls
        // SaveCutscene("false"); both sit in one group with the assignment listed first. After a
        // 0.5 second WaitCutscene, a separate group calls SaveCutscene("true"). The two saves
        // differ only in that string argument.
        mgr.AddCutscene(rc);

        // 71: Ulica - POD1
        rc = new RootCutscene(71, CutsceneFlags.Default, new RequirementsCheck(
            new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_2_byla_ID_5, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_2_byla_ID_5_2, CheckFlagOperator.NotEquals)
                .SetDebugData(new CutsceneDebugData(1589, DialogType.Event, "WIZ_CheckFlag_5_!=_2", EventConstant.CheckFlag))
        ),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_2_byla_ID_5, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_2_byla_ID_5_nie, CheckFlagOperator.Equals)
                    .SetDebugData(new CutsceneDebugData(59, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podr????ny 2 by??a?_==_nie", EventConstant.CheckFlag))),
                new GroupCutscene(null,
                        new SoundCutscene(1, CutsceneFlags.Default, 1),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 77, 1),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 77, ItemAnimationMode.Blend,
                            new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                        )
                    ).SetDebugData(new CutsceneDebugData(25, DialogType.Event, "Speak POD1_1 Peron", EventConstant.Speak)),
                new NPC_MoveTo(77, 1, new NPC_MoveTarget[0])
                    .SetDebugData(new CutsceneDebugData(1841, DialogType.Event, "POD1 RotateTo MIS", EventConstant.RotateTo))
            ).SetDebugData(new CutsceneDebugData(31, DialogType.Action, "Speak POD1_1 Peron")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_2_byla_ID_5, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_2_byla_ID_5_nie, CheckFlagOperator.Equals)
                    .SetDebugData(new CutsceneDebugData(59, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podr????ny 2 by??a?_==_nie", EventConstant.CheckFlag))),
                new GroupCutscene(null,
                        new SoundCutscene(2, CutsceneFlags.Default, 2),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 2),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
                            new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                        )
                    ).SetDebugData(new CutsceneDebugData(26, DialogType.Event, "Speak MIS_2 Peron", EventConstant.Speak))
            ).SetDebugData(new CutsceneDebugData(32, DialogType.Action, "Speak MIS_2 Peron")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_2_byla_ID_5, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_2_byla_ID_5_1, CheckFlagOperator.Equals)
                    .SetDebugData(new CutsceneDebugData(61, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podr????ny 2 by??a?_==_1", EventConstant.CheckFlag))),
                new GroupCutscene(null,
                        new SoundCutscene(3, CutsceneFlags.Default, 3),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 3),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 77, 3),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 77, ItemAnimationMode.Blend,
                            new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                        )
                    ).SetDebugData(new CutsceneDebugData(27, DialogType.Event, "Speak POD1_2 Peron", EventConstant.Speak)),
                new NPC_MoveTo(77, 1, new NPC_MoveTarget[0])
                    .SetDebugData(new CutsceneDebugData(1841, DialogType.Event, "POD1 RotateTo MIS", EventConstant.RotateTo))
            ).SetDebugData(new CutsceneDebugData(33, DialogType.Action, "Speak POD1_2 Peron")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_2_byla_ID_5, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_2_byla_ID_5_1, CheckFlagOperator.Equals)
                    .SetDebugData(new CutsceneDebugData(61, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podr????ny 2 by??a?_==_1", EventConstant.CheckFlag))),
                new GroupCutscene(null,
                        new SoundCutscene(4, CutsceneFlags.Default, 4),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 4),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 4),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
                            new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                        )
                    ).SetDebugData(new CutsceneDebugData(28, DialogType.Event, "Speak MIS_3 Peron", EventConstant.Speak))
            ).SetDebugData(new CutsceneDebugData(34, DialogType.Action, "Speak MIS_3 Peron")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_2_byla_ID_5, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_2_byla_ID_5_1, CheckFlagOperator.Equals)
                    .SetDebugData(new CutsceneDebugData(61, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podr????ny 2 by??a?_==_1", EventConstant.CheckFlag))),
                new Item_SetActive(77, false)
                    .SetDebugData(new CutsceneDebugData(57, DialogType.Event, "AktywnaOff POD1", EventConstant.ActorActive)),
                new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_2_byla_ID_5, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_2_byla_ID_5_2, SetFlagOperator.Assign)
                    .SetDebugData(new CutsceneDebugData(62, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa z Podr????ny 2 by??a?_=_2", EventConstant.SetFlag))
            ).SetDebugData(new CutsceneDebugData(56, DialogType.Action, "SetFlag_Peron- Rozmowa z Podr????ny 2 by??a?_=_2")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_2_byla_ID_5, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_2_byla_ID_5_nie, CheckFlagOperator.Equals)
                    .SetDebugData(new CutsceneDebugData(59, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podr????ny 2 by??a?_==_nie", EventConstant.CheckFlag))),
                new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_2_byla_ID_5, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_2_byla_ID_5_1, SetFlagOperator.Assign)
                    .SetDebugData(new CutsceneDebugData(60, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa z Podr????ny 2 by??a?_=_1", EventConstant.SetFlag))
            ).SetDebugData(new CutsceneDebugData(55, DialogType.Action, "SetFlag_Peron- Rozmowa z Podr????ny 2 by??a?_=_1")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_2_byla_ID_5, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_2_byla_ID_5_2, CheckFlagOperator.Equals)
                    .SetDebugData(new CutsceneDebugData(64, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podr????ny 2 by??a?_==_2", EventConstant.CheckFlag))),
                new Item_SetActive(77, false)
                    .SetDebugData(new CutsceneDebugData(57, DialogType.Event, "AktywnaOff POD1", EventConstant.ActorActive))
            ).SetDebugData(new CutsceneDebugData(57, DialogType.Action, "AktywnaOff POD1")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new SaveCutscene("false")
                    .SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame))
            ).SetDebugData(new CutsceneDebugData(79, DialogType.Action, "Save game"))
        ).SetDebugData(new CutsceneDebugData(71, DialogType.Dialog, "Ulica - POD1"));
        mgr.AddCutscene(rc);

        // 3: Przejscie ulica do domek 
        rc = new RootCutscene(3, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new QueueCutscene(328, false)
                    .SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query)),
                new SetFlagCutscene(AdventureGame.flag_Ulica_Domek_Powiedzial_ID_72, AdventureGame.enum_Ulica_Domek_Powiedzial_ID_72_tak, SetFlagOperator.Assign)
                    .SetDebugData(new CutsceneDebugData(1133, DialogType.Event, "WIZ_SetFlag_Ulica- Domek- Powiedzial?_=_tak", EventConstant.SetFlag))
            ).SetDebugData(new CutsceneDebugData(1715, DialogType.Action, "Query: Wychodzenie z planszy")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new SetLocationCutscene(3)
                    .SetDebugData(new CutsceneDebugData(163, DialogType.Event, "Przej??cie ulica do domek ", EventConstant.ChangeScene))
            ).SetDebugData(new CutsceneDebugData(144, DialogType.Action, "Przej??cie ulica do domek "))
        ).SetDebugData(new CutsceneDebugData(3, DialogType.Dialog, "Przej??cie ulica do domek "));
        // Root 3 queues root 328 and sets flag_Ulica_Domek_Powiedzial_ID_72 to tak in its first
        // group, then calls SetLocationCutscene(3) in a second group, so the exit sequence is
        // listed before the location change. Root 85 assigns the same flag value, and root 5
        // checks it to turn item 31 off. The location number 3 matches the last ExitCutscene
        // argument in root 359. It also matches the enum_lastLocation_3 branch of root 326, which
        // places actor 1 at ULTDO_exit, the same marker root 359 walks to.
        mgr.AddCutscene(rc);

        // 328: Wychodzenie z planszy
        rc = new RootCutscene(328, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign)
                    .SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag))
            ).SetDebugData(new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new NPC_SetWalkLayer(1, 64, 64)
                    .SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer))
            ).SetDebugData(new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new FadeCutscene(Fade.FadeOut)
                    .SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade))
            ).SetDebugData(new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE"))
        ).SetDebugData(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy"));
        // Root 328 is queued by roots 3, 4 and 6, each time ahead of their SetLocationCutscene
        // group. It first sets flag_00_Pomiedzy_planszami to tak, the value root 5 checks before
        // queueing root 326. It then calls NPC_SetWalkLayer(1, 64, 64), the counterpart of root
        // 327's (1, 64, 0). It ends with FadeCutscene(Fade.FadeOut). Each of the three steps has
        // its own blocker group, and the flag assignment comes before the fade. Together with
        // roots 5, 326 and 327 this forms a loop: 328 sets tak, 5 sees tak and queues 326, 326
        // queues 327, and 327 sets nie.
        mgr.AddCutscene(rc);

        // 359: Wyjscie ulica do domek
        rc = new RootCutscene(359, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
                new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "ULTDO_exit", WalkType.Default, 3)
                    .SetDebugData(new CutsceneDebugData(1728, DialogType.Event, "Wyjscie do domek", EventConstant.ExitScene))
            ).SetDebugData(new CutsceneDebugData(2037, DialogType.Action, "ExitZeSceny #flags=canbreak#"))
        ).SetDebugData(new CutsceneDebugData(359, DialogType.Dialog, "Wyjscie ulica do domek"));
        // Root 359 is the first of three one-step exit roots; 360 and 358 have the same shape.
        // Unlike every other root in this file, its group and its ExitCutscene carry
        // CutsceneFlags.CanBreak instead of Blocker. The ExitCutscene names actor 1, the marker
        // ULTDO_exit, WalkType.Default and a final argument of 3. That 3 is the id of root 3 and
        // also the location root 3 passes to SetLocationCutscene. The first argument, -1, matches
        // the first argument of the walk steps in root 326.
        mgr.AddCutscene(rc);

        // 4: Przejscie ulica do peron
        rc = new RootCutscene(4, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new NPC_SetSkin(3, 5)
                    .SetDebugData(new CutsceneDebugData(311, DialogType.Event, "Change Skin Sroczka- Skin 1(peron)", EventConstant.ChangeSkin))
            ).SetDebugData(new CutsceneDebugData(645, DialogType.Action, "Change Skin Sroczka- Skin 1(peron)")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new NPC_SetSkin(2, 1)
                    .SetDebugData(new CutsceneDebugData(793, DialogType.Event, "Change Skin Wujek- peron (skin1)", EventConstant.ChangeSkin))
            ).SetDebugData(new CutsceneDebugData(858, DialogType.Action, "Change Skin Wujek- peron (skin1)")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new QueueCutscene(328, false)
                    .SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query))
            ).SetDebugData(new CutsceneDebugData(1720, DialogType.Action, "Query: Wychodzenie z planszy")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new SetLocationCutscene(1)
                    .SetDebugData(new CutsceneDebugData(165, DialogType.Event, "Przejscie ulica do peron", EventConstant.ChangeScene))
            ).SetDebugData(new CutsceneDebugData(145, DialogType.Action, "Przejscie ulica do peron"))
        ).SetDebugData(new CutsceneDebugData(4, DialogType.Dialog, "Przejscie ulica do peron"));
        // Root 4 differs from roots 3 and 6 by setting two skins before it leaves: NPC_SetSkin(3,
        // 5) and NPC_SetSkin(2, 1), each in its own blocker group. After those it queues root 328
        // and calls SetLocationCutscene(1), in the same order as the other transition roots: skin
        // changes, then the exit sequence, then the location. Location 1 matches the
        // enum_lastLocation_1 branch of root 326, which uses the ULTPE markers. The root id 4
        // matches the final argument of the ExitCutscene in root 360, which walks to ULTPE_exit.
        mgr.AddCutscene(rc);

        // 360: Wyjscie ulica do peron
        rc = new RootCutscene(360, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
                new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "ULTPE_exit", WalkType.Default, 4)
                    .SetDebugData(new CutsceneDebugData(1729, DialogType.Event, "Wyjscie do peron", EventConstant.ExitScene))
            ).SetDebugData(new CutsceneDebugData(2038, DialogType.Action, "ExitZeSceny #flags=canbreak#"))
        ).SetDebugData(new CutsceneDebugData(360, DialogType.Dialog, "Wyjscie ulica do peron"));
        // Root 360 repeats the shape of root 359, with the marker ULTPE_exit and a final
        // ExitCutscene argument of 4, the id of root 4. The three exit roots follow one pattern: a
        // marker name, a final argument equal to a transition root's id, and a branch in root 326
        // keyed by the location that transition root sets. For this root that is ULTPE_exit, then
        // root 4, then location 1, then the ULTPE_exit and ULTPE_talk branch.
        mgr.AddCutscene(rc);

        // 85: Ulica- Domek
        rc = new RootCutscene(85, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new MisStopCutscene()
                    .SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene))
            ).SetDebugData(new CutsceneDebugData(2145, DialogType.Action, "Stop Uszat")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.2f)
                    .SetDebugData(new CutsceneDebugData(1840, DialogType.Event, "Wait 0_2", EventConstant.WaitForSeconds))
            ).SetDebugData(new CutsceneDebugData(2146, DialogType.Action, "Wait 0_2")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new GroupCutscene(null,
                        new SoundCutscene(1, CutsceneFlags.Default, 60),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 60),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 60),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
                            new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                        )
                    ).SetDebugData(new CutsceneDebugData(229, DialogType.Event, "Speak MIS_1 Ulica", EventConstant.Speak))
            ).SetDebugData(new CutsceneDebugData(203, DialogType.Action, "Speak MIS_1 Ulica")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new Item_SetActive(31, false)
                    .SetDebugData(new CutsceneDebugData(230, DialogType.Event, "AktywneOff Domek (podpowied??- drogowskaz)", EventConstant.ActorActive))
            ).SetDebugData(new CutsceneDebugData(204, DialogType.Action, "AktywneOff Domek (podpowied??- drogowskaz)")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_Ulica_Domek_Powiedzial_ID_72, AdventureGame.enum_Ulica_Domek_Powiedzial_ID_72_tak, SetFlagOperator.Assign)
                    .SetDebugData(new CutsceneDebugData(1133, DialogType.Event, "WIZ_SetFlag_Ulica- Domek- Powiedzial?_=_tak", EventConstant.SetFlag))
            ).SetDebugData(new CutsceneDebugData(1315, DialogType.Action, "SetFlag_Ulica- Domek- Powiedzial?_=_tak"))
        ).SetDebugData(new CutsceneDebugData(85, DialogType.Dialog, "Ulica- Domek"));
        mgr.AddCutscene(rc);

        // 358: Wyjscie ulica do dolnastacja
        rc = new RootCutscene(358, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
                new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "ULTDS_exit", WalkType.Default, 6)
                    .SetDebugData(new CutsceneDebugData(1725, DialogType.Event, "Wyjscie do dolnastacja", EventConstant.ExitScene))
            ).SetDebugData(new CutsceneDebugData(2031, DialogType.Action, "ExitZeSceny #flags=canbreak#"))
        ).SetDebugData(new CutsceneDebugData(358, DialogType.Dialog, "Wyjscie ulica do dolnastacja"));
        // Root 358 completes the three exit roots with ULTDS_exit and a final argument of 6, the
        // id of root 6. Root 6 calls SetLocationCutscene(8), and the enum_lastLocation_8 branch of
        // root 326 places actor 1 at ULTDS_exit. So the final ExitCutscene argument matches the
        // transition root's id, not the location number. In root 359 both are 3, but here they are
        // 6 and 8, and in root 360 they are 4 and 1.
        mgr.AddCutscene(rc);

        // 6: Przejscie ulica do dolnastacja
        rc = new RootCutscene(6, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new NPC_SetSkin(7, 14)
                    .SetDebugData(new CutsceneDebugData(682, DialogType.Event, "Change Skin Konduktor- Skin 1(dolna)", EventConstant.ChangeSkin))
            ).SetDebugData(new CutsceneDebugData(698, DialogType.Action, "Change Skin Konduktor- Skin 1(dolna)")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new QueueCutscene(328, false)
                    .SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query))
            ).SetDebugData(new CutsceneDebugData(1718, DialogType.Action, "Query: Wychodzenie z planszy")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new SetLocationCutscene(8)
                    .SetDebugData(new CutsceneDebugData(166, DialogType.Event, "Przejscie ulica do dolnastacja", EventConstant.ChangeScene))
            ).SetDebugData(new CutsceneDebugData(146, DialogType.Action, "Przejscie ulica do dolnastacja"))
        ).SetDebugData(new CutsceneDebugData(6, DialogType.Dialog, "Przejscie ulica do dolnastacja"));
        // Root 6 changes one skin, NPC_SetSkin(7, 14), then queues root 328 and calls
        // SetLocationCutscene(8), each step in its own blocker group. Its queue group carries
        // debug id 1718, the same id as the 0.5 second wait event in root 327. Its queue event id
        // 1406 is shared with the queue steps of roots 3 and 4. Debug ids in this file are
        // therefore not unique per node, and no code here looks a node up by them.
        mgr.AddCutscene(rc);

        // 79: Anim Mis Zmieszany
        rc = new RootCutscene(79, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new MisStopCutscene()
                    .SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene))
            ).SetDebugData(new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f)
                    .SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds))
            ).SetDebugData(new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals)
                    .SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag))),
                new GroupCutscene(null,
                        new SoundCutscene(1, CutsceneFlags.Default, 469),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 469),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 469),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random,
                            new ItemAnimationState("SayWhat", 0, -1, 1, 1, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("nope", 0, -1, 1, 1, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                        )
                    ).SetDebugData(new CutsceneDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak))
            ).SetDebugData(new CutsceneDebugData(2111, DialogType.Action, "Misiu_1")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals)
                    .SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag))),
                new GroupCutscene(null,
                        new SoundCutscene(2, CutsceneFlags.Default, 470),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 470),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 470),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random,
                            new ItemAnimationState("SayWhat", 0, -1, 1, 1, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("nope", 0, -1, 1, 1, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                        )
                    ).SetDebugData(new CutsceneDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak))
            ).SetDebugData(new CutsceneDebugData(2112, DialogType.Action, "Misiu_1")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals)
                    .SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag))),
                new GroupCutscene(null,
                        new SoundCutscene(3, CutsceneFlags.Default, 471),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 471),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 471),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random,
                            new ItemAnimationState("SayWhat", 0, -1, 1, 1, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("nope", 0, -1, 1, 1, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                        )
                    ).SetDebugData(new CutsceneDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak))
            ).SetDebugData(new CutsceneDebugData(2113, DialogType.Action, "Misiu_1")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add)
                    .SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag))
            ).SetDebugData(new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals)
                    .SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag))),
                new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign)
                    .SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag))
            ).SetDebugData(new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0"))
        ).SetDebugData(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany"));
        mgr.AddCutscene(rc);

        // 393: Aparat
        rc = new RootCutscene(393, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new QueueCutscene(405, true)
                    .SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query))
            ).SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new GroupCutscene(null,
                        new SoundCutscene(1, CutsceneFlags.Default, 319),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
                            new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                        )
                    ).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak))
            ).SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1"))
        ).SetDebugData(new CutsceneDebugData(393, DialogType.Dialog, "Aparat"));
        // Root 393 is the first of the twelve item remarks, ids 393 to 404, which share one shape.
        // A blocker group queues root 405 with true as QueueCutscene's second argument, and a
        // second group holds a speech bundle for actor 1. Every other QueueCutscene in this file
        // passes false, so that argument sets these twelve apart. The line here is 319. The
        // others, in block order, are 320, 322, 324, 318, 321, 323, 325, 326, 327, 328 and 409, so
        // line numbers do not follow root ids.
        mgr.AddCutscene(rc);

        // 405: Mow do gracza
        rc = new RootCutscene(405, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new MisStopCutscene()
                    .SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene))
            ).SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new NPC_MoveTo(1, "/CameraPlane/Main Camera", new NPC_MoveTarget[0])
                    .SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca si?? do kamery", EventConstant.RotateTo))
            ).SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca si?? do kamery")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f)
                    .SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds))
            ).SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25"))
        ).SetDebugData(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza"));
        // Root 405 is queued by each of roots 393 to 404. It calls MisStopCutscene, then
        // NPC_MoveTo(1, "/CameraPlane/Main Camera", new NPC_MoveTarget[0]) with an empty target
        // array, tagged in its debug data as EventConstant.RotateTo, then waits 0.25 seconds. Root
        // 71 uses the same empty-array form with two actor ids, NPC_MoveTo(77, 1, ...), also
        // tagged RotateTo. Root 326 passes one NPC_MoveTarget and is tagged WalkTo. The
        // stop-then-wait opening also starts roots 85 (0.2 seconds) and 79 (0.25 seconds).
        mgr.AddCutscene(rc);

        // 394: Klucz
        rc = new RootCutscene(394, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new QueueCutscene(405, true)
                    .SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query))
            ).SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new GroupCutscene(null,
                        new SoundCutscene(1, CutsceneFlags.Default, 320),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
                            new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                        )
                    ).SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak))
            ).SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1"))
        ).SetDebugData(new CutsceneDebugData(394, DialogType.Dialog, "Klucz"));
        // Root 394 matches root 393 except for its debug ids and its line, 320, which is passed as
        // the last argument of SoundCutscene, SubtitleCutscene and NPC_Mouth. Its queue event
        // reuses debug id 1955, which all twelve remark roots share; only their enclosing group
        // ids, 2254 to 2265, differ. Each root builds its own ItemAnimationState objects with new,
        // so changing the states in one remark changes only that root.
        mgr.AddCutscene(rc);

        // 395: Bilety
        rc = new RootCutscene(395, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new QueueCutscene(405, true)
                    .SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query))
            ).SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new GroupCutscene(null,
                        new SoundCutscene(1, CutsceneFlags.Default, 322),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
                            new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                        )
                    ).SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejk?? g??rsk??", EventConstant.Speak))
            ).SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1"))
        ).SetDebugData(new CutsceneDebugData(395, DialogType.Dialog, "Bilety"));
        mgr.AddCutscene(rc);

        // 396: Okulary
        rc = new RootCutscene(396, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new QueueCutscene(405, true)
                    .SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query))
            ).SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new GroupCutscene(null,
                        new SoundCutscene(1, CutsceneFlags.Default, 324),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
                            new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                        )
                    ).SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak))
            ).SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1"))
        ).SetDebugData(new CutsceneDebugData(396, DialogType.Dialog, "Okulary"));
        mgr.AddCutscene(rc);

        // 397: Garnek
        rc = new RootCutscene(397, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new QueueCutscene(405, true)
                    .SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query))
            ).SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new GroupCutscene(null,
                        new SoundCutscene(1, CutsceneFlags.Default, 318),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
                            new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                        )
                    ).SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak))
            ).SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1"))
        ).SetDebugData(new CutsceneDebugData(397, DialogType.Dialog, "Garnek"));
        mgr.AddCutscene(rc);

        // 398: Obrazek
        rc = new RootCutscene(398, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new QueueCutscene(405, true)
                    .SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query))
            ).SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new GroupCutscene(null,
                        new SoundCutscene(1, CutsceneFlags.Default, 321),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
                            new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                        )
                    ).SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak))
            ).SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1"))
        ).SetDebugData(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek"));
        mgr.AddCutscene(rc);

        // 399: Bilet
        rc = new RootCutscene(399, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new QueueCutscene(405, true)
                    .SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query))
            ).SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new GroupCutscene(null,
                        new SoundCutscene(1, CutsceneFlags.Default, 323),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
                            new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                        )
                    ).SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak))
            ).SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1"))
        ).SetDebugData(new CutsceneDebugData(399, DialogType.Dialog, "Bilet"));
        mgr.AddCutscene(rc);

        // 400: Pozytywka
        rc = new RootCutscene(400, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new QueueCutscene(405, true)
                    .SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query))
            ).SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new GroupCutscene(null,
                        new SoundCutscene(1, CutsceneFlags.Default, 325),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
                            new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                        )
                    ).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak))
            ).SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1"))
        ).SetDebugData(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka"));
        mgr.AddCutscene(rc);

        // 401: Guzik
        rc = new RootCutscene(401, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new QueueCutscene(405, true)
                    .SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query))
            ).SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new GroupCutscene(null,
                        new SoundCutscene(1, CutsceneFlags.Default, 326),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
                            new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                        )
                    ).SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak))
            ).SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1"))
        ).SetDebugData(new CutsceneDebugData(401, DialogType.Dialog, "Guzik"));
        mgr.AddCutscene(rc);

        // 402: Swieczka
        rc = new RootCutscene(402, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new QueueCutscene(405, true)
                    .SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query))
            ).SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new GroupCutscene(null,
                        new SoundCutscene(1, CutsceneFlags.Default, 327),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
                            new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                        )
                    ).SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak))
            ).SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1"))
        ).SetDebugData(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka"));
        mgr.AddCutscene(rc);

        // 403: Zapalki
        rc = new RootCutscene(403, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new QueueCutscene(405, true)
                    .SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query))
            ).SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new GroupCutscene(null,
                        new SoundCutscene(1, CutsceneFlags.Default, 328),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
                            new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                        )
                    ).SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak))
            ).SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1"))
        ).SetDebugData(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki"));
        mgr.AddCutscene(rc);

        // 404: Album
        rc = new RootCutscene(404, CutsceneFlags.Default, null,
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new QueueCutscene(405, true)
                    .SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query))
            ).SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza")),
            new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
                new GroupCutscene(null,
                        new SoundCutscene(1, CutsceneFlags.Default, 409),
                        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409),
                        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409),
                        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
                            new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
                            new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend)
                        )
                    ).SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak))
            ).SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album"))
        ).SetDebugData(new CutsceneDebugData(404, DialogType.Dialog, "Album"));
        mgr.AddCutscene(rc);
    }
}
