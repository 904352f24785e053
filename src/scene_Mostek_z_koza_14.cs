/*
 * Builds every cutscene tree for one scene and registers each with the shared CutsceneManager, so
 * none of these trees exists until CreateDialogs has run. Each block nests GroupCutscene steps
 * under a numbered RootCutscene, and most steps are guarded by RequirementsCheck tests on
 * AdventureGame flags. The flags are the state the trees share: one tree writes a value that
 * another later tests, as with flag_Mostek_Rozmowa_byla_ID_40 or flag_MAPA_Aparat. QueueCutscene
 * links trees by number: 51 queues 340 and 170, 340 queues 327, 49 and 50 queue 328, and 393 to
 * 404 queue 405. UnityEngine supplies the WrapMode and AnimationBlendMode values given to every
 * ItemAnimationState.
 */
using UnityEngine;

/// <summary>
/// Holds no fields and no instance state, and all registration happens in the static CreateDialogs.
/// The numbers given to RootCutscene below are the same numbers other trees pass to QueueCutscene
/// (340, 327, 170, 328, 405) or as the last argument of ExitCutscene (49, 50), so renumbering a
/// tree means updating every call that names it. No tree here names 51, 52, 79, 89, 287, 355, 378,
/// 379 or 393 to 404, so whatever starts those trees does so from outside this class.
/// </summary>
public class scene_Mostek_z_koza_14 {

	/// <summary>
	/// The constructor is empty and sets up nothing. CreateDialogs is static and reads no instance
	/// data, so constructing this class has no effect on which cutscenes are registered. Calling
	/// CreateDialogs on the type is the only path shown here that adds any tree.
	/// </summary>
	public scene_Mostek_z_koza_14() {
		
	}
	
	/// <summary>
	/// Builds the trees one block at a time and hands each to AddCutscene as soon as it is
	/// complete, in the order 51, 340, 327, 170, 52, 49, 328, 378, 50, 379, 79, 287, 89, 355, 393,
	/// 405, then 394 to 404. Trees refer to each other only by number through QueueCutscene and
	/// ExitCutscene, never through object references. A tree may therefore queue one that is added
	/// later in this method, as 51 does with 340 and 170, and registration order does not need to
	/// follow call order.
	/// </summary>
	public static void CreateDialogs() {
		// The manager is read once into a local and reused for every AddCutscene call below. Every
		// block therefore registers into the same object, even if later reads of
		// CutsceneManager.Instance would return something else.
		var instance = CutsceneManager.Instance;
		// A single local is reused by every block. Each brace-scoped block assigns a new
		// RootCutscene to it and then passes it to AddCutscene. No block reads the previous value,
		// so blocks can be moved or removed as units. A new block must assign root before its
		// AddCutscene, or it would pass null, or the previous block's tree a second time.
		RootCutscene root = null;
		
		{
			// 51 -->  Preload Mostek
	
			root = new RootCutscene(51, CutsceneFlags.Default, null,
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new Item_SetVisible(14, false).SetDebugData(new CutsceneDebugData(302, DialogType.Event, "WidocznaOff Koza", EventConstant.ActorVisible, "params")),
					new NPC_SetWalkLayer(1, 128, 128).SetDebugData(new CutsceneDebugData(1598, DialogType.Event, "MIS chodzi po Dodatkowe1", EventConstant.SetWalkLayer, "params")),
					new NPC_SetPosition(14, "KOZKA_start_2").SetDebugData(new CutsceneDebugData(1650, DialogType.Event, "Koza Teleport KOZA_start_2", EventConstant.Teleport, "params"))
				).SetDebugData(new CutsceneDebugData(317, DialogType.Action, "WidocznaOff  Koza", "params")),
		
				// Kolejka
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1779, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka? - ...(ID:49)_!=_0", EventConstant.CheckFlag, "params")),
					new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(347, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag, "params")),
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Mis_mowi_do_siebie_ID_74, AdventureGame.enum_Mostek_Mis_mowi_do_siebie_ID_74_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1967, DialogType.Event, "WIZ_CheckFlag_Mostek- Mis mowi do siebie? - ...(ID:74)_==_2", EventConstant.CheckFlag, "params"))
				), new SetFlagCutscene(AdventureGame.flag_Mostek_Mis_mowi_do_siebie_ID_74, AdventureGame.enum_Mostek_Mis_mowi_do_siebie_ID_74_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1966, DialogType.Event, "WIZ_SetFlag_Mostek- Mis mowi do siebie? - ...(ID:74)_=_1", EventConstant.SetFlag, "params"))).SetDebugData(new CutsceneDebugData(2279, DialogType.Action, "SET flag- pierwszy raz nie ma kozy", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(347, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag, "params")),
					new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(892, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag, "params"))
				), 
					new Item_SetVisible(14, true).SetDebugData(new CutsceneDebugData(115, DialogType.Event, "WidocznaOn Koza", EventConstant.ActorVisible, "params")),
					new NPC_SetWalkLayer(1, 128, 0).SetDebugData(new CutsceneDebugData(1599, DialogType.Event, "MIS NIE chodzi po Dodatkowe1", EventConstant.SetWalkLayer, "params")),
					new NPC_SetPosition(14, "KOZKA_start").SetDebugData(new CutsceneDebugData(1651, DialogType.Event, "Koza Teleport KOZKA_start", EventConstant.Teleport, "params"))
				).SetDebugData(new CutsceneDebugData(332, DialogType.Action, "WidocznaOn Koza", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(347, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag, "params")),
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Zdiecie_zrobione_ID_41, AdventureGame.enum_Mostek_Zdiecie_zrobione_ID_41_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1820, DialogType.Event, "WIZ_CheckFlag_Mostek- Zdiecie zrobione?? - ...(ID:41)_==_nie", EventConstant.CheckFlag, "params")),
					new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_nigdzie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1877, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_nigdzie", EventConstant.CheckFlag, "params"))
				), new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_kozka, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1871, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_kozka", EventConstant.SetFlag, "params"))).SetDebugData(new CutsceneDebugData(2249, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_kozka", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_baca, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1972, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_baca", EventConstant.CheckFlag, "params")),
					new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(347, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag, "params")),
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Zdiecie_zrobione_ID_41, AdventureGame.enum_Mostek_Zdiecie_zrobione_ID_41_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1820, DialogType.Event, "WIZ_CheckFlag_Mostek- Zdiecie zrobione?? - ...(ID:41)_==_nie", EventConstant.CheckFlag, "params"))
				), new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_koza_baca, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1971, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_koza+baca", EventConstant.SetFlag, "params"))).SetDebugData(new CutsceneDebugData(2281, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_koza+baca", "params")),
	
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(347, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag, "params")),
					new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(892, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag, "params"))
				), 
				new Item_SetVisible(46, false).SetDebugData(new CutsceneDebugData(873, DialogType.Event, "WidoczneOff Przejście mostek do plener", EventConstant.ActorVisible, "params"))).SetDebugData(new CutsceneDebugData(948, DialogType.Action, "WidoczneOff Przejście mostek do plener", "params")),
				
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new Item_Animation(139, ItemAnimationMode.SetFrame, new ItemAnimationState("kursor", 0.0f, 1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)).SetDebugData(new CutsceneDebugData(1172, DialogType.Event, "Anim WidocznyOff Kursor kozy", EventConstant.Animate, "params"))
				).SetDebugData(new CutsceneDebugData(1412, DialogType.Action, "WidocznyOff Kursor koza", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(357, DialogType.Event, "WIZ_CheckFlag_Koziczka- Rozmowa była?_==_2", EventConstant.CheckFlag, "params"))
				), 
					new Item_Animation(139, ItemAnimationMode.Play, new ItemAnimationState("kursor", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)).SetDebugData(new CutsceneDebugData(1183, DialogType.Event, "WidocznyOn Kursor koza", EventConstant.Animate, "params"))
				).SetDebugData(new CutsceneDebugData(1411, DialogType.Action, "WidocznyOn Kursor koza", "params")),
			
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(347, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag, "params")),
					new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(892, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag, "params")),
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Zdiecie_zrobione_ID_41, AdventureGame.enum_Mostek_Zdiecie_zrobione_ID_41_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1820, DialogType.Event, "WIZ_CheckFlag_Mostek- Zdiecie zrobione?? - ...(ID:41)_==_nie", EventConstant.CheckFlag, "params"))
				), 
					new Item_SetVisible(47, false).SetDebugData(new CutsceneDebugData(1819, DialogType.Event, "WidoczneOff Przejście mostek do baca ", EventConstant.ActorVisible, "params"))
				).SetDebugData(new CutsceneDebugData(2123, DialogType.Action, "WidoczneOff Przejście mostek do baca ", "params")),
				// gdy kozka juz sobie poszła
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(357, DialogType.Event, "WIZ_CheckFlag_Koziczka- Rozmowa była?_==_2", EventConstant.CheckFlag, "params"))
				), new Item_SetActive(14, false).SetDebugData(new CutsceneDebugData(1201, DialogType.Event, "AktywnaOff Koza", EventConstant.ActorActive, "params"))).SetDebugData(new CutsceneDebugData(1440, DialogType.Action, "AktywnaOff Koza", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))
				), new QueueCutscene(340, false).SetDebugData(new CutsceneDebugData(1527, DialogType.Event, "Query: Wejscie na Mostek", EventConstant.Query, "params"))).SetDebugData(new CutsceneDebugData(1864, DialogType.Action, "Query: Wejscie na Mostek", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(960, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_!=_0", EventConstant.CheckFlag, "params")),
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Mis_mowi_do_siebie_ID_74, AdventureGame.enum_Mostek_Mis_mowi_do_siebie_ID_74_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1355, DialogType.Event, "WIZ_CheckFlag_74_==_1", EventConstant.CheckFlag, "params"))
				), new QueueCutscene(170, false).SetDebugData(new CutsceneDebugData(1850, DialogType.Event, "Query: Speak MIS_1 Mostek", EventConstant.Query, "params"))).SetDebugData(new CutsceneDebugData(318, DialogType.Action, "Query: Speak MIS_1 Mostek", "params"))

			).SetDebugData(new CutsceneDebugData(51, DialogType.Dialog, "Preload Mostek", "params"));
		// Tree 51 first applies defaults with no check: actor 14 is hidden, 128 and 128 go to
		// NPC_SetWalkLayer for actor 1, and actor 14 moves to KOZKA_start_2. Later guarded groups
		// override these when flag_U_bacy_Rozmowa_byla_ID_39 is not nie and
		// flag_Ile_bylo_przejazdow_kolejka_ID_49 is _0, so the defaults must stay first. Example,
		// with ID_39 set, ID_49 at _0 and ID_40 at _2: actor 14 is shown at KOZKA_start but then
		// deactivated by the ID_40 group; 128 and 0 are passed; item 46 is hidden; item 139 is set
		// to a kursor frame and then played. Tree 340 is queued only if flag_00_Pomiedzy_planszami
		// is tak.
		instance.AddCutscene(root);
		}
		
		{
			// 340 -->  Wejscie na Mostek

			root = new RootCutscene(340, CutsceneFlags.Default, null,
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_13, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1525, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_13", EventConstant.CheckFlag, "params"))
				), new NPC_SetPosition(1, "MOTPL_exit").SetDebugData(new CutsceneDebugData(1521, DialogType.Event, "Teleport MOTPL_exit", EventConstant.Teleport, "params"))
				).SetDebugData(new CutsceneDebugData(1859, DialogType.Action, "Teleport MOTPL_exit", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_15, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1526, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_15", EventConstant.CheckFlag, "params"))
				), new NPC_SetPosition(1, "MOTBA_exit").SetDebugData(new CutsceneDebugData(1522, DialogType.Event, "Teleport MOTBA_exit", EventConstant.Teleport, "params"))
				).SetDebugData(new CutsceneDebugData(1860, DialogType.Action, "Teleport MOTBA_exit", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_13, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1525, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_13", EventConstant.CheckFlag, "params"))
				),	new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget("MOTPL_talk", WalkType.Walk)).SetDebugData(new CutsceneDebugData(1523, DialogType.Event, "WalkTo MOTPL_talk", EventConstant.WalkTo, "params"))
				).SetDebugData(new CutsceneDebugData(1861, DialogType.Action, "WalkTo MOTPL_talk", "params")),
				
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_15, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1526, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_15", EventConstant.CheckFlag, "params")),
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Mis_mowi_do_siebie_ID_74, AdventureGame.enum_Mostek_Mis_mowi_do_siebie_ID_74_1, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1970, DialogType.Event, "WIZ_CheckFlag_Mostek- Mis mowi do siebie? - ...(ID:74)_!=_1", EventConstant.CheckFlag, "params"))
				),	new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget("MOTBA_talk", WalkType.Walk)).SetDebugData(new CutsceneDebugData(1524, DialogType.Event, "WalkTo MOTBA_talk", EventConstant.WalkTo, "params"))
				).SetDebugData(new CutsceneDebugData(1862, DialogType.Action, "WalkTo MOTBA_talk", "params")),
					
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_15, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1526, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_15", EventConstant.CheckFlag, "params")),
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Mis_mowi_do_siebie_ID_74, AdventureGame.enum_Mostek_Mis_mowi_do_siebie_ID_74_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1969, DialogType.Event, "WIZ_CheckFlag_Mostek- Mis mowi do siebie? - ...(ID:74)_==_1", EventConstant.CheckFlag, "params"))
				),	new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "", new NPC_MoveTarget("MOTBA_talk_2", WalkType.Walk)).SetDebugData(new CutsceneDebugData(1968, DialogType.Event, "WalkTo MOTBA_talk_2", EventConstant.WalkTo, "params"))
				).SetDebugData(new CutsceneDebugData(2280, DialogType.Action, "WalkTo MOTBA_talk_2", "params")), new GroupCutscene(null, 
			new QueueCutscene(327, false).SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params"))).SetDebugData(new CutsceneDebugData(1863, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params"))
			).SetDebugData(new CutsceneDebugData(340, DialogType.Dialog, "Wejscie na Mostek", "params"));
	
		// Tree 340 places actor 1 according to flag_lastLocation. At _13 it teleports to
		// MOTPL_exit and walks to MOTPL_talk. At _15 it teleports to MOTBA_exit and walks to
		// MOTBA_talk, or to MOTBA_talk_2 when flag_Mostek_Mis_mowi_do_siebie_ID_74 is _1; that
		// NPC_MoveTo passes an empty string where the others pass the camera path. The teleport
		// groups come before the walk groups, so each walk starts from its exit point. When 51 has
		// just set ID_74 to _1, it queues 340 ahead of 170, which is what clears ID_74. Any other
		// lastLocation skips all four steps; 327 is queued in every case.
		instance.AddCutscene(root);
		}
		{
			// 327 -->  Wchodzenie na plansze

			root = new RootCutscene(327, CutsceneFlags.Default, null,
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new NPC_SetWalkLayer(1, 64, 0).SetDebugData(new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
				).SetDebugData(new CutsceneDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				
					new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")),
					new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
				).SetDebugData(new CutsceneDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", "params")),
				
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params"))
				).SetDebugData(new CutsceneDebugData(2028, DialogType.Action, "Wait0_5seconds", "params")),
				
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new SaveCutscene("true").SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params"))
				).SetDebugData(new CutsceneDebugData(2024, DialogType.Action, "TakeScreenShot", "params"))
				
			).SetDebugData(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze", "params"));
	
		// Tree 327 undoes what 328 sets: it passes 64 and 0 to NPC_SetWalkLayer for actor 1 where
		// 328 passes 64 and 64, and it sets flag_00_Pomiedzy_planszami back to nie where 328 sets
		// tak. Clearing the flag matters because 51 queues 340, and through it 327, only while the
		// flag is tak, so later runs of 51 skip the arrival sequence. The flag is cleared in the
		// same group as, and ahead of, SaveCutscene("false"), so that save holds nie.
		// SaveCutscene("true") follows after a 0.5 second wait.
		instance.AddCutscene(root);
		}
		{
			// 170 -->   Speak MIS_1 Mostek

			root = new RootCutscene(170, CutsceneFlags.Default, null,
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
				).SetDebugData(new CutsceneDebugData(2158, DialogType.Action, "Wait 0_25", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
	
					new SetFlagCutscene(AdventureGame.flag_Mostek_Mis_mowi_do_siebie_ID_74, AdventureGame.enum_Mostek_Mis_mowi_do_siebie_ID_74_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1356, DialogType.Event, "WIZ_SetFlag_74_=_nie", EventConstant.SetFlag, "params")),
					new GroupCutscene(null, 
						new SoundCutscene(1, CutsceneFlags.Default, 874),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 874),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 874), // animacja twarzy
						// animacja gestów
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
							ItemAnimationMode.Blend,
							new ItemAnimationState("speak_1", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_2", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_3", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							new ItemAnimationState("speak_4", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))
					).SetDebugData(new CutsceneDebugData(1851, DialogType.Event, "(D:170) Misiu_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(2159, DialogType.Action, "Misiu_1", "params"))
				
			).SetDebugData(new CutsceneDebugData(170, DialogType.Dialog, "Speak MIS_1 Mostek", "params"));

			// Tree 170 waits 0.25 seconds, sets flag_Mostek_Mis_mowi_do_siebie_ID_74 to nie, and
			// then plays clip 874 for actor 1 as one inner group: sound, subtitle, mouth and four
			// speak gestures. Here ID_74 becomes _1 only in tree 51, and only from _2, and 51
			// queues 170 only while ID_74 is _1. Clearing it therefore makes this line play once:
			// the next run of 51 finds nie and queues nothing. Example: ID_74 at _2, ID_49 not _0
			// and ID_39 not nie give _2 to _1 in 51, then 170 runs and sets nie.
			instance.AddCutscene(root);
		}
		{
			// 52 -->   Speak Koza_1 Mostek

			root = new RootCutscene(52, CutsceneFlags.Default, null,
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(352, DialogType.Event, "WIZ_CheckFlag_Koziczka- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params"))
				),	new GroupCutscene(null, 
					new SoundCutscene(1, CutsceneFlags.Default, 115),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 115),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14, 115), // animacja twarzy
					// animacja gestów
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14,
					// I_Speak
						ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))
				).SetDebugData(new CutsceneDebugData(349, DialogType.Event, "Speak Koza_1 Mostek", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(319, DialogType.Action, "Speak Koza_1 Mostek", "params")),	
				
				
					// Speak MIS_2 Mostek
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(352, DialogType.Event, "WIZ_CheckFlag_Koziczka- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params"))
				),	new GroupCutscene(null, 
					new SoundCutscene(2, CutsceneFlags.Default, 116),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 116),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 116), // animacja twarzy
					// animacja gestów
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
					// I_Speak
						ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))
				).SetDebugData(new CutsceneDebugData(350, DialogType.Event, "Speak MIS_2 Mostek", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(320, DialogType.Action, "Speak MIS_2 Mostek", "params")),	
				
				
					// Speak Koza_2  Mostek
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(356, DialogType.Event, "WIZ_CheckFlag_Koziczka- Rozmowa była?_==_1", EventConstant.CheckFlag, "params"))
				),	new GroupCutscene(null, 
					new SoundCutscene(3, CutsceneFlags.Default, 117),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 117),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14, 117), // animacja twarzy
					// animacja gestów
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14,
					// I_Speak
						ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))
				).SetDebugData(new CutsceneDebugData(353, DialogType.Event, "Speak Koza_2  Mostek", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(322, DialogType.Action, "Speak Koza_2  Mostek", "params")),	
				
				
					// Speak MIS_3  Mostek
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(356, DialogType.Event, "WIZ_CheckFlag_Koziczka- Rozmowa była?_==_1", EventConstant.CheckFlag, "params"))
				),	new GroupCutscene(null, 
					new SoundCutscene(4, CutsceneFlags.Default, 118),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 118),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 118), // animacja twarzy
					// animacja gestów
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
					// I_Speak
						ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))
				).SetDebugData(new CutsceneDebugData(354, DialogType.Event, "Speak MIS_3  Mostek", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(323, DialogType.Action, "Speak MIS_3  Mostek", "params")),	

				
					// Speak Koza_3 Mostek
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(356, DialogType.Event, "WIZ_CheckFlag_Koziczka- Rozmowa była?_==_1", EventConstant.CheckFlag, "params"))
				),	new GroupCutscene(null, 
					new SoundCutscene(5, CutsceneFlags.Default, 119),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 119),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14, 119), // animacja twarzy
					// animacja gestów
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14,
					// I_Speak
						ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))
				).SetDebugData(new CutsceneDebugData(358, DialogType.Event, "Speak Koza_3 Mostek", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(328, DialogType.Action, "Speak Koza_3 Mostek", "params")),	
				
				
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(356, DialogType.Event, "WIZ_CheckFlag_Koziczka- Rozmowa była?_==_1", EventConstant.CheckFlag, "params"))
					),	new Item_SetActive(14, false).SetDebugData(new CutsceneDebugData(1201, DialogType.Event, "AktywnaOff Koza", EventConstant.ActorActive, "params"))
				).SetDebugData(new CutsceneDebugData(1439, DialogType.Action, "AktywnaOff Koza", "params")),

				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(356, DialogType.Event, "WIZ_CheckFlag_Koziczka- Rozmowa była?_==_1", EventConstant.CheckFlag, "params"))
					),	new Item_Animation(139, ItemAnimationMode.Play, new ItemAnimationState("kursor", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)).SetDebugData(new CutsceneDebugData(1183, DialogType.Event, "WidocznyOn Kursor koza", EventConstant.Animate, "params"))
				).SetDebugData(new CutsceneDebugData(1563, DialogType.Action, "WidocznyOn Kursor koza", "params")),
				
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(361, DialogType.Event, "WIZ_CheckFlag_Mostek- Rozmowa była?_==_3", EventConstant.CheckFlag, "params"))
					),	new GroupCutscene(null,
					new SoundCutscene(6, CutsceneFlags.Default, 458),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 458),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14, 458), // animacja twarzy
						// animacja gestów
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14,
						// I_Speak
						ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))
					).SetDebugData(new CutsceneDebugData(1338, DialogType.Event, "(D:52) KOZKA_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1592, DialogType.Action, "KOZKA_1", "params")),
				
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(356, DialogType.Event, "WIZ_CheckFlag_Koziczka- Rozmowa była?_==_1", EventConstant.CheckFlag, "params"))
					),	new SetFlagCutscene(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_2, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(355, DialogType.Event, "WIZ_SetFlag_Koziczka- Rozmowa była?_=_2", EventConstant.SetFlag, "params"))
				).SetDebugData(new CutsceneDebugData(324, DialogType.Action, "SetFlag_Mostek- Rozmowa była?_=_2", "params")),
					
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(352, DialogType.Event, "WIZ_CheckFlag_Koziczka- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params"))
					),	new SetFlagCutscene(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(351, DialogType.Event, "WIZ_SetFlag_Koziczka- Rozmowa była?_=_1", EventConstant.SetFlag, "params"))
				).SetDebugData(new CutsceneDebugData(321, DialogType.Action, "SetFlag_Mostek- Rozmowa była?_=_1", "params")),
				
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
				).SetDebugData(new CutsceneDebugData(331, DialogType.Action, "Save game", "params"))

				
			).SetDebugData(new CutsceneDebugData(52, DialogType.Dialog, "Mostek- Koziczka", "params"));

			// Tree 52 advances a conversation one stage per run through
			// flag_Mostek_Rozmowa_byla_ID_40. At nie it plays clips 115 (actor 14) and 116 (actor
			// 1). At _1 it plays 117, 118 and 119, deactivates actor 14, plays the kursor
			// animation on item 139 and moves the flag to _2. At _3 it plays 458. The _1-to-_2
			// step is placed before the nie-to-_1 step. If they were swapped, and each check is
			// read when its step is reached, a first run would go from nie straight to _2 and
			// never play 117 to 119. Every run ends with a save.
			instance.AddCutscene(root);
		}
		{
			// 49 -->  Przejście mostek do plener 

			root = new RootCutscene(49, CutsceneFlags.Default, null,
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new NPC_SetSkin(2, 9).SetDebugData(new CutsceneDebugData(795, DialogType.Event, "Change Skin Wujek- plener (skin3)", EventConstant.ChangeSkin, "params"))
				).SetDebugData(new CutsceneDebugData(860, DialogType.Action, "Change Skin Wujek- plener (skin3)", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(1865, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new SetLocationCutscene(13).SetDebugData(new CutsceneDebugData(196, DialogType.Event, "Przejście mostek do plener ", EventConstant.ChangeScene, "params"))
				).SetDebugData(new CutsceneDebugData(172, DialogType.Action, "Przejście mostek do plener ", "params"))
				
			).SetDebugData(new CutsceneDebugData(49, DialogType.Dialog, "Przejście mostek do plener ", "params"));
	
		// Tree 49 changes actor 2 to skin 9, queues 328, and then calls SetLocationCutscene(13),
		// with the queue placed before the location change. Tree 378 passes 49 as the last
		// argument of its ExitCutscene toward MOTPL_exit. Tree 340 tests flag_lastLocation against
		// _13 and then teleports actor 1 to that same MOTPL_exit, so the point actor 1 leaves from
		// is the point it returns to. Renaming the point or renumbering the location means editing
		// 49, 340 and 378 together.
		instance.AddCutscene(root);
		}
		{
			// 328 -->  Wychodzenie z planszy

			root = new RootCutscene(328, CutsceneFlags.Default, null,
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params"))
				).SetDebugData(new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
				).SetDebugData(new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
				).SetDebugData(new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE", "params"))
				
			).SetDebugData(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", "params"));
	
		// Tree 328 is shared by both leave routes, 49 and 50, and does three things in order. It
		// sets flag_00_Pomiedzy_planszami to tak, passes 64 and 64 to NPC_SetWalkLayer for actor
		// 1, and fades out with Fade.FadeOut. Tree 327 resets the flag to nie and passes 64 and 0,
		// so each change made here has its counterpart there. Without the flag step, tree 51 would
		// queue 340 only if something else had set tak, and arrival would then skip its teleport,
		// walk and save.
		instance.AddCutscene(root);
		}
		{
			// 378 -->  Wyjscie mostek do plener 

			root = new RootCutscene(378, CutsceneFlags.Default, null,
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null, 
					new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "MOTPL_exit", WalkType.Default, 49).SetDebugData(new CutsceneDebugData(1760, DialogType.Event, "Wyjscie mostek do plener ", EventConstant.ExitScene, "params"))
				).SetDebugData(new CutsceneDebugData(2078, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
				
			).SetDebugData(new CutsceneDebugData(378, DialogType.Dialog, "Wyjscie mostek do plener ", "params"));
	
		// Tree 378 holds one ExitCutscene for actor 1 toward MOTPL_exit with WalkType.Default,
		// passing 49, the tree that requests location 13. Both the group and the exit carry
		// CutsceneFlags.CanBreak rather than the Blocker flag used by most groups here. The exit
		// point is the same one tree 340 teleports to when flag_lastLocation is _13, so this exit
		// and that arrival must use matching names.
		instance.AddCutscene(root);
		}
		{
			// 50 -->  Przejście mostek do baca 

			root = new RootCutscene(50, CutsceneFlags.Default, null,
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(1867, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new SetLocationCutscene(15).SetDebugData(new CutsceneDebugData(197, DialogType.Event, "Przejście mostek do baca ", EventConstant.ChangeScene, "params"))
				).SetDebugData(new CutsceneDebugData(173, DialogType.Action, "Przejście mostek do baca ", "params"))
				
				
			).SetDebugData(new CutsceneDebugData(50, DialogType.Dialog, "Przejście mostek do baca ", "params"));
	
		// Tree 50 follows the same pattern as 49 for the other exit: it queues 328 and then calls
		// SetLocationCutscene(15), but it makes no skin change. Tree 379 passes 50 to its
		// ExitCutscene, and tree 340 tests flag_lastLocation against _15 to bring actor 1 back at
		// MOTBA_exit. Like 49, it has no RequirementsCheck, so every run queues 328 and requests
		// location 15.
		instance.AddCutscene(root);
		}
		{
			// 379 -->  Wyjscie mostek do baca 

			root = new RootCutscene(379, CutsceneFlags.Default, null,
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null, 
					new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "MOTBA_exit", WalkType.Default, 50).SetDebugData(new CutsceneDebugData(1761, DialogType.Event, "Wyjscie mostek do baca ", EventConstant.ExitScene, "params"))
				).SetDebugData(new CutsceneDebugData(2077, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
				
			).SetDebugData(new CutsceneDebugData(379, DialogType.Dialog, "Wyjscie mostek do baca ", "params"));
	
		// Tree 379 is the MOTBA counterpart of 378: one CanBreak ExitCutscene for actor 1 toward
		// MOTBA_exit, passing tree 50. MOTBA_exit is also where tree 340 teleports actor 1 when
		// flag_lastLocation is _15, the location 50 requests, before walking to MOTBA_talk or
		// MOTBA_talk_2. Keep the point names and tree numbers in step across 340, 379 and 50 when
		// editing this exit.
		instance.AddCutscene(root);
		}
		{
			// 79 -->   Anim Mis Zmieszany

			root = new RootCutscene(79, CutsceneFlags.Default, null,
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
				).SetDebugData(new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
				).SetDebugData(new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params"))
				),	new GroupCutscene(null, 
					new SoundCutscene(1, CutsceneFlags.Default, 469),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 469),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 469), // animacja twarzy
					// animacja gestów
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
					// SayWhat + nope
						 ItemAnimationMode.Blend | ItemAnimationMode.Random,
						new ItemAnimationState("SayWhat", 0.0f, -1.0f, 1.0f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("nope", 0.0f, -1.0f, 1.0f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend))
				).SetDebugData(new CutsceneDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(2111, DialogType.Action, "Misiu_1", "params")),
				
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params"))
				),	new GroupCutscene(null, 
					new SoundCutscene(2, CutsceneFlags.Default, 470),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 470),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 470), // animacja twarzy
					// animacja gestów
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
					// SayWhat + nope
						 ItemAnimationMode.Blend | ItemAnimationMode.Random,
						new ItemAnimationState("SayWhat", 0.0f, -1.0f, 1.0f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("nope", 0.0f, -1.0f, 1.0f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend))
				).SetDebugData(new CutsceneDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(2112, DialogType.Action, "Misiu_1", "params")),
				
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params"))
				),	new GroupCutscene(null, 
					new SoundCutscene(3, CutsceneFlags.Default, 471),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 471),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 471), // animacja twarzy
					// animacja gestów
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
					// SayWhat + nope
						 ItemAnimationMode.Blend | ItemAnimationMode.Random,
						new ItemAnimationState("SayWhat", 0.0f, -1.0f, 1.0f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("nope", 0.0f, -1.0f, 1.0f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend))
				).SetDebugData(new CutsceneDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(2113, DialogType.Action, "Misiu_1", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params"))
				).SetDebugData(new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params"))
				), new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params"))
				).SetDebugData(new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params"))
				
			).SetDebugData(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", "params"));

			// Tree 79 runs MisStopCutscene, waits 0.25 seconds, and then plays one of three clips
			// chosen by flag_00_Ktore_NO_mowi_MIS: _0 gives 469, _1 gives 470 and _2 gives 471,
			// each with a Blend and Random pick between SayWhat and nope. It then adds _1 to the
			// flag and resets it to _0 once it equals _3, so successive runs cycle through the
			// three clips. If the constants hold the numbers their names end in, a run at 2 plays
			// 471, adds 1 to reach 3, and the last group sets 0. The add must follow the clip
			// groups, or a run would play the next clip instead.
			instance.AddCutscene(root);
		}
		{
			// 287 -->  Mostek- Koziczka- foto

			root = new RootCutscene(287, CutsceneFlags.Default, null,
				new GroupCutscene(null,
				// MIGAWKA SFX
					new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "migawka").SetDebugData(new CutsceneDebugData(1167, DialogType.Event, "PlaySound- Migawka #flags=default#", EventConstant.PlaySound, "params"))
				).SetDebugData(new CutsceneDebugData(1405, DialogType.Action, "PlaySound- Migawka #flags=default#", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState("ZdjecieMed", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)).SetDebugData(new CutsceneDebugData(419, DialogType.Event, "Anim Mis Zrób zdjęcie na wprost", EventConstant.Animate, "params"))).SetDebugData(new CutsceneDebugData(1406, DialogType.Action, "Anim MIS Zrób zdjęcie w lewo", "params")),
				
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new SetFlagCutscene(AdventureGame.flag_Mostek_Zdiecie_zrobione_ID_41, AdventureGame.enum_Mostek_Zdiecie_zrobione_ID_41_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(360, DialogType.Event, "WIZ_SetFlag_Mostek- Zdiecie zrobione??_=_tak", EventConstant.SetFlag, "params"))).SetDebugData(new CutsceneDebugData(1407, DialogType.Action, "WIZ_SetFlag_Mostek- Zdiecie zrobione??_=_tak", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new SetFlagCutscene(AdventureGame.flag_Ile_mamy_fotek_zwierzat_ID_61, AdventureGame.enum_Ile_mamy_fotek_zwierzat_ID_61_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(538, DialogType.Event, "WIZ_SetFlag_Ile mamy fotek zwierzat?_+_1", EventConstant.SetFlag, "params"))).SetDebugData(new CutsceneDebugData(1408, DialogType.Action, "SetFlag_Ile mamy fotek zwierzat?_+_1", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Item_Animation(139, ItemAnimationMode.SetFrame, new ItemAnimationState("kursor", 0.0f, 1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)).SetDebugData(new CutsceneDebugData(1172, DialogType.Event, "Anim WidocznyOff Kursor kozy", EventConstant.Animate, "params"))).SetDebugData(new CutsceneDebugData(1410, DialogType.Action, "WidocznyOff Kursor koza", "params")),
				
				
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new SetFlagCutscene(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_3, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(877, DialogType.Event, "WIZ_SetFlag_Mostek- Rozmowa była?_=_3", EventConstant.SetFlag, "params"))).SetDebugData(new CutsceneDebugData(1438, DialogType.Action, "SetFlag_Mostek- Rozmowa była?_=_3", "params")),
				
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new SetFlagCutscene(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(571, DialogType.Event, "WIZ_SetFlag_Suma wszystkich fotek_+_1", EventConstant.SetFlag, "params"))).SetDebugData(new CutsceneDebugData(1591, DialogType.Action, "WIZ_SetFlag_Suma wszystkich fotek_+_1", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_kozka, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1973, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_kozka", EventConstant.CheckFlag, "params"))
				), new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_nigdzie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1859, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_nigdzie", EventConstant.SetFlag, "params"))).SetDebugData(new CutsceneDebugData(2283, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_nigdzie", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
					new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_koza_baca, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1974, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_koza+baca", EventConstant.CheckFlag, "params"))
				), new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_baca, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1861, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_baca", EventConstant.SetFlag, "params"))).SetDebugData(new CutsceneDebugData(2284, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_baca", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new SetFlagCutscene(AdventureGame.flag_Foto, AdventureGame.enum_Foto_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1347, DialogType.Event, "WIZ_SetFlag_Foto_=_1", EventConstant.SetFlag, "params"))).SetDebugData(new CutsceneDebugData(1613, DialogType.Action, "WIZ_SetFlag_Foto_=_1", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Item_SetActive(14, true).SetDebugData(new CutsceneDebugData(1202, DialogType.Event, "AktywnaOn Koza", EventConstant.ActorActive, "params"))).SetDebugData(new CutsceneDebugData(1441, DialogType.Action, "AktywnaOn Koza", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new Item_SetVisible(47, true).SetDebugData(new CutsceneDebugData(1818, DialogType.Event, "WidoczneOn Przejście mostek do baca ", EventConstant.ActorVisible, "params")),
					new Item_Animation(139, ItemAnimationMode.SetFrame, new ItemAnimationState("kursor", 0.0f, 1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)).SetDebugData(new CutsceneDebugData(1172, DialogType.Event, "Anim WidocznyOff Kursor kozy", EventConstant.Animate, "params"))).SetDebugData(new CutsceneDebugData(1442, DialogType.Action, "WidocznyOff Kursor", "params")),
				
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Item_Pickup(62).SetDebugData(new CutsceneDebugData(278, DialogType.Event, "Pick Item Aparat", EventConstant.Pickup, "params")), new Item_Pickup(139).SetDebugData(new CutsceneDebugData(1655, DialogType.Event, "Pick Item KUKOZ", EventConstant.Pickup, "params"))).SetDebugData(new CutsceneDebugData(1572, DialogType.Action, "Pick item aparat", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))).SetDebugData(new CutsceneDebugData(1413, DialogType.Action, "Save game", "params"))

			).SetDebugData(new CutsceneDebugData(287, DialogType.Dialog, "Mostek- Koziczka- foto", "params"));
	
		// Tree 287 plays the migawka sound, animates actor 1 with ZdjecieMed, and records the
		// photo. It sets flag_Mostek_Zdiecie_zrobione_ID_41 to tak, adds _1 to
		// flag_Ile_mamy_fotek_zwierzat_ID_61 and flag_Suma_wszystkich_fotek_ID_63, sets ID_40 to
		// _3 so tree 52 next plays 458, and sets flag_Foto to _1. It steps flag_MAPA_Aparat back
		// from the values 51 gives it: kozka becomes nigdzie and koza_baca becomes baca. It
		// reactivates actor 14, shows item 47 again, and picks up items 62 and 139 before saving.
		// No step checks ID_41 first, so a second run adds to both counters again.
		instance.AddCutscene(root);
		}
		{
			// 89 -->  Weź Aparat

			root = new RootCutscene(89, CutsceneFlags.Default, new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1593, DialogType.Event, "WIZ_CheckFlag_34_!=_nie", EventConstant.CheckFlag, "params"))
			
			),	new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState("pickup", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)).SetDebugData(new CutsceneDebugData(686, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, "params")), new Item_Animation(135, ItemAnimationMode.Play, new ItemAnimationState("triggerOFF", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)).SetDebugData(new CutsceneDebugData(1838, DialogType.Event, "Wylacz APARAT trigger", EventConstant.Animate, "params"))
				).SetDebugData(new CutsceneDebugData(249, DialogType.Action, "Anim Use Mis", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Item_Pickup(62).SetDebugData(new CutsceneDebugData(278, DialogType.Event, "Pick Item Aparat", EventConstant.Pickup, "params"))).SetDebugData(new CutsceneDebugData(250, DialogType.Action, "Pick Aparat", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new SetFlagCutscene(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(279, DialogType.Event, "WIZ_SetFlag_Czy aparat jest na palszy?_=_nie", EventConstant.SetFlag, "params")), new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_plener, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1865, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_plener", EventConstant.SetFlag, "params"))).SetDebugData(new CutsceneDebugData(251, DialogType.Action, "SetFlag_Czy aparat jest na planszy?_=_nie", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
					new NPC_MoveTo(1, "/CameraPlane/Main Camera").SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"))
				).SetDebugData(new CutsceneDebugData(252, DialogType.Action, "Save game", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
				).SetDebugData(new CutsceneDebugData(2298, DialogType.Action, "Wait 0_25", "params")),
				
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 319),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319), // animacja twarzy
					// animacja gestów
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
						ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))
				).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1303, DialogType.Action, "(D:141) Uszatek_1_speak", "params"))

			).SetDebugData(new CutsceneDebugData(89, DialogType.Dialog, "Weź Aparat", "params"));

			// Tree 89 carries a root-level RequirementsCheck: flag_Czy_aparat_jest_na_palszy_ID_34
			// must not be nie. Its third group sets ID_34 to nie, and nothing here sets it back,
			// so after one full run the root check fails. Before that, the tree plays pickup on
			// actor 1 alongside triggerOFF on item 135, then picks up item 62; flag_MAPA_Kropki is
			// set to plener in the same group as ID_34. The save and the turn of actor 1 toward
			// the main camera share one group. A 0.25 second wait then precedes clip 319, the same
			// clip tree 393 plays.
			instance.AddCutscene(root);
		}
		{
			// 355 -->  O jaki piekny kwiatek

			root = new RootCutscene(355, CutsceneFlags.Default, new RequirementsCheck(
			
				new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params"))
				
			), new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
							new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")),
							new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")),
							new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params"))
		),					new NPC_MoveTo(1, 72).SetDebugData(new CutsceneDebugData(1825, DialogType.Event, "RotateTo SZARO", EventConstant.RotateTo, "params"))).SetDebugData(new CutsceneDebugData(2127, DialogType.Action, "RotateTo SZARO", "params")),
						
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params"))
			), new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))).SetDebugData(new CutsceneDebugData(2141, DialogType.Action, "Czekaj", "params")),
				
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params"))
				), 
			new GroupCutscene(null, 
				new SoundCutscene(1, CutsceneFlags.Default, 218),
				new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 218),
				new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 218), // animacja twarzy
				// animacja gestów
				new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
				// I_Speak
					ItemAnimationMode.Blend,
					new ItemAnimationState("speak_1", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
					new ItemAnimationState("speak_2", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
					new ItemAnimationState("speak_3", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
					new ItemAnimationState("speak_4", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))
			).SetDebugData(new CutsceneDebugData(588, DialogType.Event, "Speak MIS_2 Skrzyżowanie, Jaskinia_2_otwor", EventConstant.Speak, "params")), new Item_Animation(111, ItemAnimationMode.Play, new ItemAnimationState("schowaj_kolider", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)).SetDebugData(new CutsceneDebugData(1845, DialogType.Event, "Anim KoliderOff KOLID", EventConstant.Animate, "params"))).SetDebugData(new CutsceneDebugData(582, DialogType.Action, "Speak MIS_2 Skrzyżowanie", "params"))
				
			).SetDebugData(new CutsceneDebugData(355, DialogType.Dialog, "O jaki piekny kwiatek", "params"));
			
		// Tree 355 requires flag_00_Gdzie_jestem_ID_2 to be Skrzyzowanie at the root. Each of its
		// three groups repeats that test alongside flag_Foto_Szarotka_szara_ID_57 at brak and
		// flag_Skrzyzowanie_Licznik_odwiedzin_ID_67 at _3. The groups run NPC_MoveTo(1, 72),
		// labelled as a rotate, then a 0.25 second wait, then clip 218 with the schowaj_kolider
		// animation on item 111 in the same group. No step writes any of the three flags, so the
		// tree plays again on every run while they hold; stopping the repeat needs one of them
		// changed elsewhere.
		instance.AddCutscene(root);
		}
		{
			// 393 -->  Aparat

			root = new RootCutscene(393, CutsceneFlags.Default, null, 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 319),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319), // animacja twarzy
					// animacja gestów
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
						ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))
					).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", "params"))
				
			).SetDebugData(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"));
	
		// Tree 393 is the first of twelve item lines, 393 to 404, registered with 405 between 393
		// and 394, and all share one shape. Each queues 405 with true as the second argument;
		// these are the only QueueCutscene calls here that pass true. Each then plays one speech
		// for actor 1. The speech keeps four parts on the same clip, 319 here: SoundCutscene,
		// SubtitleCutscene, NPC_Mouth and an Item_Animation blending speak_1 to speak_4, all with
		// index 1. Changing the clip in one part but not the others would leave the subtitle or
		// mouth track naming a different clip from the sound.
		instance.AddCutscene(root);
		}
		{
			// 405 -->  Mow do gracza

			root = new RootCutscene(405, CutsceneFlags.Default, null,
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
				).SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new NPC_MoveTo(1, "/CameraPlane/Main Camera").SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"))
				).SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca się do kamery", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
				).SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", "params"))
				
			).SetDebugData(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"));
	
		// Tree 405 is the lead-in every item line queues. It runs MisStopCutscene, turns actor 1
		// toward /CameraPlane/Main Camera, and then waits 0.25 seconds, each step in its own
		// Blocker group. It has no RequirementsCheck and writes no flag, so it behaves the same
		// whichever item tree queued it. The same stop and wait also open tree 79, and the same
		// turn step appears in tree 89, so editing one copy does not change the others.
		instance.AddCutscene(root);
		}
		{
			// 394 -->  Klucz

			root = new RootCutscene(394, CutsceneFlags.Default, null, 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 320),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320), // animacja twarzy
					// animacja gestów
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
						ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))
					).SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", "params"))
				
			).SetDebugData(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"));
	
		// Tree 394 repeats the shape of 393 with clip 320 in place of 319; all four speech parts
		// name 320 and actor 1. The queue of 405 sits in its own Blocker group ahead of the speech
		// group. Across the item trees, the only values that differ are the root number, the clip,
		// and the numbers and labels inside CutsceneDebugData. A new item line can therefore be
		// made by copying one of them and changing those values.
		instance.AddCutscene(root);
		}
		{
			// 395 -->  Bilety

			root = new RootCutscene(395, CutsceneFlags.Default, null, 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 322),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322), // animacja twarzy
					// animacja gestów
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
						ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))
					).SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejką górską", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", "params"))
				
			).SetDebugData(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"));
	
		// Tree 395 plays clip 322 after queueing 405. Across the item trees the clips run 318 to
		// 328, one each, plus 409 for tree 404: 397 uses 318, 393 uses 319, 394 uses 320, 398 uses
		// 321, this tree 322, 399 323, 396 324, 400 325, 401 326, 402 327 and 403 328. Tree 89
		// also plays 319, so a change to that clip is heard both after the pickup and in tree 393.
		// Its debug label spells out the line rather than using the shared Uszatek_1_speak label.
		instance.AddCutscene(root);
		}
		{
			// 396 -->  Okulary

			root = new RootCutscene(396, CutsceneFlags.Default, null, 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 324),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324), // animacja twarzy
					// animacja gestów
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
						ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))
					).SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", "params"))
				
			).SetDebugData(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"));
	
		// Tree 396 plays clip 324. Its first group passes true as the second argument of
		// QueueCutscene, as every item tree does, while trees 51, 340, 49 and 50 pass false. What
		// that argument changes is decided inside QueueCutscene, so keep true when copying this
		// shape for another item line. The tree has no RequirementsCheck at root or group level
		// and writes no flag, so it plays the same line on every run and leaves every flag as it
		// found it.
		instance.AddCutscene(root);
		}
		{
			// 397 -->  Garnek

			root = new RootCutscene(397, CutsceneFlags.Default, null, 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 318),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318), // animacja twarzy
					// animacja gestów
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
						ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))
					).SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", "params"))
				
			).SetDebugData(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"));
	
		// Tree 397 plays clip 318, the lowest of the item clips, and its debug label adds garnek.
		// Here SoundCutscene takes index 1 as its first number, and SubtitleCutscene, NPC_Mouth
		// and Item_Animation take it as their third. In tree 52 that index counts up from 1 to 6
		// across successive lines in one tree, so by that pattern a second line added here would
		// use 2. The gesture set is the four speak states used for actor 1; actor 14 in tree 52
		// uses three.
		instance.AddCutscene(root);
		}
		{
			// 398 -->  Obrazek

			root = new RootCutscene(398, CutsceneFlags.Default, null, 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 321),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321), // animacja twarzy
					// animacja gestów
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
						ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))
					).SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", "params"))
				
			).SetDebugData(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"));
	
		// Tree 398 plays clip 321 after queueing 405. Every speech ItemAnimationState passes 0.0,
		// -1.0, 0.3, 1 and 1 with WrapMode.Default and AnimationBlendMode.Blend. The kursor Play
		// call on item 139 uses the same numbers, while its SetFrame calls pass 1.0 in place of
		// -1.0. The SayWhat and nope states in tree 79 pass 1.0 and 2 in the third and fifth
		// slots. Matching these tuples keeps a new gesture consistent with the existing ones.
		instance.AddCutscene(root);
		}
		{
			// 399 -->  Bilet

			root = new RootCutscene(399, CutsceneFlags.Default, null, 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 323),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323), // animacja twarzy
					// animacja gestów
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
						ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))
					).SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", "params"))
				
			).SetDebugData(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"));
	
		// Tree 399 plays clip 323. The speech is nested: an outer Blocker GroupCutscene with no
		// RequirementsCheck holds an inner GroupCutscene built with the shorter constructor taking
		// null and the children. Each of the two carries its own CutsceneDebugData. Trees 52, 79
		// and 355 nest the same kind of inner group under an outer group that does carry a
		// RequirementsCheck, which is how a line is made conditional there; a check added here
		// would follow that form.
		instance.AddCutscene(root);
		}
		{
			// 400 -->  Pozytywka

			root = new RootCutscene(400, CutsceneFlags.Default, null, 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 325),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325), // animacja twarzy
					// animacja gestów
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
						ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))
					).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", "params"))
				
			).SetDebugData(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"));
	
		// Tree 400 plays clip 325, and its debug label adds pozytywka. The second group holds
		// nothing but the speech, and the tree ends there: no flag is written and nothing is
		// saved. Trees 52, 89, 287 and 327 differ here, since they place a SaveCutscene after
		// their flag writes. Any flag this line is made to set would, following those trees, need
		// a SaveCutscene after it.
		instance.AddCutscene(root);
		}
		{
			// 401 -->  Guzik

			root = new RootCutscene(401, CutsceneFlags.Default, null, 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 326),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326), // animacja twarzy
					// animacja gestów
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
						ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))
					).SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", "params"))
				
			).SetDebugData(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"));
	
		// Tree 401 plays clip 326 for actor 1. Every item tree queues 405 before speaking, so each
		// line is preceded by the same MisStopCutscene, the same turn toward /CameraPlane/Main
		// Camera and the same 0.25 second wait, whichever item was chosen. Dropping the queue
		// group would leave actor 1 facing wherever it was and start the clip without that wait.
		// The speech group then has no other steps, so the clip is the last thing the tree does.
		instance.AddCutscene(root);
		}
		{
			// 402 -->  Swieczka

			root = new RootCutscene(402, CutsceneFlags.Default, null, 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 327),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327), // animacja twarzy
					// animacja gestów
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
						ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))
					).SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", "params"))
				
			).SetDebugData(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"));

			// Tree 402 plays clip 327. That number is the first argument of SoundCutscene and the
			// last argument of SubtitleCutscene and NPC_Mouth, not tree 327, which 340 queues;
			// they go to different constructors, so renumbering tree 327 does not touch this line.
			// Its debug numbers 939 and 1046 continue the runs 930 to 940 and 1037 to 1047 used by
			// items 393 to 403, while 404 uses 1199 and 2250.
			instance.AddCutscene(root);
		}
		{
			// 403 -->  Zapalki

			root = new RootCutscene(403, CutsceneFlags.Default, null, 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 328),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328), // animacja twarzy
					// animacja gestów
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
						ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))
					).SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", "params"))
				
			).SetDebugData(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"));
	
		// Tree 403 plays clip 328, which, like 327 in tree 402, is a clip argument and not tree
		// 328, which trees 49 and 50 queue. It closes the run of consecutive item clips. Its queue
		// group and speech group have the same layout as tree 393. A change to the shared lead-in,
		// such as a longer wait in 405, reaches this tree and all eleven others at once, because
		// every one of them queues the single tree 405.
		instance.AddCutscene(root);
		}
		{
			// 404 -->  Album

			root = new RootCutscene(404, CutsceneFlags.Default, null, 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				).SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
					new GroupCutscene(null,
					new SoundCutscene(1, CutsceneFlags.Default, 409),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409), // animacja twarzy
					// animacja gestów
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1,
						ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_2", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_3", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
						new ItemAnimationState("speak_4", 0.0f, -1.0f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))
					).SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params"))
				).SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", "params"))
				
			).SetDebugData(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"));

			// Tree 404 is registered last and breaks the item clip run with 409; its debug labels
			// carry (D:95) and an album suffix. Otherwise it has the same two groups: queue 405
			// with true, then the four-part speech for actor 1 with speak_1 to speak_4. After this
			// AddCutscene the method returns, so every tree from this class is registered only
			// once the whole method has run; queuing any of these numbers earlier finds none of
			// them added here.
			instance.AddCutscene(root);
		}
	}

}
