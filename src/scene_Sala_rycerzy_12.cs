public partial class scene_Sala_rycerzy_12 {
  /// <summary>
  /// Builds every cutscene root this scene defines and hands each one to the cutscene manager. Each
  /// RootCutscene is a single nested constructor expression: a numeric id, flags, an optional
  /// RequirementsCheck for the whole root, then GroupCutscene children in the order they are
  /// listed. Roots refer to each other only by number, through QueueCutscene, ExitCutscene and
  /// RunMinigameCutscene arguments. So a root can name one built later in this method, as 43 names
  /// 327. Every id used that way here (327, 281, 182, 183, 147, 328, 44, 45, 207, 79 and 405) is
  /// also registered in this method.
  /// </summary>
  public static void CreateDialogs() {
    // The manager singleton is read once. Every AddCutscene call below goes through this
    // reference, so all roots land in the same instance. Nothing here removes or replaces a root,
    // so a second call to CreateDialogs would add each id again.
    var cm = CutsceneManager.Instance;
    // Every root below uses the same three statements: declare the variable as null, assign the
    // built tree in the next statement, and pass it to AddCutscene. The variable is read nowhere
    // else, so a root's id lives only in its constructor and debug data.
    RootCutscene dialog_43 = null;
    // Root 43 restores this room's state from flags. Each group has its own RequirementsCheck, or
    // null for none. First it teleports NPC 1 to SATJB_exit when lastLocation is 22 and
    // 00_Pomiedzy_planszami is tak. Then it sets item 96 and item 26 from flags 75 and 48, and
    // deactivates items 11 and 96. The walk to MIS_1wejscie needs Pierwsze_wejscie == tak, while
    // the walk to SATJB_talk needs != tak plus the arrival test, so both walks cannot pass on the
    // same values. The last five groups queue 327 and then one of the preload roots.
    dialog_43 = new RootCutscene(43, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_22, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1498, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_22", EventConstant.CheckFlag, "params")
        )
        , new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new NPC_SetPosition(1, "SATJB_exit").SetDebugData(new CutsceneDebugData(1509, DialogType.Event, "Teleport SATJB_exit", EventConstant.Teleport, "params")
        ) // point.Name : SATJB_exit
      ).SetDebugData(new CutsceneDebugData(1843, DialogType.Action, "Teleport SATJB_exit", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Pozytywka_lezy_ID_75, AdventureGame.enum_Sala_rycerzy_Pozytywka_lezy_ID_75_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1144, DialogType.Event, "WIZ_CheckFlag_Sala rycerzy- Pozytywka lezy?_==_nie", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new Item_Animation(96, ItemAnimationMode.Play, new ItemAnimationState[]{new ItemAnimationState("niewidoczna", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}).SetDebugData(new CutsceneDebugData(695, DialogType.Event, "ANIM WidocznaOff Pozytywka", EventConstant.Animate, "params")
        ) // pos : 0, length : 0.3, speed : 1
      )
    .SetDebugData(new CutsceneDebugData(397, DialogType.Action, "WidocznaOff Pozytywka", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Zdiecie_zrobione_ID_48, AdventureGame.enum_Sala_rycerzy_Zdiecie_zrobione_ID_48_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(502, DialogType.Event, "WIZ_CheckFlag_Sala_rycerzy- Zdiecie zrobione??_==_nie", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new Item_SetVisible(26, false).SetDebugData(new CutsceneDebugData(698, DialogType.Event, "WidoczneOff Przej??cie salarycerzy do jaskinia2otwor ", EventConstant.ActorVisible, "params")
        ) 
      )
    .SetDebugData(new CutsceneDebugData(718, DialogType.Action, "WidoczneOff Przej??cie salarycerzy do jaskinia2otwor ", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new Item_SetActive(11, false).SetDebugData(new CutsceneDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive, "params")
        ) // isActive : False
      )
    .SetDebugData(new CutsceneDebugData(995, DialogType.Action, "AktywnyOff Nietoperz", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Rycerz_spi_ID_47, AdventureGame.enum_Sala_rycerzy_Rycerz_spi_ID_47_SPI, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1142, DialogType.Event, "WIZ_CheckFlag_Sala_rycerzy- Rycerz ??pi?_==_spi", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Pozytywka_lezy_ID_75, AdventureGame.enum_Sala_rycerzy_Pozytywka_lezy_ID_75_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1714, DialogType.Event, "WIZ_CheckFlag_Sala rycerzy- Pozytywka lezy? - ...(ID:75)_==_tak", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new Item_Animation(96, ItemAnimationMode.Play, new ItemAnimationState[]{new ItemAnimationState("jest", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}).SetDebugData(new CutsceneDebugData(447, DialogType.Event, "ANIM WidocznaOn Pozytywka", EventConstant.Animate, "params")
        ) // pos : 0, length : 0.3, speed : 1
      )
    .SetDebugData(new CutsceneDebugData(768, DialogType.Action, "WidocznaOn Pozytywka", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new Item_SetActive(96, false).SetDebugData(new CutsceneDebugData(737, DialogType.Event, "AktywnaOff Pozytywka", EventConstant.ActorActive, "params")
        ) // isActive : False
      )
    .SetDebugData(new CutsceneDebugData(770, DialogType.Action, "AktywnaOff Pozytywka", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Pierwsze_wejscie, AdventureGame.enum_Sala_rycerzy_Pierwsze_wejscie_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1854, DialogType.Event, "WIZ_CheckFlag_Sala rycerzy- Pierwsze wejscie?_==_tak", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new NPC_MoveTo(-1, CutsceneFlags.Default, 1, string.Empty, new NPC_MoveTarget("MIS_1wejscie", WalkType.Walk)).SetDebugData(new CutsceneDebugData(1721, DialogType.Event, "WalkTo MIS_1wejscie", EventConstant.WalkTo, "params")
        ) // point.Name : MIS_1wejscie
      )
    .SetDebugData(new CutsceneDebugData(2163, DialogType.Action, "WalkTo MIS_1wejscie", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_22, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1498, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_22", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")
        )
        , new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Pierwsze_wejscie, AdventureGame.enum_Sala_rycerzy_Pierwsze_wejscie_tak, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1852, DialogType.Event, "WIZ_CheckFlag_Sala rycerzy- Pierwsze wejscie?_!=_tak", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget("SATJB_talk", WalkType.Walk)).SetDebugData(new CutsceneDebugData(1510, DialogType.Event, "WalkTo SATJB_talk", EventConstant.WalkTo, "params")
        ) // point.Name : SATJB_talk
      )
    .SetDebugData(new CutsceneDebugData(774, DialogType.Action, "WalkTo SATJB_talk", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Pierwsze_wejscie, AdventureGame.enum_Sala_rycerzy_Pierwsze_wejscie_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1857, DialogType.Event, "WIZ_CheckFlag_Sala rycerzy- Pierwsze wejscie?_==_3", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new Item_Animation(142, ItemAnimationMode.Play, new ItemAnimationState[]{new ItemAnimationState("kursor", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}).SetDebugData(new CutsceneDebugData(1187, DialogType.Event, "Anim WidocznyOn Kursor nietoperz", EventConstant.Animate, "params")
        ) // pos : 0, length : 0.3, speed : 1
        , 
        new Item_Animation(96, ItemAnimationMode.Play, new ItemAnimationState[]{new ItemAnimationState("jest", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}).SetDebugData(new CutsceneDebugData(772, DialogType.Event, "Anim Pozytywka Jest", EventConstant.Animate, "params")
        ) // pos : 0, length : 0.3, speed : 1
      )
    .SetDebugData(new CutsceneDebugData(2169, DialogType.Action, "AktywnyOn Nietoperz", "params")
      ), 
        new GroupCutscene(new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_22, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1498, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_22", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new QueueCutscene(327, false){ // Query: Wchodzenie na plansze #flags=default#
        }.SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params")
        ) 
      )
    .SetDebugData(new CutsceneDebugData(1844, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Rycerz_spi_ID_47, AdventureGame.enum_Sala_rycerzy_Rycerz_spi_ID_47_SPI, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1142, DialogType.Event, "WIZ_CheckFlag_Sala_rycerzy- Rycerz ??pi?_==_spi", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Pozytywka_lezy_ID_75, AdventureGame.enum_Sala_rycerzy_Pozytywka_lezy_ID_75_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1714, DialogType.Event, "WIZ_CheckFlag_Sala rycerzy- Pozytywka lezy? - ...(ID:75)_==_tak", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new QueueCutscene(281, true){ // Query Sala_rycerzy- Preload- Rycerz juz spi
        }.SetDebugData(new CutsceneDebugData(1145, DialogType.Event, "Query Sala_rycerzy- Preload- Rycerz juz spi", EventConstant.Query, "params")
        ) 
      )
    .SetDebugData(new CutsceneDebugData(1326, DialogType.Action, "Query Sala_rycerzy- Preload- Rycerz juz spi", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Rycerz_spi_ID_47, AdventureGame.enum_Sala_rycerzy_Rycerz_spi_ID_47_SPI, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1140, DialogType.Event, "WIZ_CheckFlag_Sala_rycerzy- Rycerz ??pi?_==_jeszcze spi", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Pozytywka_lezy_ID_75, AdventureGame.enum_Sala_rycerzy_Pozytywka_lezy_ID_75_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1715, DialogType.Event, "WIZ_CheckFlag_Sala rycerzy- Pozytywka lezy? - ...(ID:75)_==_nie", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new QueueCutscene(182, true){ // Query Sala_rycerzy- Preload- Budzi si?? (rycerz)
        }.SetDebugData(new CutsceneDebugData(700, DialogType.Event, "Query Sala_rycerzy- Preload- Budzi si?? (rycerz)", EventConstant.Query, "params")
        ) 
      )
    .SetDebugData(new CutsceneDebugData(444, DialogType.Action, "Query Sala_rycerzy- Preload- Budzi si?? (rycerz)", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Pozytywka_jest_na_planszy_ID_52, AdventureGame.enum_Pozytywka_jest_na_planszy_ID_52_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1712, DialogType.Event, "WIZ_CheckFlag_Pozytywka jest na planszy? - ...(ID:52)_==_nie", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Rycerz_spi_ID_47, AdventureGame.enum_Sala_rycerzy_Rycerz_spi_ID_47_NIE_SPI, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1713, DialogType.Event, "WIZ_CheckFlag_Sala_rycerzy- Rycerz ??pi? - ...(ID:47)_==_NIE_SPI", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new QueueCutscene(183, true){ // Query Sala_rycerzy- Preload- Zasypia  (rycerz)
        }.SetDebugData(new CutsceneDebugData(701, DialogType.Event, "Query Sala_rycerzy- Preload- Zasypia  (rycerz)", EventConstant.Query, "params")
        ) 
      )
    .SetDebugData(new CutsceneDebugData(442, DialogType.Action, "Query Sala_rycerzy- Preload- Zasypia  (rycerz)", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Rycerz_spi_ID_47, AdventureGame.enum_Sala_rycerzy_Rycerz_spi_ID_47_NIE_SPI, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1141, DialogType.Event, "WIZ_CheckFlag_Sala_rycerzy- Rycerz ??pi?_==_obudzil sie", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new QueueCutscene(147, true){ // Query Sala_rycerzy- Preload- Wejscie bez pozytywki
        }.SetDebugData(new CutsceneDebugData(903, DialogType.Event, "Query Sala_rycerzy- Preload- Wejscie bez pozytywki", EventConstant.Query, "params")
        ) 
      )
    .SetDebugData(new CutsceneDebugData(1325, DialogType.Action, "Query Sala_rycerzy- Preload- Wejscie bez pozytywki", "params")
      )
    
      ) // Preload Sala_rycerzy
      .SetDebugData<RootCutscene>(new CutsceneDebugData(43, DialogType.Dialog, "Preload Sala_rycerzy", "params"));
    // The four preload queues at the end test flags 47 (Rycerz_spi), 75 (Pozytywka_lezy) and 52
    // (Pozytywka_jest_na_planszy). Root 281 needs 47 == SPI and 75 == tak. Root 182 needs 47 ==
    // SPI and 75 == nie. Root 183 needs 52 == nie and 47 == NIE_SPI. Root 147 needs 47 == NIE_SPI.
    // The first two differ only in 75, so they cannot both match one state. Roots 182 and 183
    // themselves write 47, so whether later checks in this pass see those writes depends on when
    // the queued roots run.
    cm.AddCutscene(dialog_43);

    // Root 327 is the arrival step that 43 queues when lastLocation is 22 and
    // 00_Pomiedzy_planszami is tak. It sets that flag back to nie, so 43's arrival-gated groups
    // (teleport, SATJB_talk walk, this queue) fail on later runs until the flag becomes tak again.
    // In this method only root 328 writes tak.
    RootCutscene dialog_327 = null;
    // Steps in order. First, NPC_SetWalkLayer(1, 64, 0) gives NPC 1 a checkLayer of 0, the reverse
    // of the 64 that root 328 sets. Next, the flag reset and SaveCutscene("false") share one
    // group, with the write listed first, so that save already holds nie. Then comes a 0.5 second
    // wait, and finally SaveCutscene("true"), which its inline comment marks as saveData True.
    // Moving the flag write after the first save would store tak in that save.
    dialog_327 = new RootCutscene(327, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new NPC_SetWalkLayer(1, 64, 0).SetDebugData(new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params")
        ) // walkLayer : 64, checkLayer : 0
      ).SetDebugData(new CutsceneDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")
        ) 
        , 
        new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")
        ) // saveData : False
      ).SetDebugData(new CutsceneDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params")
        ) // time : 0.5
      ).SetDebugData(new CutsceneDebugData(2028, DialogType.Action, "Wait0_5seconds", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SaveCutscene("true").SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params")
        ) // saveData : True
      ).SetDebugData(new CutsceneDebugData(2024, DialogType.Action, "TakeScreenShot", "params")
      )
    
      ) // Wchodzenie na plansze
      .SetDebugData<RootCutscene>(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze", "params"));
    // Registered after 43 even though 43 names it. The link is the number 327 in QueueCutscene,
    // not an object reference, so build order here does not matter for that link.
    cm.AddCutscene(dialog_327);

    // Root 281 is the preload 43 queues when Rycerz_spi_ID_47 is SPI and Pozytywka_lezy_ID_75 is
    // tak. Root 183 leaves exactly that pair behind.
    RootCutscene dialog_281 = null;
    // Its only group plays "kursor" on item 142, and only while Zdiecie_zrobione_ID_48 is nie.
    // Root 112 sets 48 to tak, after which this group's check fails and the root plays nothing.
    // The group is built with just a RequirementsCheck, with no id or flags, unlike most groups
    // here, which pass Cutscene.IgnoreCutsceneId and CutsceneFlags.Blocker.
    dialog_281 = new RootCutscene(281, CutsceneFlags.Default, null,
      new GroupCutscene(new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Zdiecie_zrobione_ID_48, AdventureGame.enum_Sala_rycerzy_Zdiecie_zrobione_ID_48_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1188, DialogType.Event, "WIZ_CheckFlag_48_==_nie", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new Item_Animation(142, ItemAnimationMode.Play, new ItemAnimationState[]{new ItemAnimationState("kursor", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}).SetDebugData(new CutsceneDebugData(1187, DialogType.Event, "Anim WidocznyOn Kursor nietoperz", EventConstant.Animate, "params")
        ) // pos : 0, length : 0.3, speed : 1
      )
    .SetDebugData(new CutsceneDebugData(1423, DialogType.Action, "WidocznyOn Kursor nietoperz #flags=default#", "params")
      ) 
      ) // Sala_rycerzy- Preload- Rycerz juz spi
      .SetDebugData<RootCutscene>(new CutsceneDebugData(281, DialogType.Dialog, "Sala_rycerzy- Preload- Rycerz juz spi", "params"));
    // Reached only through QueueCutscene(281, true) in root 43. The same "kursor" animation on
    // item 142 is also played by 43 itself when Pierwsze_wejscie is 3, and by 183.
    cm.AddCutscene(dialog_281);

    // Root 182 is queued by 43 when 47 is SPI and 75 is nie. It ends by writing 47 = NIE_SPI and
    // 52 = tak. Trace the next pass of 43: 147 matches (47 == NIE_SPI), but 183 does not, because
    // it needs 52 == nie. Root 207 later writes 52 = nie, and from then on both 183 and 147 match
    // while 47 stays NIE_SPI.
    RootCutscene dialog_182 = null;
    dialog_182 = new RootCutscene(182, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params")
        )
      ).SetDebugData(new CutsceneDebugData(726, DialogType.Action, "WIZ_SetFlag_Sala rycerzy- Pierwsze wejscie?_=_2", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")
        ) // time : 0.25
      ).SetDebugData(new CutsceneDebugData(2164, DialogType.Action, "Wait 0_25", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null, new SoundCutscene(1, CutsceneFlags.Default, 171)
        , new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 171)
        , new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 171)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("Kichniecie2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("idle_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(481, DialogType.Event, "Speak MIS_4 Sala_rycerzy", EventConstant.Speak, "params")
        )
      ).SetDebugData(new CutsceneDebugData(2161, DialogType.Action, "Speak MIS_4 Sala_rycerzy", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1f).SetDebugData(new CutsceneDebugData(1646, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds, "params")
        ) // time : 1
      ).SetDebugData(new CutsceneDebugData(2162, DialogType.Action, "Wait 1s", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null, new SoundCutscene(2, CutsceneFlags.Default, 140)
        , new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 140)
        , new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 140)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("Kichniecie", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("idle_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(409, DialogType.Event, "Speak MIS_1 Sala_rycerzy", EventConstant.Speak, "params")
        )
      ).SetDebugData(new CutsceneDebugData(723, DialogType.Action, "Speak MIS_1 Sala_rycerzy", "params")
      ), 
        new GroupCutscene(null,
        new SetFlagCutscene(AdventureGame.flag_Sala_rycerzy_Rycerz_spi_ID_47, AdventureGame.enum_Sala_rycerzy_Rycerz_spi_ID_47_NIE_SPI, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1710, DialogType.Event, "WIZ_SetFlag_Sala_rycerzy- Rycerz ??pi? - ...(ID:47)_=_NIE_SPI", EventConstant.SetFlag, "params")
        ) 
      )
    .SetDebugData(new CutsceneDebugData(728, DialogType.Action, "PlaySound- Rycerz_budzi_sie i Query Rycerz Budzi si??i #flags=default#", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new RycerzCutscene().SetDebugData(new CutsceneDebugData(1709, DialogType.Event, "Switch - rycerz", EventConstant.Switch, "params")
        )
      ).SetDebugData(new CutsceneDebugData(725, DialogType.Action, "Switch - rycerz", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null, new SoundCutscene(3, CutsceneFlags.Default, 168)
        , new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 168)
        , new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 168)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(478, DialogType.Event, "(D:129) Rycerz_1_speak       RYCE168mp3", EventConstant.Speak, "params")
        )
      ).SetDebugData(new CutsceneDebugData(1333, DialogType.Action, "(D:129) Rycerz_1_speak        RYCE168mp3", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SetFlagCutscene(AdventureGame.flag_Pozytywka_jest_na_planszy_ID_52, AdventureGame.enum_Pozytywka_jest_na_planszy_ID_52_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(454, DialogType.Event, "WIZ_SetFlag_Pozytywka jest na planszy?_=_tak", EventConstant.SetFlag, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(729, DialogType.Action, "SetFlag_Pozytywka jest na planszy?_=_tak", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")
        ) // saveData : False
      ).SetDebugData(new CutsceneDebugData(773, DialogType.Action, "Save game", "params")
      )
    
      ) // Sala_rycerzy- Preload- Budzi si?? (rycerz)
      .SetDebugData<RootCutscene>(new CutsceneDebugData(182, DialogType.Dialog, "Sala_rycerzy- Preload- Budzi si?? (rycerz)", "params"));
    // The 47 write sits in a group built with only a null check and no id or flags. Its debug
    // label carries "#flags=default#", the same marker found on every such group in this method.
    cm.AddCutscene(dialog_182);

    // Root 183 is queued by 43 when 52 is nie and 47 is NIE_SPI. It writes 47 back to SPI, 75 to
    // tak and Pierwsze_wejscie to 3. Those are the values 43's restoring groups look for: 47 ==
    // SPI with 75 == tak plays "jest" on item 96 and queues 281, and Pierwsze_wejscie == 3 replays
    // "kursor" on 142 and "jest" on 96.
    RootCutscene dialog_183 = null;
    // NPC 1 walks to POZY1_talk_2, item 96 shows "jest", and NPC 1 plays pickup_ground (pos -1 per
    // its comment). After a 1 s wait comes Item_Drop(96), then "jest" again with a 1 s wait. Next,
    // the SPI write goes with a walk to POZY1_talk. Then "gra" on 96 plays with the pozytywka_gra
    // sound and RycerzCutscene, followed by RYCE244 with the 75 write. Four lines alternate actors
    // 11, 1, 11, 1, and the Pierwsze_wejscie write shares a group with the fourth. Last come
    // "kursor" on 142 and a save.
    dialog_183 = new RootCutscene(183, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new NPC_MoveTo(-1, CutsceneFlags.Default, 1, string.Empty, new NPC_MoveTarget("POZY1_talk_2", WalkType.Walk)).SetDebugData(new CutsceneDebugData(1671, DialogType.Event, "WalkTo POZY1_talk_2", EventConstant.WalkTo, "params")
        ) // point.Name : POZY1_talk_2
      ).SetDebugData(new CutsceneDebugData(1382, DialogType.Action, "WalkTo POZY1_talk_2", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new Item_Animation(96, ItemAnimationMode.Play, new ItemAnimationState[]{new ItemAnimationState("jest", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}).SetDebugData(new CutsceneDebugData(447, DialogType.Event, "ANIM WidocznaOn Pozytywka", EventConstant.Animate, "params")
        ) // pos : 0, length : 0.3, speed : 1
      ).SetDebugData(new CutsceneDebugData(828, DialogType.Action, "WidocznaOn Pozytywka", "params")
      ), 
        new GroupCutscene(null, new Item_Animation(1, ItemAnimationMode.Play, new ItemAnimationState[]{new ItemAnimationState("pickup_ground", -1f, -1f, 0.3f, 1f, -1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}).SetDebugData(new CutsceneDebugData(923, DialogType.Event, "Anim Mis Use - Po?????? na ziemi", EventConstant.Animate, "params")
        ) // pos : -1, length : 0.3, speed : 1
      ).SetDebugData(new CutsceneDebugData(992, DialogType.Action, "Anim Mis Use - Po?????? na ziemi  #flags=default#", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1f).SetDebugData(new CutsceneDebugData(1646, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds, "params")
        ) // time : 1
      ).SetDebugData(new CutsceneDebugData(1383, DialogType.Action, "Wait 1s", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new Item_Drop(96).SetDebugData(new CutsceneDebugData(740, DialogType.Event, "Drop Item Pozytywka", EventConstant.Drop, "params")
        ) // itemId : 96
      ).SetDebugData(new CutsceneDebugData(782, DialogType.Action, "Drop Item Pozytywka", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new Item_Animation(96, ItemAnimationMode.Play, new ItemAnimationState[]{new ItemAnimationState("jest", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}).SetDebugData(new CutsceneDebugData(447, DialogType.Event, "ANIM WidocznaOn Pozytywka", EventConstant.Animate, "params")
        ) // pos : 0, length : 0.3, speed : 1
        , 
        new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1f).SetDebugData(new CutsceneDebugData(1646, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds, "params")
        ) // time : 1
      ).SetDebugData(new CutsceneDebugData(769, DialogType.Action, "WidocznaOn Pozytywka", "params")
      ), 
        new GroupCutscene(null,
        new SetFlagCutscene(AdventureGame.flag_Sala_rycerzy_Rycerz_spi_ID_47, AdventureGame.enum_Sala_rycerzy_Rycerz_spi_ID_47_SPI, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1711, DialogType.Event, "WIZ_SetFlag_Sala_rycerzy- Rycerz ??pi? - ...(ID:47)_=_SPI", EventConstant.SetFlag, "params")
        ) 
        , 
        new NPC_MoveTo(-1, CutsceneFlags.Default, 1, string.Empty, new NPC_MoveTarget("POZY1_talk", WalkType.Walk)).SetDebugData(new CutsceneDebugData(1673, DialogType.Event, "WalkTo POZY1_talk", EventConstant.WalkTo, "params")
        ) // point.Name : POZY1_talk
      ).SetDebugData(new CutsceneDebugData(734, DialogType.Action, "Anim Rycerz Usypia  #flags=default#", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new Item_Animation(96, ItemAnimationMode.Play, new ItemAnimationState[]{new ItemAnimationState("gra", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}).SetDebugData(new CutsceneDebugData(1672, DialogType.Event, "Anim Pozytywka- Gra", EventConstant.Animate, "params")
        ) // pos : 0, length : 0.3, speed : 1
        , 
        new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "pozytywka_gra").SetDebugData(new CutsceneDebugData(460, DialogType.Event, "PlaySound- Pozytywka_gra", EventConstant.PlaySound, "params")
        ) // soundId : pozytywka_gra, clipFlags : Sequence | Sfx
        , 
        new RycerzCutscene().SetDebugData(new CutsceneDebugData(1709, DialogType.Event, "Switch - rycerz", EventConstant.Switch, "params")
        )
      ).SetDebugData(new CutsceneDebugData(722, DialogType.Action, "Play Sound Pozytywka_gra", "params")
      ), 
        new GroupCutscene(null,
        new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "RYCE244").SetDebugData(new CutsceneDebugData(1131, DialogType.Event, "PlaySound- Rycerz_zasypia", EventConstant.PlaySound, "params")
        ) // soundId : RYCE244, clipFlags : Sequence | Sfx
        , 
        new SetFlagCutscene(AdventureGame.flag_Sala_rycerzy_Pozytywka_lezy_ID_75, AdventureGame.enum_Sala_rycerzy_Pozytywka_lezy_ID_75_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1716, DialogType.Event, "WIZ_SetFlag_Sala rycerzy- Pozytywka lezy? - ...(ID:75)_=_tak", EventConstant.SetFlag, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(1334, DialogType.Action, "PlaySound- Rycerz_zasypia  #flags=default#", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null, new SoundCutscene(1, CutsceneFlags.Default, 170)
        , new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 170)
        , new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 170)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(480, DialogType.Event, "Speak Nietoperz_5 Sala_rycerzy", EventConstant.Speak, "params")
        )
      ).SetDebugData(new CutsceneDebugData(993, DialogType.Action, "Speak Nietoperz_5 Sala_rycerzy", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null, new SoundCutscene(2, CutsceneFlags.Default, 171)
        , new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 171)
        , new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 171)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("Kichniecie2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("idle_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(481, DialogType.Event, "Speak MIS_4 Sala_rycerzy", EventConstant.Speak, "params")
        )
      ).SetDebugData(new CutsceneDebugData(1329, DialogType.Action, "Speak MIS_4 Sala_rycerzy", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null, new SoundCutscene(3, CutsceneFlags.Default, 172)
        , new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 172)
        , new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 172)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(482, DialogType.Event, "Speak Nietoperz_6 Sala_rycerzy", EventConstant.Speak, "params")
        )
      ).SetDebugData(new CutsceneDebugData(1330, DialogType.Action, "Speak Nietoperz_6 Sala_rycerzy", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null, new SoundCutscene(4, CutsceneFlags.Default, 309)
        , new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 309)
        , new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 309)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(898, DialogType.Event, "Speak MIS_5 Sala_rycerzy", EventConstant.Speak, "params")
        )
        , 
        new SetFlagCutscene(AdventureGame.flag_Sala_rycerzy_Pierwsze_wejscie, AdventureGame.enum_Sala_rycerzy_Pierwsze_wejscie_3, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1858, DialogType.Event, "WIZ_SetFlag_Sala rycerzy- Pierwsze wejscie?_=_3", EventConstant.SetFlag, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(1331, DialogType.Action, "Speak MIS_5 Sala_rycerzy", "params")
      ), 
        new GroupCutscene(null,
        new Item_Animation(142, ItemAnimationMode.Play, new ItemAnimationState[]{new ItemAnimationState("kursor", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}).SetDebugData(new CutsceneDebugData(1187, DialogType.Event, "Anim WidocznyOn Kursor nietoperz", EventConstant.Animate, "params")
        ) // pos : 0, length : 0.3, speed : 1
      )
    .SetDebugData(new CutsceneDebugData(1422, DialogType.Action, "WidocznyOn Kursor nietoperz i  #flags=default#", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")
        ) // saveData : False
      ).SetDebugData(new CutsceneDebugData(772, DialogType.Action, "Save game", "params")
      )
    
      ) // Sala_rycerzy- Preload- Zasypia  (rycerz)
      .SetDebugData<RootCutscene>(new CutsceneDebugData(183, DialogType.Dialog, "Sala_rycerzy- Preload- Zasypia  (rycerz)", "params"));
    // The groups with only a null check are the four whose debug labels carry "#flags=default#":
    // the pickup animation, the SPI write with walk, the RYCE244 sound with the 75 write, and the
    // kursor animation.
    cm.AddCutscene(dialog_183);

    RootCutscene dialog_147 = null;
    // Each speech here is nested inside its conditional group, so one RequirementsCheck gates
    // sound, subtitle, mouth and animation together. In the second group the SetFlagCutscene is
    // listed before the speech. Once 183 has set Pierwsze_wejscie to 3, neither check matches and
    // this root plays nothing.
    dialog_147 = new RootCutscene(147, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Pierwsze_wejscie, AdventureGame.enum_Sala_rycerzy_Pierwsze_wejscie_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1855, DialogType.Event, "WIZ_CheckFlag_Sala rycerzy- Pierwsze wejscie?_==_2", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new GroupCutscene(null,
        new SoundCutscene(1, CutsceneFlags.Default, 162)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 162)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 162)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(461, DialogType.Event, "Speak Nietoperz 162", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(1328, DialogType.Action, "Speak Nietoperz 162", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Pierwsze_wejscie, AdventureGame.enum_Sala_rycerzy_Pierwsze_wejscie_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1854, DialogType.Event, "WIZ_CheckFlag_Sala rycerzy- Pierwsze wejscie?_==_tak", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new SetFlagCutscene(AdventureGame.flag_Sala_rycerzy_Pierwsze_wejscie, AdventureGame.enum_Sala_rycerzy_Pierwsze_wejscie_2, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1853, DialogType.Event, "WIZ_SetFlag_Sala rycerzy- Pierwsze wejscie?_=_2", EventConstant.SetFlag, "params")
        ) 
        , 
        new GroupCutscene(null,
        new SoundCutscene(2, CutsceneFlags.Default, 246)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 246)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 246)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(710, DialogType.Event, "(D:43) Nietoperz_1_speak 246", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(727, DialogType.Action, "Nietoperz_1_speak 246", "params")
      )
    
      ) // Sala_rycerzy- Preload- Wejscie bez pozytywki
      .SetDebugData<RootCutscene>(new CutsceneDebugData(147, DialogType.Dialog, "Sala_rycerzy- Preload- Wejscie bez pozytywki", "params"));
    // Both lines here are spoken by actor 11, the same id that several roots switch off with
    // Item_SetActive(11, false).
    cm.AddCutscene(dialog_147);

    // Root 44 leaves this room for location 20, and root 374's ExitCutscene names it as its last
    // argument. Its root check requires Zdiecie_zrobione_ID_48 == tak. In this method only root
    // 112 writes that value, so this exit depends on 112 having run. While 48 is nie, 43 also
    // keeps item 26 hidden, and 112 shows it.
    RootCutscene dialog_44 = null;
    // Steps: set U_bacy_Rozmowa_byla_ID_39 to o_rycerzach, NPC_SetSkin(11, 40), save, queue 328,
    // then SetLocationCutscene(20). The save is listed before the queue of 328. So 328's tak write
    // to 00_Pomiedzy_planszami is not part of that save unless something saves after it.
    dialog_44 = new RootCutscene(44, CutsceneFlags.Default, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Zdiecie_zrobione_ID_48, AdventureGame.enum_Sala_rycerzy_Zdiecie_zrobione_ID_48_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(469, DialogType.Event, "WIZ_CheckFlag_Sala_rycerzy- Zdiecie zrobione??_==_tak", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SetFlagCutscene(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_o_rycerzach, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1321, DialogType.Event, "WIZ_SetFlag_39_=_o-rycerzach", EventConstant.SetFlag, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(1576, DialogType.Action, "SetFlag_39_=_o-rycerzach", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new NPC_SetSkin(11, 40).SetDebugData(new CutsceneDebugData(1329, DialogType.Event, "Change Skin Nietoperz- jaskinia2otwor (nieto2)", EventConstant.ChangeSkin, "params")
        ) // skinId : 40
      ).SetDebugData(new CutsceneDebugData(1577, DialogType.Action, "Change Skin Nietoperz- jaskinia2otwor (nieto2)", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")
        ) // saveData : False
      ).SetDebugData(new CutsceneDebugData(1602, DialogType.Action, "Save game", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new QueueCutscene(328, false){ // Query: Wychodzenie z planszy
        }.SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(1847, DialogType.Action, "Query: Wychodzenie z planszy", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SetLocationCutscene(20).SetDebugData(new CutsceneDebugData(194, DialogType.Event, "Przej??cie salarycerzy do jaskinia2otwor ", EventConstant.ChangeScene, "params")
        ) // locationId : 20
      ).SetDebugData(new CutsceneDebugData(170, DialogType.Action, "Przej??cie salarycerzy do jaskinia2otwor ", "params")
      )
    
      ) // Przej??cie salarycerzy do jaskinia2otwor 
      .SetDebugData<RootCutscene>(new CutsceneDebugData(44, DialogType.Dialog, "Przej??cie salarycerzy do jaskinia2otwor ", "params"));
    // Root 45 uses the same two closing groups, the 328 queue and then the location change, with
    // location 22 instead of 20.
    cm.AddCutscene(dialog_44);

    // Root 328 is the shared leaving step, queued by 44 and 45 before they call
    // SetLocationCutscene. It sets 00_Pomiedzy_planszami to tak, sets NPC 1's walk layer to (64,
    // 64), and fades out. Root 145 starts with the same FadeCutscene(Fade.FadeOut) but changes
    // neither the flag nor the layer.
    RootCutscene dialog_328 = null;
    // This root pairs with 327. Over a round trip, the flag goes to tak here and back to nie in
    // 327, and NPC 1's checkLayer goes to 64 here and back to 0 in 327. Changing either value in
    // only one of the two roots breaks that pairing.
    dialog_328 = new RootCutscene(328, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params")
        ) // walkLayer : 64, checkLayer : 64
      ).SetDebugData(new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params")
        ) // fade : FadeOut
      ).SetDebugData(new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE", "params")
      )
    
      ) // Wychodzenie z planszy
      .SetDebugData<RootCutscene>(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", "params"));
    // The next run of 43 reads the tak written here, together with lastLocation, to teleport NPC
    // 1, walk it to SATJB_talk and queue 327.
    cm.AddCutscene(dialog_328);

    // Root 374 has no requirements and a single group flagged CanBreak, whose ExitCutscene is also
    // CanBreak. Per the inline comment the point is SATJ2_exit. The last argument, 44, is the root
    // that does the flag writes, the 328 queue and the location change.
    RootCutscene dialog_374 = null;
    // ExitCutscene is passed -1, CanBreak, actor 1, the point name, WalkType.Default and a
    // follow-up root id. Root 375 repeats this layout with SATJB_exit and 45. Since the hand-over
    // is by number, renumbering root 44 means changing this argument as well.
    dialog_374 = new RootCutscene(374, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
        new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "SATJ2_exit", WalkType.Default, 44).SetDebugData(new CutsceneDebugData(1756, DialogType.Event, "Wyjscie salarycerzy do jaskinia2otwor ", EventConstant.ExitScene, "params")
        ) // point.Name : SATJ2_exit
      ).SetDebugData(new CutsceneDebugData(2082, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params")
      )
    
      ) //  Wyjscie salarycerzy do jaskinia2otwor 
      .SetDebugData<RootCutscene>(new CutsceneDebugData(374, DialogType.Dialog, "Wyjscie salarycerzy do jaskinia2otwor ", "params"));
    // Unlike the flag-gated roots, this one is always eligible. Any gating for this exit comes
    // from root 44's own check on flag 48.
    cm.AddCutscene(dialog_374);

    // Root 111 is a conversation gated at the root by 00_Gdzie_jestem_ID_2 == Jaskinia_B. Its
    // first three speech groups need Jaskinia_B_Rozmowa_byla_ID_46 == nie. The fourth has no
    // check. Later groups branch on Jaskinia_A flags 44 (Swieczka) and 45 (Zapalki). The first
    // four groups carry Blocker | FastForwardMarker, and the rest carry only Blocker.
    RootCutscene dialog_111 = null;
    dialog_111 = new RootCutscene(111, CutsceneFlags.Default, new RequirementsCheck(new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Jaskinia_B, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(470, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Jaskinia_B ", EventConstant.CheckFlag, "params"))),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(395, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_nie", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new GroupCutscene(null,
        new SoundCutscene(1, CutsceneFlags.Default, 131)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 131)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 131)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(391, DialogType.Event, "Speak Nietoperz_1 Jaskinia_B", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(371, DialogType.Action, "Speak Nietoperz_1 Jaskinia_B #flags=fastforwardmarker,blocker#", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(395, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_nie", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new GroupCutscene(null,
        new SoundCutscene(2, CutsceneFlags.Default, 132)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 132)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 132)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(392, DialogType.Event, "Speak MIS_1 Jaskinia_B", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(372, DialogType.Action, "Speak MIS_1 Jaskinia_B #flags=fastforwardmarker,blocker#", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(395, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_nie", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new GroupCutscene(null,
        new SoundCutscene(3, CutsceneFlags.Default, 133)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 133)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 133)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(393, DialogType.Event, "Speak Nietoperz_2 Jaskinia_B", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(373, DialogType.Action, "Speak Nietoperz_2 Jaskinia_B_ #flags=fastforwardmarker,blocker#", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, null,
        new GroupCutscene(null, new SoundCutscene(4, CutsceneFlags.Default, 898)
        , new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 898)
        , new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 898)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(1929, DialogType.Event, "(D:111) NIETO_1_speak CD", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(2220, DialogType.Action, "Speak Nietoperz_2 Jaskinia_B_ CD  #flags=fastforwardmarker,blocker#", "params")
      )
    , 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new GroupCutscene(null,
        new SoundCutscene(5, CutsceneFlags.Default, 134)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 134)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 134)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(396, DialogType.Event, "Speak MIS_2 Jaskinia_B", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(375, DialogType.Action, "Speak MIS_2 Jaskinia_B  #flags=blocker#", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new GroupCutscene(null,
        new SoundCutscene(6, CutsceneFlags.Default, 135)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 135)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 135)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(397, DialogType.Event, "Speak Nietoperz_3 Jaskinia_B", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(376, DialogType.Action, "Speak Nietoperz_3 Jaskinia_B", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new Item_SetVisible(25, true).SetDebugData(new CutsceneDebugData(398, DialogType.Event, "WidoczneOn Przej??cie jaskiniaB do salarycerzy", EventConstant.ActorVisible, "params")
        ) 
      )
    .SetDebugData(new CutsceneDebugData(377, DialogType.Action, "WidoczneOn Przej??cie jaskiniaB do salarycerzy ", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new Item_SetActive(11, false).SetDebugData(new CutsceneDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive, "params")
        ) // isActive : False
      )
    .SetDebugData(new CutsceneDebugData(380, DialogType.Action, "AktywnyOff Nietoperz", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(405, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_tak", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new GroupCutscene(null,
        new SoundCutscene(7, CutsceneFlags.Default, 136)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 136)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 136)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 7, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(401, DialogType.Event, "Speak MIS_3 Jaskinia_B", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(381, DialogType.Action, "Speak MIS_3 Jaskinia_B", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(405, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_tak", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new GroupCutscene(null,
        new SoundCutscene(8, CutsceneFlags.Default, 137)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 8, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 137)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 8, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 137)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 8, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(402, DialogType.Event, "Speak Nietoperz_4 Jaskinia_B", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(382, DialogType.Action, "Speak Nietoperz_4 Jaskinia_B", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(406, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_tak", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new GroupCutscene(null,
        new SoundCutscene(9, CutsceneFlags.Default, 138)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 9, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 138)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 9, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 138)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 9, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(403, DialogType.Event, "Speak MIS_4 Jaskinia_B", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(383, DialogType.Action, "Speak MIS_4 Jaskinia_B", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(406, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_tak", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new GroupCutscene(null,
        new SoundCutscene(10, CutsceneFlags.Default, 139)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 10, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 139)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 10, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 139)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 10, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(404, DialogType.Event, "Speak Nietoperz_5 Jaskinia_B", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(384, DialogType.Action, "Speak Nietoperz_5 Jaskinia_B", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(395, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_nie", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new SetFlagCutscene(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(394, DialogType.Event, "WIZ_SetFlag_Jaskinia_B-  Rozmowa byla?_=_tak", EventConstant.SetFlag, "params")
        ) 
      )
    .SetDebugData(new CutsceneDebugData(374, DialogType.Action, "SetFlag_Jaskinia_B-  Rozmowa byla?_=_tak", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new SetFlagCutscene(AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_tak_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(399, DialogType.Event, "WIZ_SetFlag_Jaskinia_B-  Rozmowa byla?_=_tak tak", EventConstant.SetFlag, "params")
        )
        , 
        new Item_Drop(69).SetDebugData(new CutsceneDebugData(709, DialogType.Event, "Drop Item ??wieczka", EventConstant.Drop, "params")
        ) // itemId : 69
      ).SetDebugData(new CutsceneDebugData(379, DialogType.Action, "SetFlag_Jaskinia_B-  Rozmowa byla?_=_tak tak", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2f).SetDebugData(new CutsceneDebugData(1618, DialogType.Event, "Wait 2s", EventConstant.WaitForSeconds, "params")
        ) // time : 2
      ).SetDebugData(new CutsceneDebugData(1985, DialogType.Action, "Wait 2s", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new Item_Drop(68).SetDebugData(new CutsceneDebugData(708, DialogType.Event, "Drop Item Zapa??ki", EventConstant.Drop, "params")
        ) // itemId : 68
      )
    .SetDebugData(new CutsceneDebugData(1322, DialogType.Action, "DropItem Zapalki i Swieczka", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1f).SetDebugData(new CutsceneDebugData(1646, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds, "params")
        ) // time : 1
      ).SetDebugData(new CutsceneDebugData(1986, DialogType.Action, "Wait 1s", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new NPC_MoveTo(-1, CutsceneFlags.Default, 11, string.Empty, new NPC_MoveTarget("NIETO_start_2", WalkType.Walk)).SetDebugData(new CutsceneDebugData(1667, DialogType.Event, "NIETO WalkTo NIETO_start_2", EventConstant.WalkTo, "params")
        ) // point.Name : NIETO_start_2
        , 
        new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget("JBTSA_talk_2", WalkType.Default)).SetDebugData(new CutsceneDebugData(1931, DialogType.Event, "WalkTo JBTSA_talk_2", EventConstant.WalkTo, "params")
        ) // point.Name : JBTSA_talk_2
      ).SetDebugData(new CutsceneDebugData(714, DialogType.Action, "NIETO WalkTo NIETO_start_2", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new Item_SetVisible(11, false).SetDebugData(new CutsceneDebugData(696, DialogType.Event, "WidocznyOff Nietoperz", EventConstant.ActorVisible, "params")
        ) 
      )
    .SetDebugData(new CutsceneDebugData(715, DialogType.Action, "WidocznyOff Nietoperz", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")
        ) // saveData : False
      ).SetDebugData(new CutsceneDebugData(386, DialogType.Action, "Save game", "params")
      )
    
      ) // Jaskinia_B- Nietoperz
      .SetDebugData<RootCutscene>(new CutsceneDebugData(111, DialogType.Dialog, "Jaskinia_B- Nietoperz", "params"));
    cm.AddCutscene(dialog_111);

    // Roots 303, 304 and 305 each require 00_Gdzie_jestem_ID_2 == Jaskinia_2_otwor and split on
    // Glaz_zamkniety: 303 handles niema_questu, 304 handles nie, and 305 (this root) handles tak.
    // No root in this method writes tak.
    RootCutscene dialog_305 = null;
    // After two lines (actor 1 with 415, actor 11 with 416), it writes Glaz_zamkniety = tak_tak
    // and sets MAPA_Kropki to rezerwat. It then makes item 53 visible, deactivates item 11 and
    // saves. None of 303, 304 or 305 tests tak_tak, so after this run all three root checks fail
    // for that location.
    dialog_305 = new RootCutscene(305, CutsceneFlags.Default, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Jaskinia_2_otwor, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1255, DialogType.Event, "WIZ_CheckFlag_gdzie jestem_==_Jaskinia_2_otwor ", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1258, DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_tak", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null,
        new SoundCutscene(1, CutsceneFlags.Default, 415)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 415)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 415)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(1214, DialogType.Event, "(D:305) MIS_1_speak", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(1466, DialogType.Action, "MIS_1", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null,
        new SoundCutscene(2, CutsceneFlags.Default, 416)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 416)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 416)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(1215, DialogType.Event, "(D:305) NIETO_1_speak", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(1467, DialogType.Action, "NIETO_1", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SetFlagCutscene(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_tak_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1274, DialogType.Event, "WIZ_SetFlag_Glaz zamkniety?_=_tak tak", EventConstant.SetFlag, "params")
        ) 
        , 
        new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_rezerwat, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1910, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_rezerwat ", EventConstant.SetFlag, "params")
        )
      ).SetDebugData(new CutsceneDebugData(1524, DialogType.Action, "WIZ_SetFlag_Glaz zamkniety?_=_tak tak", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new Item_SetVisible(53, true).SetDebugData(new CutsceneDebugData(1273, DialogType.Event, "WidoczneOn Przej??cie jaskinia2otwor do gniazdo", EventConstant.ActorVisible, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(1523, DialogType.Action, "WidoczneOn Przej??cie jaskinia2otwor do gniazdo", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new Item_SetActive(11, false).SetDebugData(new CutsceneDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive, "params")
        ) // isActive : False
      ).SetDebugData(new CutsceneDebugData(1619, DialogType.Action, "AktywnyOff Nietoperz", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")
        ) // saveData : False
      ).SetDebugData(new CutsceneDebugData(1620, DialogType.Action, "Save game", "params")
      )
    
      ) // Jaskinia 2 otw??r niet - po
      .SetDebugData<RootCutscene>(new CutsceneDebugData(305, DialogType.Dialog, "Jaskinia 2 otw??r niet - po", "params"));
    // The two flag writes share one group and come before the visibility change and the save, so
    // the saved state holds tak_tak.
    cm.AddCutscene(dialog_305);

    // Root 303 runs while Glaz_zamkniety is niema_questu. It plays three lines alternating actors
    // 1, 11 and 1, with numbers 411, 412 and 413.
    RootCutscene dialog_303 = null;
    // The final action group writes Glaz_zamkniety = nie, deactivates item 11 and sets MAPA_Kropki
    // to malowana_skala_rezerwat. A separate group then saves. Because nie is what 304's root
    // check wants, the next time the location check passes 304 matches instead of 303. From then
    // on 303's own check fails, since the value is no longer niema_questu.
    dialog_303 = new RootCutscene(303, CutsceneFlags.Default, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Jaskinia_2_otwor, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1255, DialogType.Event, "WIZ_CheckFlag_gdzie jestem_==_Jaskinia_2_otwor ", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_niema_questu, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1301, DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_niema_questu", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null,
        new SoundCutscene(1, CutsceneFlags.Default, 411)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 411)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 411)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(1209, DialogType.Event, "(D:303) MIS_1_speak", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(1462, DialogType.Action, "MIS_1", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null,
        new SoundCutscene(2, CutsceneFlags.Default, 412)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 412)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 412)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(1210, DialogType.Event, "(D:303) NIETO_1_speak", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(1463, DialogType.Action, "NIETO_1", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null,
        new SoundCutscene(3, CutsceneFlags.Default, 413)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 413)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 413)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(1211, DialogType.Event, "(D:303) MIS_1_speak", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(1464, DialogType.Action, "MIS_1", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SetFlagCutscene(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1256, DialogType.Event, "WIZ_SetFlag_Glaz zamkniety?_=_nie", EventConstant.SetFlag, "params")
        ) 
        , 
        new Item_SetActive(11, false).SetDebugData(new CutsceneDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive, "params")
        ) // isActive : False
        , 
        new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_malowana_skala_rezerwat, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1912, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_malowana ska??a + rezerwat", EventConstant.SetFlag, "params")
        )
      ).SetDebugData(new CutsceneDebugData(1514, DialogType.Action, "WIZ_SetFlag_Glaz zamkniety?_=_nie", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")
        ) // saveData : False
      ).SetDebugData(new CutsceneDebugData(1640, DialogType.Action, "Save game", "params")
      )
    
      ) // Jaskinia 2 otw??r niet - przed
      .SetDebugData<RootCutscene>(new CutsceneDebugData(303, DialogType.Dialog, "Jaskinia 2 otw??r niet - przed", "params"));
    // Both 303 and 305 write MAPA_Kropki, with different values. 89 writes it too (plener), so its
    // final value depends on which of these ran last.
    cm.AddCutscene(dialog_303);

    // Root 304 covers Glaz_zamkniety == nie, the value 303 leaves behind. Its only action is
    // Item_SetActive(11, false), with no speech, no flag write and no save.
    RootCutscene dialog_304 = null;
    // Item 11 is also actor 11 in the NPC_Mouth and Item_Animation speech groups. Roots 43, 111,
    // 112, 303, 304 and 305 all switch it off with the same call.
    dialog_304 = new RootCutscene(304, CutsceneFlags.Default, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Jaskinia_2_otwor, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1255, DialogType.Event, "WIZ_CheckFlag_gdzie jestem_==_Jaskinia_2_otwor ", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1259, DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_nie", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new Item_SetActive(11, false).SetDebugData(new CutsceneDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive, "params")
        ) // isActive : False
      ).SetDebugData(new CutsceneDebugData(1525, DialogType.Action, "AktywnyOff Nietoperz", "params")
      )
    
      ) // Jaskinia 2 otw??r niet - nie
      .SetDebugData<RootCutscene>(new CutsceneDebugData(304, DialogType.Dialog, "Jaskinia 2 otw??r niet - nie", "params"));
    // Because this root writes no flag, it matches again on every pass that meets its two checks.
    cm.AddCutscene(dialog_304);

    // Root 262 holds one group that queues root 79. Root 146 is built the same way, so both share
    // 79's rotating replies and its counter.
    RootCutscene dialog_262 = null;
    // This QueueCutscene passes true as its second argument, as do the queues to 281, 182, 183,
    // 147 and 405. The queues to 327 and 328 pass false.
    dialog_262 = new RootCutscene(262, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new QueueCutscene(79, true){ // Query :: Anim Mis Zmieszany
        }.SetDebugData(new CutsceneDebugData(1077, DialogType.Event, "Query :: Anim Mis Zmieszany", EventConstant.Query, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(1268, DialogType.Action, "Anim Mis Zmieszany", "params")
      )
    
      ) // Sala rycerzy- Anim Mis Zmieszany
      .SetDebugData<RootCutscene>(new CutsceneDebugData(262, DialogType.Dialog, "Sala rycerzy- Anim Mis Zmieszany", "params"));
    // Only the id and debug data set this root apart from 146. Both resolve to the same reply
    // through root 79.
    cm.AddCutscene(dialog_262);

    // Root 79 picks one of three replies using 00_Ktore_NO_mowi_MIS as a counter, then advances
    // it.
    RootCutscene dialog_79 = null;
    // After MisStopCutscene and a 0.25 s wait, each of three groups speaks only when the counter
    // equals 0, 1 or 2 (numbers 469, 470 and 471). Next, SetFlagOperator.Add adds enum_..._1, and
    // when the result is 3 the counter is reset to 0. Trace, using the debug labels' values: 0
    // plays 469 and becomes 1; 1 plays 470 and becomes 2; 2 plays 471, becomes 3 and resets to 0.
    // If the reset came before the add, a run would find 3 and play nothing.
    dialog_79 = new RootCutscene(79, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params")
        )
      ).SetDebugData(new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")
        ) // time : 0.25
      ).SetDebugData(new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new GroupCutscene(null,
        new SoundCutscene(1, CutsceneFlags.Default, 469)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 469)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 469)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[]{new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 1, speed : 1
        ).SetDebugData(new CutsceneDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(2111, DialogType.Action, "Misiu_1", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new GroupCutscene(null,
        new SoundCutscene(2, CutsceneFlags.Default, 470)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 470)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 470)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[]{new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 1, speed : 1
        ).SetDebugData(new CutsceneDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(2112, DialogType.Action, "Misiu_1", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new GroupCutscene(null,
        new SoundCutscene(3, CutsceneFlags.Default, 471)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 471)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 471)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[]{new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 1, speed : 1
        ).SetDebugData(new CutsceneDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(2113, DialogType.Action, "Misiu_1", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params")
        ) 
      )
    .SetDebugData(new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params")
      )
    
      ) // Anim Mis Zmieszany
      .SetDebugData<RootCutscene>(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", "params"));
    // These speech animations use ItemAnimationMode.Blend | Random over "SayWhat" and "nope", with
    // length 1 per the inline comment instead of the 0.3 used elsewhere.
    cm.AddCutscene(dialog_79);

    // Root 145 fades out with the same FadeCutscene as root 328, then starts a minigame through
    // RunMinigameCutscene(8, 207, 207, -1).
    RootCutscene dialog_145 = null;
    // Per the inline comment, the two ids after the minigame number are the success and failure
    // cutscenes. Both are 207, so the same root follows either result. Changing one result path
    // needs a separate root id here.
    dialog_145 = new RootCutscene(145, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params")
        ) // fade : FadeOut
      ).SetDebugData(new CutsceneDebugData(2004, DialogType.Action, "Fade WYJSCIE", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new RunMinigameCutscene(8, 207, 207, -1).SetDebugData(new CutsceneDebugData(453, DialogType.Event, "Run Pozytywka_Minigame ", EventConstant.RunMinigame, "params")
        ) // minigameId : 8, cutsceneId : 207, cutsceneFailId : 207
      ).SetDebugData(new CutsceneDebugData(994, DialogType.Action, "Run Pozytywka_Minigame ", "params")
      )
    
      ) // Jaskinia_B- Pozytywka
      .SetDebugData<RootCutscene>(new CutsceneDebugData(145, DialogType.Dialog, "Jaskinia_B- Pozytywka", "params"));
    // No flag is written in this root. The flag changes tied to the minigame are made in 207.
    cm.AddCutscene(dialog_145);

    // Root 207 follows the minigame started by 145.
    RootCutscene dialog_207 = null;
    // NPC 1 plays pickup_ground (length 0 per its comment) in a group with no id or flags, then
    // waits 1 s. Next come Item_Pickup(96) and Pozytywka_Minigame_ID_25 = sukces with a 2 s wait.
    // Then Pozytywka_jest_na_planszy_ID_52 = nie with a walk to POZY1_talk_2, a 0.25 s wait, the
    // line numbered 325, and a save. Setting 52 to nie lets 43 pick 183, which also starts by
    // walking to POZY1_talk_2 and drops item 96 again.
    dialog_207 = new RootCutscene(207, CutsceneFlags.Default, null,
      new GroupCutscene(null, new Item_Animation(1, ItemAnimationMode.Play, new ItemAnimationState[]{new ItemAnimationState("pickup_ground", 0f, -1f, 0f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}).SetDebugData(new CutsceneDebugData(565, DialogType.Event, "Anim Mis Podnies cos z ziemi", EventConstant.Animate, "params")) // Anim Mis Podnies cos z ziemi
        // pos : 0, length : 0, speed : 1
      ).SetDebugData(new CutsceneDebugData(1310, DialogType.Action, "Anim Mis Podnies cos z ziemi #flags=default#", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1f).SetDebugData(new CutsceneDebugData(1646, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds, "params")
        ) // time : 1
      ).SetDebugData(new CutsceneDebugData(2021, DialogType.Action, "Wait 1s", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new Item_Pickup(96).SetDebugData(new CutsceneDebugData(423, DialogType.Event, "Pick Item Pozytywka", EventConstant.Pickup, "params")
        ) // itemId : 96
      ).SetDebugData(new CutsceneDebugData(1199, DialogType.Action, "Pick Item Pozytywka", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SetFlagCutscene(AdventureGame.flag_Pozytywka_Minigame_ID_25, AdventureGame.enum_Pozytywka_Minigame_ID_25_sukces, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(416, DialogType.Event, "WIZ_SetFlag_Pozytywka_Minigame _=_sukces", EventConstant.SetFlag, "params")
        ) 
        , 
        new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2f).SetDebugData(new CutsceneDebugData(1618, DialogType.Event, "Wait 2s", EventConstant.WaitForSeconds, "params")
        ) // time : 2
      ).SetDebugData(new CutsceneDebugData(1200, DialogType.Action, "SetFlag_Pozytywka_Minigame _=_sukces", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SetFlagCutscene(AdventureGame.flag_Pozytywka_jest_na_planszy_ID_52, AdventureGame.enum_Pozytywka_jest_na_planszy_ID_52_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(446, DialogType.Event, "WIZ_SetFlag_Pozytywka jest na planszy?_=_nie", EventConstant.SetFlag, "params")
        ) 
        , 
        new NPC_MoveTo(-1, CutsceneFlags.Default, 1, string.Empty, new NPC_MoveTarget("POZY1_talk_2", WalkType.Walk)).SetDebugData(new CutsceneDebugData(1671, DialogType.Event, "WalkTo POZY1_talk_2", EventConstant.WalkTo, "params")
        ) // point.Name : POZY1_talk_2
      ).SetDebugData(new CutsceneDebugData(1201, DialogType.Action, "SetFlag_Pozytywka jest na planszy?_=_nie i WalkTo POZY1_talk_2", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")
        ) // time : 0.25
      ).SetDebugData(new CutsceneDebugData(2166, DialogType.Action, "Wait 0_25", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null,
        new SoundCutscene(1, CutsceneFlags.Default, 325)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(1309, DialogType.Action, "(D:141) Uszatek_1_speak pozytywka", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")
        ) // saveData : False
      ).SetDebugData(new CutsceneDebugData(1311, DialogType.Action, "Save game", "params")
      )
    
      ) // Jaskinia_B- Pozytywka_minigame - Sukces
      .SetDebugData<RootCutscene>(new CutsceneDebugData(207, DialogType.Dialog, "Jaskinia_B- Pozytywka_minigame - Sukces", "params"));
    // Root 400 speaks the same number, 325, after queueing 405, so changing that line here also
    // affects what the two share.
    cm.AddCutscene(dialog_207);

    // Root 45 is the exit to location 22, reached from root 375's ExitCutscene. Unlike 44 it has
    // no root check and writes no flag of its own before queueing 328 and changing location.
    RootCutscene dialog_45 = null;
    // The 22 passed to SetLocationCutscene matches the suffix of
    // AdventureGame.enum_lastLocation_22 that 43 tests. Root 375 leaves through SATJB_exit, the
    // same point 43 teleports NPC 1 to under that test.
    dialog_45 = new RootCutscene(45, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new QueueCutscene(328, false){ // Query: Wychodzenie z planszy
        }.SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(1845, DialogType.Action, "Query: Wychodzenie z planszy", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SetLocationCutscene(22).SetDebugData(new CutsceneDebugData(195, DialogType.Event, "Przej??cie salarycerzy do jaskiniaB ", EventConstant.ChangeScene, "params")
        ) // locationId : 22
      ).SetDebugData(new CutsceneDebugData(171, DialogType.Action, "Przej??cie salarycerzy do jaskiniaB ", "params")
      )
    
      ) // Przej??cie salarycerzy do jaskiniaB 
      .SetDebugData<RootCutscene>(new CutsceneDebugData(45, DialogType.Dialog, "Przej??cie salarycerzy do jaskiniaB ", "params"));
    // The queue to 328 is listed before SetLocationCutscene, so 328's flag and walk-layer writes
    // are in line before the location changes.
    cm.AddCutscene(dialog_45);

    // Root 375 mirrors 374: a single CanBreak group whose ExitCutscene sends actor 1 to SATJB_exit
    // and hands over to root 45.
    RootCutscene dialog_375 = null;
    // The last ExitCutscene argument is a root id, so renumbering 45 means updating it here as
    // well.
    dialog_375 = new RootCutscene(375, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
        new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "SATJB_exit", WalkType.Default, 45).SetDebugData(new CutsceneDebugData(1757, DialogType.Event, "Wyjscie salarycerzy do jaskiniaB ", EventConstant.ExitScene, "params")
        ) // point.Name : SATJB_exit
      ).SetDebugData(new CutsceneDebugData(2081, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params")
      )
    
      ) //  Wyjscie salarycerzy do jaskiniaB 
      .SetDebugData<RootCutscene>(new CutsceneDebugData(375, DialogType.Dialog, "Wyjscie salarycerzy do jaskiniaB ", "params"));
    cm.AddCutscene(dialog_375);

    // Root 146, like 262, only queues 79. Either entry advances the shared counter
    // 00_Ktore_NO_mowi_MIS, so the replies rotate across both.
    RootCutscene dialog_146 = null;
    dialog_146 = new RootCutscene(146, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new QueueCutscene(79, true){ // Query :: Anim Mis Zmieszany
        }.SetDebugData(new CutsceneDebugData(1077, DialogType.Event, "Query :: Anim Mis Zmieszany", EventConstant.Query, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(1228, DialogType.Action, "Anim Mis Zmieszany", "params")
      )
    
      ) // Sala_rycerzy- No Photo
      .SetDebugData<RootCutscene>(new CutsceneDebugData(146, DialogType.Dialog, "Sala_rycerzy- No Photo", "params"));
    // 146 and 262 differ only in their ids and debug labels. Each reaches 79 through its own
    // QueueCutscene(79, true).
    cm.AddCutscene(dialog_146);

    // Root 112 takes the photo in this room and runs only while Zdiecie_zrobione_ID_48 is nie. It
    // sets 48 to tak in its third group, so its own root check fails on later attempts and root
    // 44's check on 48 passes.
    RootCutscene dialog_112 = null;
    // After two lines (actor 1 with 144, actor 11 with 145), it sets 48, shows item 26, plays
    // migawka and animates ZdjecieTop on NPC 1. It then deactivates items 11 and 142 and adds to
    // Ile_mamy_fotek_zwierzat_ID_61 and Suma_wszystkich_fotek_ID_63. Next it sets MAPA_Aparat to
    // nigdzie and Foto to 1, turns NPC 1 to the camera, speaks 212, picks up items 62 and 142, and
    // saves. Both counters use SetFlagOperator.Add, so each run increments them.
    dialog_112 = new RootCutscene(112, CutsceneFlags.Default, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Sala_rycerzy_Zdiecie_zrobione_ID_48, AdventureGame.enum_Sala_rycerzy_Zdiecie_zrobione_ID_48_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1188, DialogType.Event, "WIZ_CheckFlag_48_==_nie", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null,
        new SoundCutscene(1, CutsceneFlags.Default, 144)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 144)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 144)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(413, DialogType.Event, "Speak MIS_3 Sala_rycerzy", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(391, DialogType.Action, "Speak MIS_3 Sala_rycerzy", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null,
        new SoundCutscene(2, CutsceneFlags.Default, 145)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 145)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, 145)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(414, DialogType.Event, "Speak Nietoperz_3 Sala_rycerzy", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(392, DialogType.Action, "Speak Nietoperz_3 Sala_rycerzy", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SetFlagCutscene(AdventureGame.flag_Sala_rycerzy_Zdiecie_zrobione_ID_48, AdventureGame.enum_Sala_rycerzy_Zdiecie_zrobione_ID_48_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(417, DialogType.Event, "WIZ_SetFlag_Sala_rycerzy- Zdiecie zrobione??_=_tak", EventConstant.SetFlag, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(396, DialogType.Action, "SetFlag_Sala_rycerzy- Zdiecie zrobione??_=_tak", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new Item_SetVisible(26, true).SetDebugData(new CutsceneDebugData(418, DialogType.Event, "WidoczneOn Przej??cie salarycerzy do jaskinia2otwor ", EventConstant.ActorVisible, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(771, DialogType.Action, "WidoczneOn Przej??cie salarycerzy do jaskinia2otwor ", "params")
      ), 
        new GroupCutscene(null,
        new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "migawka").SetDebugData(new CutsceneDebugData(1167, DialogType.Event, "PlaySound- Migawka #flags=default#", EventConstant.PlaySound, "params")
        ) // soundId : migawka, clipFlags : Sequence | Sfx
      ).SetDebugData(new CutsceneDebugData(1372, DialogType.Action, "PlaySound- Migawka #flags=default#", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("ZdjecieTop", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}).SetDebugData(new CutsceneDebugData(232, DialogType.Event, "Anim Mis Zr??b zdj??cie w G??R??", EventConstant.Animate, "params") // Anim Mis Zr??b zdj??cie w G??R??
        ) // pos : 0, length : 0.3, speed : 1
      ).SetDebugData(new CutsceneDebugData(395, DialogType.Action, "Anim Mis Zdi??cie w g??r?? prawo", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new Item_SetActive(11, false).SetDebugData(new CutsceneDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive, "params")
        ) // isActive : False
      ).SetDebugData(new CutsceneDebugData(777, DialogType.Action, "AktywnyOff Nietoperz", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new Item_SetActive(142, false).SetDebugData(new CutsceneDebugData(1331, DialogType.Event, "AktywnyOff Kursor nietoperz", EventConstant.ActorActive, "params")
        ) // isActive : False
      ).SetDebugData(new CutsceneDebugData(1632, DialogType.Action, "AktywnyOff Kursor nietoperz", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SetFlagCutscene(AdventureGame.flag_Ile_mamy_fotek_zwierzat_ID_61, AdventureGame.enum_Ile_mamy_fotek_zwierzat_ID_61_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(538, DialogType.Event, "WIZ_SetFlag_Ile mamy fotek zwierzat?_+_1", EventConstant.SetFlag, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(537, DialogType.Action, "SetFlag_Ile mamy fotek zwierzat?_+_1", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SetFlagCutscene(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(571, DialogType.Event, "WIZ_SetFlag_Suma wszystkich fotek_+_1", EventConstant.SetFlag, "params")
        ) 
        , 
        new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_nigdzie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1859, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_nigdzie", EventConstant.SetFlag, "params")
        )
      ).SetDebugData(new CutsceneDebugData(783, DialogType.Action, "SetFlag_Suma wszystkich fotek_+_1", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SetFlagCutscene(AdventureGame.flag_Foto, AdventureGame.enum_Foto_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1347, DialogType.Event, "WIZ_SetFlag_Foto_=_1", EventConstant.SetFlag, "params")
        ) 
        , 
        new NPC_MoveTo(1, "/CameraPlane/Main Camera"){ // MIS obraca si?? do kamery
        }.SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca si?? do kamery", EventConstant.RotateTo, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(1614, DialogType.Action, "WIZ_SetFlag_Foto_=_1", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null,
        new SoundCutscene(3, CutsceneFlags.Default, 212)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 212)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 212)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(573, DialogType.Event, "Mis Uszatek Ostatnie zwierze", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(1002, DialogType.Action, "Mis Uszatek Ostatnie zwierze", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new Item_Pickup(62).SetDebugData(new CutsceneDebugData(278, DialogType.Event, "Pick Item Aparat", EventConstant.Pickup, "params")
        ) // itemId : 62
        , 
        new Item_Pickup(142).SetDebugData(new CutsceneDebugData(1674, DialogType.Event, "Pick Item KUGAC", EventConstant.Pickup, "params")
        ) // itemId : 142
      ).SetDebugData(new CutsceneDebugData(1351, DialogType.Action, "Pick Item Aparat", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")
        ) // saveData : False
      ).SetDebugData(new CutsceneDebugData(536, DialogType.Action, "Save game", "params")
      )
    
      ) // Sala_rycerzy- Zr??b zdi??cie
      .SetDebugData<RootCutscene>(new CutsceneDebugData(112, DialogType.Dialog, "Sala_rycerzy- Zr??b zdi??cie", "params"));
    // Root 43 hides item 26 only while 48 is nie. Once this root has set 48 to tak, 43 no longer
    // touches 26. Root 281's "kursor" group is likewise skipped from then on.
    cm.AddCutscene(dialog_112);

    // Root 89 picks up item 62 while Czy_aparat_jest_na_palszy_ID_34 is anything but nie, then
    // writes nie. Its root check therefore fails on any later attempt.
    RootCutscene dialog_89 = null;
    // NPC 1 plays "pickup" while item 135 plays "triggerOFF". Then come Item_Pickup(62), flag 34 =
    // nie with MAPA_Kropki = plener, a save together with a turn of NPC 1 to the main camera, a
    // 0.25 s wait, and the line numbered 319. The save follows the flag write, so a reload keeps
    // 34 at nie.
    dialog_89 = new RootCutscene(89, CutsceneFlags.Default, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1593, DialogType.Event, "WIZ_CheckFlag_34_!=_nie", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("pickup", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}).SetDebugData(new CutsceneDebugData(686, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, "params") // Anim Mis Use - Zabierz cos z poziomu
        ) // pos : 0, length : 0.3, speed : 1
        , 
        new Item_Animation(135, ItemAnimationMode.Play, new ItemAnimationState[]{new ItemAnimationState("triggerOFF", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}).SetDebugData(new CutsceneDebugData(1838, DialogType.Event, "Wylacz APARAT trigger", EventConstant.Animate, "params") // Wylacz APARAT trigger
        ) // pos : 0, length : 0.3, speed : 1
      ).SetDebugData(new CutsceneDebugData(249, DialogType.Action, "Anim Use Mis", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new Item_Pickup(62).SetDebugData(new CutsceneDebugData(278, DialogType.Event, "Pick Item Aparat", EventConstant.Pickup, "params")
        ) // itemId : 62
      ).SetDebugData(new CutsceneDebugData(250, DialogType.Action, "Pick Aparat", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SetFlagCutscene(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(279, DialogType.Event, "WIZ_SetFlag_Czy aparat jest na palszy?_=_nie", EventConstant.SetFlag, "params")
        ) 
        , 
        new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_plener, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1865, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_plener", EventConstant.SetFlag, "params")
        )
      ).SetDebugData(new CutsceneDebugData(251, DialogType.Action, "SetFlag_Czy aparat jest na planszy?_=_nie", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")
        ) // saveData : False
        , 
        new NPC_MoveTo(1, "/CameraPlane/Main Camera"){ // MIS obraca si?? do kamery
        }.SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca si?? do kamery", EventConstant.RotateTo, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(252, DialogType.Action, "Save game", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")
        ) // time : 0.25
      ).SetDebugData(new CutsceneDebugData(2298, DialogType.Action, "Wait 0_25", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null,
        new SoundCutscene(1, CutsceneFlags.Default, 319)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(1303, DialogType.Action, "(D:141) Uszatek_1_speak", "params")
      )
    
      ) // We?? Aparat
      .SetDebugData<RootCutscene>(new CutsceneDebugData(89, DialogType.Dialog, "We?? Aparat", "params"));
    // The line numbered 319 is also what root 393 speaks. Both use actor 1 with four speak
    // animations, so the same audio serves both paths.
    cm.AddCutscene(dialog_89);

    // Root 355 is gated at the root on 00_Gdzie_jestem_ID_2 == Skrzyzowanie. Every group also
    // tests Foto_Szarotka_szara_ID_57 == brak and Skrzyzowanie_Licznik_odwiedzin_ID_67 == 3, with
    // the location listed once more in each.
    RootCutscene dialog_355 = null;
    // Steps: rotate NPC 1 to 72 per the inline comment, wait 0.25 s, then speak the line numbered
    // 218 while item 111 plays schowaj_kolider. The root writes none of the flags it tests, so it
    // matches again on any pass where 57 is still brak and 67 is still 3.
    dialog_355 = new RootCutscene(355, CutsceneFlags.Default, new RequirementsCheck(new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params"))),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new NPC_MoveTo(1, 72){ // RotateTo SZARO
        }.SetDebugData(new CutsceneDebugData(1825, DialogType.Event, "RotateTo SZARO", EventConstant.RotateTo, "params")
        ) // rotation : 72
      ).SetDebugData(new CutsceneDebugData(2127, DialogType.Action, "RotateTo SZARO", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")
        ) // time : 0.25
      ).SetDebugData(new CutsceneDebugData(2141, DialogType.Action, "Czekaj", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
        new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params")
        )
      , new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")
        )
      )
    ,
        new GroupCutscene(null,
        new SoundCutscene(1, CutsceneFlags.Default, 218)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 218)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 218)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(588, DialogType.Event, "Speak MIS_2 Skrzy??owanie, Jaskinia_2_otwor", EventConstant.Speak, "params")
        )
        , 
        new Item_Animation(111, ItemAnimationMode.Play, new ItemAnimationState[]{new ItemAnimationState("schowaj_kolider", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}).SetDebugData(new CutsceneDebugData(1845, DialogType.Event, "Anim KoliderOff KOLID", EventConstant.Animate, "params") // Anim KoliderOff KOLID
        ) // pos : 0, length : 0.3, speed : 1
      ).SetDebugData(new CutsceneDebugData(582, DialogType.Action, "Speak MIS_2 Skrzy??owanie", "params")
      )
    
      ) // O jaki piekny kwiatek
      .SetDebugData<RootCutscene>(new CutsceneDebugData(355, DialogType.Dialog, "O jaki piekny kwiatek", "params"));
    // This root and the 43 to 405 group are registered in the same manager, though 355 tests a
    // location other than this room.
    cm.AddCutscene(dialog_355);

    // Roots 393 through 404 share one shape: queue 405, which turns NPC 1 toward the main camera,
    // then speak one line as actor 1 with four speak animations.
    RootCutscene dialog_393 = null;
    // The spoken number here is 319, the same line root 89 plays after picking up item 62.
    dialog_393 = new RootCutscene(393, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new QueueCutscene(405, true){ // Query: Mow do gracza
        }.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null,
        new SoundCutscene(1, CutsceneFlags.Default, 319)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", "params")
      )
    
      ) // Aparat
      .SetDebugData<RootCutscene>(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"));
    cm.AddCutscene(dialog_393);

    // Root 405 is the common lead-in for 393 to 404: MisStopCutscene, a turn of NPC 1 toward
    // "/CameraPlane/Main Camera", and a 0.25 s wait. Roots 79 and 182 write the same stop-and-wait
    // start inline, without the turn.
    RootCutscene dialog_405 = null;
    // The turn uses the NPC_MoveTo(1, string) form with an empty initializer, as in 112 and 89.
    // Walks use the form that takes an NPC_MoveTarget.
    dialog_405 = new RootCutscene(405, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params")
        )
      ).SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new NPC_MoveTo(1, "/CameraPlane/Main Camera"){ // MIS obraca si?? do kamery
        }.SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca si?? do kamery", EventConstant.RotateTo, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca si?? do kamery", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")
        ) // time : 0.25
      ).SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", "params")
      )
    
      ) // Mow do gracza
      .SetDebugData<RootCutscene>(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"));
    // Changing this root changes the start of every one of 393 to 404, since each reaches it
    // through QueueCutscene(405, true).
    cm.AddCutscene(dialog_405);

    // Root 394 follows the shared pattern with the spoken number 320.
    RootCutscene dialog_394 = null;
    dialog_394 = new RootCutscene(394, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new QueueCutscene(405, true){ // Query: Mow do gracza
        }.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null,
        new SoundCutscene(1, CutsceneFlags.Default, 320)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", "params")
      )
    
      ) // Klucz
      .SetDebugData<RootCutscene>(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"));
    cm.AddCutscene(dialog_394);

    // Root 395 follows the shared pattern with the spoken number 322.
    RootCutscene dialog_395 = null;
    dialog_395 = new RootCutscene(395, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new QueueCutscene(405, true){ // Query: Mow do gracza
        }.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null,
        new SoundCutscene(1, CutsceneFlags.Default, 322)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejk?? g??rsk??", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", "params")
      )
    
      ) // Bilety
      .SetDebugData<RootCutscene>(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"));
    cm.AddCutscene(dialog_395);

    // Root 396 follows the shared pattern with the spoken number 324.
    RootCutscene dialog_396 = null;
    dialog_396 = new RootCutscene(396, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new QueueCutscene(405, true){ // Query: Mow do gracza
        }.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null,
        new SoundCutscene(1, CutsceneFlags.Default, 324)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", "params")
      )
    
      ) // Okulary
      .SetDebugData<RootCutscene>(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"));
    cm.AddCutscene(dialog_396);

    // Root 397 follows the shared pattern with the spoken number 318.
    RootCutscene dialog_397 = null;
    dialog_397 = new RootCutscene(397, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new QueueCutscene(405, true){ // Query: Mow do gracza
        }.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null,
        new SoundCutscene(1, CutsceneFlags.Default, 318)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", "params")
      )
    
      ) // Garnek
      .SetDebugData<RootCutscene>(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"));
    cm.AddCutscene(dialog_397);

    // Root 398 follows the shared pattern with the spoken number 321.
    RootCutscene dialog_398 = null;
    dialog_398 = new RootCutscene(398, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new QueueCutscene(405, true){ // Query: Mow do gracza
        }.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null,
        new SoundCutscene(1, CutsceneFlags.Default, 321)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", "params")
      )
    
      ) // Obrazek
      .SetDebugData<RootCutscene>(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"));
    cm.AddCutscene(dialog_398);

    // Root 399 follows the shared pattern with the spoken number 323.
    RootCutscene dialog_399 = null;
    dialog_399 = new RootCutscene(399, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new QueueCutscene(405, true){ // Query: Mow do gracza
        }.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null,
        new SoundCutscene(1, CutsceneFlags.Default, 323)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", "params")
      )
    
      ) // Bilet
      .SetDebugData<RootCutscene>(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"));
    cm.AddCutscene(dialog_399);

    // Root 400 follows the shared pattern with the spoken number 325, the same line root 207 plays
    // after the minigame.
    RootCutscene dialog_400 = null;
    dialog_400 = new RootCutscene(400, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new QueueCutscene(405, true){ // Query: Mow do gracza
        }.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null,
        new SoundCutscene(1, CutsceneFlags.Default, 325)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", "params")
      )
    
      ) // Pozytywka
      .SetDebugData<RootCutscene>(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"));
    cm.AddCutscene(dialog_400);

    // Root 401 follows the shared pattern with the spoken number 326.
    RootCutscene dialog_401 = null;
    dialog_401 = new RootCutscene(401, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new QueueCutscene(405, true){ // Query: Mow do gracza
        }.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null,
        new SoundCutscene(1, CutsceneFlags.Default, 326)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", "params")
      )
    
      ) // Guzik
      .SetDebugData<RootCutscene>(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"));
    cm.AddCutscene(dialog_401);

    // Root 402 follows the shared pattern. The 327 passed here is the speech number given to
    // SoundCutscene and its companions, not a QueueCutscene target.
    RootCutscene dialog_402 = null;
    dialog_402 = new RootCutscene(402, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new QueueCutscene(405, true){ // Query: Mow do gracza
        }.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null,
        new SoundCutscene(1, CutsceneFlags.Default, 327)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", "params")
      )
    
      ) // Swieczka
      .SetDebugData<RootCutscene>(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"));
    cm.AddCutscene(dialog_402);

    // Root 403 follows the shared pattern. As in 402, the 328 here is a speech argument, not the
    // id of root 328.
    RootCutscene dialog_403 = null;
    dialog_403 = new RootCutscene(403, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new QueueCutscene(405, true){ // Query: Mow do gracza
        }.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null,
        new SoundCutscene(1, CutsceneFlags.Default, 328)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", "params")
      )
    
      ) // Zapalki
      .SetDebugData<RootCutscene>(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"));
    cm.AddCutscene(dialog_403);

    // Root 404 follows the shared pattern with the spoken number 409.
    RootCutscene dialog_404 = null;
    dialog_404 = new RootCutscene(404, CutsceneFlags.Default, null,
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new QueueCutscene(405, true){ // Query: Mow do gracza
        }.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")
        ) 
      ).SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", "params")
      ), 
        new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
        new GroupCutscene(null,
        new SoundCutscene(1, CutsceneFlags.Default, 409)
        , 
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409)
        , 
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409)
        , 
          new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[]{new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)}) // pos : 0, length : 0.3, speed : 1
        ).SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params")
        )
      )
    .SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", "params")
      )
    
      ) // Album
      .SetDebugData<RootCutscene>(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"));
    // This is the last registration. Every root built in this method has now been handed to cm.
    cm.AddCutscene(dialog_404);

  }
}
