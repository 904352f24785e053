/// <summary>
/// Builds this location's cutscene trees and registers each one with the shared CutsceneManager.
/// Preload root 10 switches items 88 and 20 off according to saved flags. While
/// flag_00_Pomiedzy_planszami is tak, root 10 also queues entry root 329, which places actor 1 by
/// lastLocation and then queues 327 to clear that flag and save. Exit roots 217, 219, 218 and 249
/// name transition roots 7, 9, 8 and 92, and each of those queues 328 to set the flag again before
/// SetLocationCutscene. Roots refer to each other only by number, so renumbering one means updating
/// every call that names it.
/// </summary>
public class scene_Domek_3 {

	/// <summary>
	/// Has no fields and an empty body. All registration happens in the static CreateDialogs, so
	/// creating an instance of this class has no effect on the cutscene manager.
	/// </summary>
	public scene_Domek_3() {
	}

	/// <summary>
	/// Builds the roots one after another and registers each; nothing is returned. A root is a
	/// RootCutscene whose GroupCutscene children are listed in order. Each child has either null or
	/// a RequirementsCheck of CheckFlagRequirement entries, followed by one or more actions.
	/// QueueCutscene(329, ...) inside root 10 is constructed before root 329 is built, so at this
	/// stage a cross-reference is only an int, and nothing in this method checks that the id
	/// exists. Calling the method a second time would build and add every root again.
	/// </summary>
	public static void CreateDialogs() {
		// Fetched once and reused for every AddCutscene call below, so all roots in this method go
		// to the same Instance.
		CutsceneManager manager = CutsceneManager.Instance;

		// Reused for every root. Each assignment builds a whole new tree, and the AddCutscene that
		// follows registers it before the next assignment overwrites the variable. Moving a build
		// after another root's AddCutscene would register the wrong tree or skip one.
		RootCutscene dialog;

		// 10 Dialog Preload Domek
		dialog = new RootCutscene(10, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Difficulty, AdventureGame.enum_Difficulty_latwy, CheckFlagOperator.NotEquals)
					.SetDebugData(new CutsceneDebugData(137, DialogType.Event, "WIZ_CheckFlag_00-difficulty_!=_??atwy", EventConstant.CheckFlag, "params"))
					)
				,
				new Item_SetActive(88, false).SetDebugData(new CutsceneDebugData(244, DialogType.Event, "AktywnaOff Tabliczka adresu", EventConstant.ActorActive, "params"))
				 ).SetDebugData(new CutsceneDebugData(217, DialogType.Action, "AktywnaOff Tabliczka adresu", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Cutscene_Intro_ID_68, AdventureGame.enum_Cutscene_Intro_ID_68_outro, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(919, DialogType.Event, "WIZ_CheckFlag_Cutscene_Intro_==_outro", EventConstant.CheckFlag, "params"))
					)
				,
				new Item_SetVisible(20, false).SetDebugData(new CutsceneDebugData(1094, DialogType.Event, "WidoczneOff Przej??cie domek do lasek ", EventConstant.ActorVisible, "params"))
				 ).SetDebugData(new CutsceneDebugData(1244, DialogType.Action, "WidoczneOff Przej??cie domek do lasek ", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Przedpokoj_Rozmowa_z_wujkiem_byla_ID_69, AdventureGame.enum_Przedpokoj_Rozmowa_z_wujkiem_byla_ID_69_nie, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1132, DialogType.Event, "WIZ_CheckFlag_Przedpokoj- Rozmowa z wujkiem byla?_==_nie", EventConstant.CheckFlag, "params"))
					)
				,
				new Item_SetVisible(20, false).SetDebugData(new CutsceneDebugData(1094, DialogType.Event, "WidoczneOff Przej??cie domek do lasek ", EventConstant.ActorVisible, "params"))
				 ).SetDebugData(new CutsceneDebugData(1301, DialogType.Action, "WidoczneOff Przej??cie domek do lasek ", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Domek_Modrzewiowa_powiedzial_ID_73, AdventureGame.enum_Domek_Modrzewiowa_powiedzial_ID_73_tak, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1137, DialogType.Event, "WIZ_CheckFlag_Domek- Modrzewiowa- powiedzial?_==_tak", EventConstant.CheckFlag, "params"))
					)
				,
				new Item_SetActive(88, false).SetDebugData(new CutsceneDebugData(244, DialogType.Event, "AktywnaOff Tabliczka adresu", EventConstant.ActorActive, "params"))
				 ).SetDebugData(new CutsceneDebugData(1318, DialogType.Action, "AktywnaOff Tabliczka adresu", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_tak, CheckFlagOperator.NotEquals)
					.SetDebugData(new CutsceneDebugData(1796, DialogType.Event, "WIZ_CheckFlag_Czy aparat jest na palszy? - ...(ID:34)_!=_tak", EventConstant.CheckFlag, "params"))
					)
				,
				new Item_SetActive(88, false).SetDebugData(new CutsceneDebugData(244, DialogType.Event, "AktywnaOff Tabliczka adresu", EventConstant.ActorActive, "params"))
				 ).SetDebugData(new CutsceneDebugData(1319, DialogType.Action, "AktywnaOff Tabliczka adresu", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))
					)
				,
				new QueueCutscene(329, false).SetDebugData(new CutsceneDebugData(1411, DialogType.Event, "Query: Wejscie na Domek", EventConstant.Query, "params"))
				 ).SetDebugData(new CutsceneDebugData(1732, DialogType.Action, "Query: Wejscie na Domek", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(10, DialogType.Dialog, "Preload Domek", "params"));
		// Root 10 runs six groups, each guarded by one flag check. Item 88 is deactivated by any
		// of three independent groups: difficulty not equal to enum_Difficulty_latwy,
		// Modrzewiowa_powiedzial equal to tak (set by roots 87 and 92), or
		// Czy_aparat_jest_na_palszy not equal to tak. Item 20 is hidden when the intro flag equals
		// outro, or when Rozmowa_z_wujkiem_byla equals nie. Only the last group leads on to entry
		// logic: with Pomiedzy_planszami equal to tak it queues 329. When the flag is nie, 329 and
		// 327 are skipped entirely.
		manager.AddCutscene(dialog);
		// End of Cutscene 10 Dialog Preload Domek

		// 329 Dialog Wejscie na Domek
		dialog = new RootCutscene(329, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_7, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1420, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_7", EventConstant.CheckFlag, "params"))
					)
				,
				new NPC_SetPosition(1, "DOTLA_exit").SetDebugData(new CutsceneDebugData(1412, DialogType.Event, "Teleport DOTLA_exit", EventConstant.Teleport, "params"))
				 ).SetDebugData(new CutsceneDebugData(1723, DialogType.Action, "Teleport DOTLA_exit", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_2, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1410, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_2", EventConstant.CheckFlag, "params"))
					)
				,
				new NPC_SetPosition(1, "DOTUL_exit").SetDebugData(new CutsceneDebugData(1413, DialogType.Event, "Teleport DOTUL_exit", EventConstant.Teleport, "params"))
				 ).SetDebugData(new CutsceneDebugData(1724, DialogType.Action, "Teleport DOTUL_exit", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_4, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1421, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_4", EventConstant.CheckFlag, "params"))
					)
				,
				new NPC_SetPosition(1, "DOTPP_exit").SetDebugData(new CutsceneDebugData(1414, DialogType.Event, "Teleport DOTPP_exit", EventConstant.Teleport, "params"))
				 ).SetDebugData(new CutsceneDebugData(1725, DialogType.Action, "Teleport DOTPP_exit", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_6, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1422, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_6", EventConstant.CheckFlag, "params"))
					)
				,
				new NPC_SetPosition(1, "DOTOG_exit").SetDebugData(new CutsceneDebugData(1415, DialogType.Event, "Teleport DOTOG_exit", EventConstant.Teleport, "params"))
				 ).SetDebugData(new CutsceneDebugData(1726, DialogType.Action, "Teleport DOTOG_exit", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_7, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1420, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_7", EventConstant.CheckFlag, "params"))
					)
				,
				new NPC_MoveTo(-1, CutsceneFlags.Default,
					1, "/CameraPlane/Main Camera",
					new NPC_MoveTarget[]{
						new NPC_MoveTarget("DOTLA_talk", WalkType.Walk)
					}).SetDebugData(new CutsceneDebugData(1416, DialogType.Event, "WalkTo DOTLA_talk", EventConstant.WalkTo, "params"))
				 ).SetDebugData(new CutsceneDebugData(1727, DialogType.Action, "WalkTo DOTLA_talk", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_2, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1410, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_2", EventConstant.CheckFlag, "params"))
					)
				,
				new NPC_MoveTo(-1, CutsceneFlags.Default,
					1, "/CameraPlane/Main Camera",
					new NPC_MoveTarget[]{
						new NPC_MoveTarget("DOTUL_talk", WalkType.Walk)
					}).SetDebugData(new CutsceneDebugData(1417, DialogType.Event, "WalkTo DOTUL_talk", EventConstant.WalkTo, "params"))
				 ).SetDebugData(new CutsceneDebugData(1728, DialogType.Action, "WalkTo DOTUL_talk", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_4, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1421, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_4", EventConstant.CheckFlag, "params"))
					)
				,
				new NPC_MoveTo(-1, CutsceneFlags.Default,
					1, "/CameraPlane/Main Camera",
					new NPC_MoveTarget[]{
						new NPC_MoveTarget("DOTPP_talk", WalkType.Walk)
					}).SetDebugData(new CutsceneDebugData(1418, DialogType.Event, "WalkTo DOTPP_talk", EventConstant.WalkTo, "params"))
				 ).SetDebugData(new CutsceneDebugData(1729, DialogType.Action, "WalkTo DOTPP_talk", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_6, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1422, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_6", EventConstant.CheckFlag, "params"))
					)
				,
				new NPC_MoveTo(-1, CutsceneFlags.Default,
					1, "/CameraPlane/Main Camera",
					new NPC_MoveTarget[]{
						new NPC_MoveTarget("DOTOG_talk", WalkType.Walk)
					}).SetDebugData(new CutsceneDebugData(1419, DialogType.Event, "WalkTo DOTOG_talk", EventConstant.WalkTo, "params"))
				 ).SetDebugData(new CutsceneDebugData(1730, DialogType.Action, "WalkTo DOTOG_talk", "params")),
			new GroupCutscene(null,
				new QueueCutscene(327, false).SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params"))
				 ).SetDebugData(new CutsceneDebugData(1731, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_10, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(581, DialogType.Event, "WIZ_CheckFlag_Suma wszystkich fotek_==_10", EventConstant.CheckFlag, "params"))
					,
					new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1350, DialogType.Event, "WIZ_CheckFlag_44_==_nie", EventConstant.CheckFlag, "params"))
					)
				,
				new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 68),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 68),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 68),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					})
					).SetDebugData(new CutsceneDebugData(246, DialogType.Event, "Speak MIS_2 Domek  ??aa", EventConstant.Speak, "params")),
				new SetFlagCutscene(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1351, DialogType.Event, "WIZ_SetFlag_44_=_tak", EventConstant.SetFlag, "params"))
				).SetDebugData(new CutsceneDebugData(219, DialogType.Action, "Speak MIS_1 Domek", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(329, DialogType.Dialog, "Wejscie na Domek", "params"));
		// Root 329 first teleports actor 1 to the exit point paired with lastLocation: 7 gives
		// DOTLA, 2 gives DOTUL, 4 gives DOTPP and 6 gives DOTOG. Later groups walk the actor to
		// the matching _talk point, so for a matched value the walk starts at that exit. Any other
		// value matches none of the eight groups and leaves the actor in place. Next, 327 is
		// queued on every entry. Last, sound 68 plays under two requirements, _63 == 10 and _44 ==
		// nie. The same group sets _44 to tak, so its own _44 requirement fails on every later
		// entry.
		manager.AddCutscene(dialog);
		// End of Cutscene 329 Dialog Wejscie na Domek

		// 327 Dialog Wchodzenie na plansze
		dialog = new RootCutscene(327, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
				,
				new NPC_SetWalkLayer(1, 64, 0).SetDebugData(new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
				 ).SetDebugData(new CutsceneDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
				,
				new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")),
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
				 ).SetDebugData(new CutsceneDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
				,
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params"))
				 ).SetDebugData(new CutsceneDebugData(2028, DialogType.Action, "Wait0_5seconds", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
				,
				new SaveCutscene("true").SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params"))
				 ).SetDebugData(new CutsceneDebugData(2024, DialogType.Action, "TakeScreenShot", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze", "params"));
		// Root 327 is reached only through 329. NPC_SetWalkLayer(1, 64, 0) pairs with the (1, 64,
		// 64) call in root 328; the two differ only in the last argument. Pomiedzy_planszami is
		// set to nie before the save labelled Save game, so the stored value of that flag is nie,
		// and root 10 will not queue 329 if it later runs against that state. The 0.5-second wait
		// separates the first save from the second SaveCutscene, labelled TakeScreenShot, which
		// passes "true" where the first passes "false".
		manager.AddCutscene(dialog);
		// End of Cutscene 327 Dialog Wchodzenie na plansze

		// 87 Dialog Domek- Tabliczka
		dialog = new RootCutscene(87, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
				,
				new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 66),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 66),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 66),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					})
					).SetDebugData(new CutsceneDebugData(242, DialogType.Event, "Speak MIS_3 Domek", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(214, DialogType.Action, "Speak MIS_3 Domek", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
				,
				new Item_SetActive(88, false).SetDebugData(new CutsceneDebugData(244, DialogType.Event, "AktywnaOff Tabliczka adresu", EventConstant.ActorActive, "params"))
				 ).SetDebugData(new CutsceneDebugData(216, DialogType.Action, "AktywnaOff Tabliczka adresu", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
				,
				new SetFlagCutscene(AdventureGame.flag_Domek_Modrzewiowa_powiedzial_ID_73, AdventureGame.enum_Domek_Modrzewiowa_powiedzial_ID_73_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1136, DialogType.Event, "WIZ_SetFlag_Domek- Modrzewiowa- powiedzial?_=_tak", EventConstant.SetFlag, "params"))
				 ).SetDebugData(new CutsceneDebugData(1317, DialogType.Action, "SetFlag_Domek- Modrzewiowa- powiedzial?_=_tak", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(87, DialogType.Dialog, "Domek- Tabliczka", "params"));
		manager.AddCutscene(dialog);
		// End of Cutscene 87 Dialog Domek- Tabliczka

		// 7 Dialog Przejście domek do lasek 
		dialog = new RootCutscene(7, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new NPC_SetSkin(4, 12).SetDebugData(new CutsceneDebugData(848, DialogType.Event, "Change Skin Nied??wied??- Skin 1(lasek)", EventConstant.ChangeSkin, "params"))
				 ).SetDebugData(new CutsceneDebugData(927, DialogType.Action, "Change Skin Nied??wied??- Skin 1(lasek)", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
				 ).SetDebugData(new CutsceneDebugData(1733, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new SetLocationCutscene(7).SetDebugData(new CutsceneDebugData(168, DialogType.Event, "Przej??cie domek do lasek ", EventConstant.ChangeScene, "params"))
				 ).SetDebugData(new CutsceneDebugData(147, DialogType.Action, "Przej??cie domek do lasek ", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(7, DialogType.Dialog, "Przej??cie domek do lasek ", "params"));
		// Transition root 7 switches actor 4 to skin 12, queues 328 and then calls
		// SetLocationCutscene(7). Queuing 328 is what sets Pomiedzy_planszami back to tak after
		// 327 cleared it; without it, root 10 here would not queue 329 on a later return. The 7
		// passed to SetLocationCutscene equals the lastLocation value that 329 pairs with
		// DOTLA_exit, the point root 217 exits through. These three values must be kept in step
		// when any of them changes.
		manager.AddCutscene(dialog);
		// End of Cutscene 7 Dialog Przejście domek do lasek 

		// 328 Dialog Wychodzenie z planszy
		dialog = new RootCutscene(328, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params"))
				 ).SetDebugData(new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
				 ).SetDebugData(new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
				 ).SetDebugData(new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", "params"));
		// Every transition root queues root 328 before its SetLocationCutscene. Root 328 sets
		// Pomiedzy_planszami to tak, passes 64 as the last walk-layer argument where 327 passes 0,
		// and then fades out. Within this file the flag is cleared only by 327, which runs only
		// through 329, and 329 is queued only while the flag is tak. So the flag stays tak from
		// the start of a transition until the next entry sequence completes.
		manager.AddCutscene(dialog);
		// End of Cutscene 328 Dialog Wychodzenie z planszy

		// 217 Dialog Wyjscie domek do lasek 
		dialog = new RootCutscene(217, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null
				,
				new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "DOTLA_exit", WalkType.Default, 7).SetDebugData(new CutsceneDebugData(1731, DialogType.Event, "Wyjscie domek do lasek ", EventConstant.ExitScene, "params"))
				 ).SetDebugData(new CutsceneDebugData(2040, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(217, DialogType.Dialog, "Wyjscie domek do lasek ", "params"));
		// Root 217 is the exit toward root 7. ExitCutscene receives id -1, CanBreak, actor 1, exit
		// point DOTLA_exit, WalkType.Default, and 7, the id of the transition root built above.
		// Both this group and its action carry CanBreak, unlike the Blocker groups elsewhere.
		// DOTLA_exit is also where 329 teleports the actor when lastLocation is 7, so a rename of
		// the point must be made in both places.
		manager.AddCutscene(dialog);
		// End of Cutscene 217 Dialog Wyjscie domek do lasek 

		// 9 Dialog Przejście domek do ogródek 
		dialog = new RootCutscene(9, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new NPC_SetSkin(3, 11).SetDebugData(new CutsceneDebugData(609, DialogType.Event, "Change Skin Sroka- Skin 2(ogrodek)", EventConstant.ChangeSkin, "params"))
				 ).SetDebugData(new CutsceneDebugData(647, DialogType.Action, "Change Skin Sroka- Skin 2(ogrodek)", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
				 ).SetDebugData(new CutsceneDebugData(1737, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new SetLocationCutscene(6).SetDebugData(new CutsceneDebugData(173, DialogType.Event, "Przej??cie domek do ogr??dek ", EventConstant.ChangeScene, "params"))
				 ).SetDebugData(new CutsceneDebugData(149, DialogType.Action, "Przej??cie domek do ogr??dek ", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(9, DialogType.Dialog, "Przej??cie domek do ogr??dek ", "params"));
		// Transition root 9 follows the same layout as root 7, but sets actor 3 to skin 11 and
		// calls SetLocationCutscene(6). Root 219 names 9 as its target, yet it is the 6, not the
		// root id, that equals the lastLocation value 329 pairs with DOTOG_exit, the point 219
		// exits through. Root id and location number are separate number spaces here.
		manager.AddCutscene(dialog);
		// End of Cutscene 9 Dialog Przejście domek do ogródek 

		// 219 Dialog Wyjscie domek do ogródek 
		dialog = new RootCutscene(219, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null
				,
				new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "DOTOG_exit", WalkType.Default, 9).SetDebugData(new CutsceneDebugData(1733, DialogType.Event, "Wyjscie do ogr??dek ", EventConstant.ExitScene, "params"))
				 ).SetDebugData(new CutsceneDebugData(2042, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(219, DialogType.Dialog, "Wyjscie domek do ogr??dek ", "params"));
		// Same layout as root 217, with DOTOG_exit and target 9. Because every exit root has this
		// shape, a new exit needs three pieces: an exit point that 329 also teleports to, a
		// transition root with the id given here, and a location number that 329 checks.
		manager.AddCutscene(dialog);
		// End of Cutscene 219 Dialog Wyjscie domek do ogródek 

		// 8 Dialog Przejście domek do ulica
		dialog = new RootCutscene(8, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
				 ).SetDebugData(new CutsceneDebugData(1735, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new SetLocationCutscene(2).SetDebugData(new CutsceneDebugData(172, DialogType.Event, "Przej??cie domek do ulica", EventConstant.ChangeScene, "params"))
				 ).SetDebugData(new CutsceneDebugData(148, DialogType.Action, "Przej??cie domek do ulica", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(8, DialogType.Dialog, "Przej??cie domek do ulica", "params"));
		// Transition root 8 has no skin change, only the queue of 328 and SetLocationCutscene(2).
		// The 2 is the lastLocation value that 329 pairs with DOTUL_exit, the point root 218 uses.
		// As in roots 7 and 9, the queue comes before the location change.
		manager.AddCutscene(dialog);
		// End of Cutscene 8 Dialog Przejście domek do ulica

		// 218 Dialog Wyjscie domek do ulica
		dialog = new RootCutscene(218, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null
				,
				new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "DOTUL_exit", WalkType.Default, 8).SetDebugData(new CutsceneDebugData(1732, DialogType.Event, "Wyjscie domek do ulica", EventConstant.ExitScene, "params"))
				 ).SetDebugData(new CutsceneDebugData(2041, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(218, DialogType.Dialog, "Wyjscie domek do ulica", "params"));
		// Exit toward root 8 through DOTUL_exit. It uses the same CanBreak layout and arguments as
		// roots 217 and 219; only the point name and target id change.
		manager.AddCutscene(dialog);
		// End of Cutscene 218 Dialog Wyjscie domek do ulica

		// 92 Dialog Przejście domek do przedpokój
		dialog = new RootCutscene(92, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new NPC_SetSkin(2, 10).SetDebugData(new CutsceneDebugData(796, DialogType.Event, "Change Skin Wujek- przedpokoj (skin4)", EventConstant.ChangeSkin, "params")),
				new SetFlagCutscene(AdventureGame.flag_Domek_Modrzewiowa_powiedzial_ID_73, AdventureGame.enum_Domek_Modrzewiowa_powiedzial_ID_73_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1136, DialogType.Event, "WIZ_SetFlag_Domek- Modrzewiowa- powiedzial?_=_tak", EventConstant.SetFlag, "params"))
				 ).SetDebugData(new CutsceneDebugData(855, DialogType.Action, "Change Skin Wujek- przedpokoj (skin4)", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
				 ).SetDebugData(new CutsceneDebugData(1739, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new SetLocationCutscene(4).SetDebugData(new CutsceneDebugData(248, DialogType.Event, "Przej??cie domek do przedpok??j", EventConstant.ChangeScene, "params"))
				 ).SetDebugData(new CutsceneDebugData(221, DialogType.Action, "Przej??cie domek do przedpok??j", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(92, DialogType.Dialog, "Przej??cie domek do przedpok??j", "params"));
		// Transition root 92 puts two actions in one group: the skin change for actor 2 to skin
		// 10, and the SetFlag of Modrzewiowa_powiedzial to tak. Both come before the queue of 328
		// and SetLocationCutscene(4). Leaving this way therefore has the same effect on root 10 as
		// hearing root 87: item 88 is deactivated on the next preload. The 4 is the lastLocation
		// value 329 pairs with DOTPP_exit, the point used by root 249.
		manager.AddCutscene(dialog);
		// End of Cutscene 92 Dialog Przejście domek do przedpokój

		// 249 Dialog Wyjscie domek do przedpokój
		dialog = new RootCutscene(249, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null
				,
				new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "DOTPP_exit", WalkType.Default, 92).SetDebugData(new CutsceneDebugData(1734, DialogType.Event, "Wyjscie domek do przedpok??j", EventConstant.ExitScene, "params"))
				 ).SetDebugData(new CutsceneDebugData(1280, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(249, DialogType.Dialog, "Wyjscie domek do przedpok??j", "params"));
		// Exit toward root 92 through DOTPP_exit. As with 219 and 9, the target id (92) differs
		// from the location number that root sets (4), and only the 4 lines up with 329's check.
		manager.AddCutscene(dialog);
		// End of Cutscene 249 Dialog Wyjscie domek do przedpokój

		// 79 Dialog Anim Mis Zmieszany
		dialog = new RootCutscene(79, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
				,
				new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
				 ).SetDebugData(new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
				,
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
				 ).SetDebugData(new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params"))
					)
				,
				new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 469),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 469),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 469),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[] {
						new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f),
						new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f)
					})
					).SetDebugData(new CutsceneDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(2111, DialogType.Action, "Misiu_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params"))
					)
				,
				new GroupCutscene(null,
					new SoundCutscene(2, CutsceneFlags.Default, 470),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 470),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 470),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[] {
						new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f),
						new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f)
					})
					).SetDebugData(new CutsceneDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(2112, DialogType.Action, "Misiu_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params"))
					)
				,
				new GroupCutscene(null,
					new SoundCutscene(3, CutsceneFlags.Default, 471),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 471),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 471),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[] {
						new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f),
						new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f)
					})
					).SetDebugData(new CutsceneDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(2113, DialogType.Action, "Misiu_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
				,
				new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params"))
				 ).SetDebugData(new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params"))
					)
				,
				new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params"))
				 ).SetDebugData(new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", "params"));
		// Root 79 calls MisStopCutscene, waits 0.25 seconds, and then plays one of three lines
		// picked by flag_00_Ktore_NO_mowi_MIS. Value _0 plays sound 469, _1 plays 470 and _2 plays
		// 471. Each line has its own first argument of 1, 2 or 3 and a randomised blend of SayWhat
		// and nope. The counter changes only after all three checks, so at most one line matches
		// per run. The counter then adds _1 and is reset to _0 on reaching _3. Trace: at _2, 471
		// plays, the add gives _3, the last group sets _0, and the next run plays 469.
		manager.AddCutscene(dialog);
		// End of Cutscene 79 Dialog Anim Mis Zmieszany

		// 393 Dialog Aparat
		dialog = new RootCutscene(393, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				 ).SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 319),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					})
					).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"));
		// Item roots 393 to 404 share one two-group shape. The first group queues 405 with true as
		// the second argument, while every other QueueCutscene in this file passes false. The
		// second group plays one line for actor 1, here sound 319. The same number is passed to
		// SoundCutscene, SubtitleCutscene and NPC_Mouth, so changing a line means changing all
		// three, or they stop referring to the same id.
		manager.AddCutscene(dialog);
		// End of Cutscene 393 Dialog Aparat

		// 405 Dialog Mow do gracza
		dialog = new RootCutscene(405, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
				 ).SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new NPC_MoveTo(1, "/CameraPlane/Main Camera", new NPC_MoveTarget[]{ }).SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca si?? do kamery", EventConstant.RotateTo, "params"))
				 ).SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca si?? do kamery", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
				 ).SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"));
		// Root 405 is the shared start that the item roots queue. It runs MisStopCutscene, then
		// NPC_MoveTo for actor 1 with the Main Camera path and an empty target array, labelled
		// RotateTo, then a 0.25-second wait. It uses the shorter NPC_MoveTo constructor and passes
		// no targets, unlike the walking calls in 329, which give a single _talk target. Root 79
		// repeats the stop and wait inline instead of queuing this root.
		manager.AddCutscene(dialog);
		// End of Cutscene 405 Dialog Mow do gracza

		// 394 Dialog Klucz
		dialog = new RootCutscene(394, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				 ).SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 320),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					})
					).SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"));
		// Same shape as 393, with sound 320. Only the sound id, the debug ids and the root id
		// differ between these item roots. A change to the speak group has to be repeated in every
		// one of them, because nothing shares the built tree.
		manager.AddCutscene(dialog);
		// End of Cutscene 394 Dialog Klucz

		// 395 Dialog Bilety
		dialog = new RootCutscene(395, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				 ).SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 322),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					})
					).SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejk?? g??rsk??", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"));
		// Same shape, with sound 322. The roots are not numbered in sound order: 394 uses 320, 395
		// uses 322 and 398 uses 321. Read the id in each root rather than inferring it from the
		// neighbouring roots.
		manager.AddCutscene(dialog);
		// End of Cutscene 395 Dialog Bilety

		// 396 Dialog Okulary
		dialog = new RootCutscene(396, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				 ).SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 324),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					})
					).SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"));
		// Same shape, with sound 324. Item_Animation gets actor 1, ItemAnimationMode.Blend alone,
		// and four states speak_1 to speak_4 built with the name only. Root 79 adds
		// ItemAnimationMode.Random and passes five extra floats to each state. Switching these
		// roots to that style would mean changing both the mode and every state constructor.
		manager.AddCutscene(dialog);
		// End of Cutscene 396 Dialog Okulary

		// 397 Dialog Garnek
		dialog = new RootCutscene(397, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				 ).SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 318),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					})
					).SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"));
		// Same shape, with sound 318, the lowest in this run of roots. The outer group passes null
		// for requirements, so it has no flag check and is guarded only by its Blocker flag. The
		// inner GroupCutscene(null, ...) wraps the four speak pieces and takes no id or flags of
		// its own.
		manager.AddCutscene(dialog);
		// End of Cutscene 397 Dialog Garnek

		// 398 Dialog Obrazek
		dialog = new RootCutscene(398, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				 ).SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 321),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					})
					).SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"));
		// Same shape, with sound 321. Queuing 405 sits in its own group ahead of the speak group,
		// so the stop, turn and wait are requested before the line. This file fixes only the order
		// of the groups, not how a queued root interleaves with the rest of the caller.
		manager.AddCutscene(dialog);
		// End of Cutscene 398 Dialog Obrazek

		// 399 Dialog Bilet
		dialog = new RootCutscene(399, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				 ).SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 323),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					})
					).SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"));
		// Same shape, with sound 323. This root and root 395 are separate roots with separate
		// lines and separate sound ids, even though their labels are close.
		manager.AddCutscene(dialog);
		// End of Cutscene 399 Dialog Bilet

		// 400 Dialog Pozytywka
		dialog = new RootCutscene(400, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				 ).SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 325),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					})
					).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"));
		// Same shape, with sound 325. The debug label for the speak event differs from its
		// neighbours by a trailing word, but the constructor arguments follow the same pattern.
		manager.AddCutscene(dialog);
		// End of Cutscene 400 Dialog Pozytywka

		// 401 Dialog Guzik
		dialog = new RootCutscene(401, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				 ).SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 326),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					})
					).SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"));
		// Same shape, with sound 326, the next id after root 400's 325. The debug ids move in step
		// as well, 938 for the event and 1045 for the action.
		manager.AddCutscene(dialog);
		// End of Cutscene 401 Dialog Guzik

		// 402 Dialog Swieczka
		dialog = new RootCutscene(402, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				 ).SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 327),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					})
					).SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"));
		// Same shape, with sound 327. That number matches root 327 only by coincidence:
		// SoundCutscene takes a sound id, RootCutscene takes a cutscene id, and the two are
		// separate number spaces.
		manager.AddCutscene(dialog);
		// End of Cutscene 402 Dialog Swieczka

		// 403 Dialog Zapalki
		dialog = new RootCutscene(403, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				 ).SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 328),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					})
					).SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"));
		// Same shape, with sound 328. Like 327 above, this number also coincides with a root id in
		// this file, here the exit root 328. Changing one does not require changing the other.
		manager.AddCutscene(dialog);
		// End of Cutscene 403 Dialog Zapalki

		// 404 Dialog Album
		dialog = new RootCutscene(404, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				 ).SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
				null,
				new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 409),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					})
					).SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", "params"))
			).SetDebugData<RootCutscene>(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"));
		// Last item root, with sound 409. Its debug labels name MIS rather than Uszatek, but it
		// passes actor 1 and the same four speak states as the other item roots. So it plays the
		// line the same way the others do, after queuing 405.
		manager.AddCutscene(dialog);
		// End of Cutscene 404 Dialog Album
	}
}
