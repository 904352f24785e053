/*
 * Builds the Mostek scene's cutscene trees and hands each one, as a RootCutscene, to
 * CutsceneManager.Instance through AddCutscene; this method only assembles data and registers it.
 * Each root holds an ordered list of GroupCutscene steps, most gated by a RequirementsCheck of
 * comparisons against AdventureGame flags. The roots are linked through shared flags and through
 * ids passed to QueueCutscene and ExitCutscene. Root 51 reads progress flags and may queue 340 and
 * 170. Root 340 places and walks actor 1 according to lastLocation, then queues 327, while exit
 * roots 378 and 379 name 49 and 50, which queue 328 and change location. Roots 393 to 404 each
 * queue 405 and then play one spoken line.
 */
using UnityEngine;
using PamiecWizji.EventConstants;

/// <summary>
/// Holds no fields and no instance state; the static CreateDialogs is its only behaviour, so the
/// class serves as the container for one scene's cutscene definitions.
/// </summary>
public class scene_Mostek_bez_kozy_24
{
	/// <summary>
	/// Empty constructor; CreateDialogs never uses an instance, so creating one neither registers
	/// cutscenes nor touches manager state.
	/// </summary>
	public scene_Mostek_bez_kozy_24()
	{
	}
	/// <summary>
	/// Builds and registers 25 roots in a fixed order, one AddCutscene call per root. The ids
	/// passed to QueueCutscene here (340, 170, 327, 328 and 405) and the last argument of each
	/// ExitCutscene (49 and 50) each match a root built in this same method. Renumbering a root
	/// therefore means updating every call that names it. Spoken lines are identified by separate
	/// numbers passed to SoundCutscene, SubtitleCutscene and NPC_Mouth, and these can coincide with
	/// root ids without referring to them.
	/// </summary>
	public static void CreateDialogs()
	{
		// Read once and reused for all 25 AddCutscene calls, so every root goes to the same
		// manager object that Instance returns when this method starts.
		var manager = CutsceneManager.Instance;
		// Reused holder for the root that was just built. Each assignment creates a fresh
		// RootCutscene, and pointing qd at the next root after AddCutscene changes only the local
		// reference, not the object already passed in.
		RootCutscene qd = null;
		      
		// Root 51, labelled Preload Mostek, is a list of twelve groups. The first group has no
		// RequirementsCheck: it hides item 14, sets walk layer (1,128,128) and moves item 14 to
		// KOZKA_start_2. The third group reverses that only when flag 39 != nie and flag 49 == 0,
		// showing item 14 at KOZKA_start with walk layer (1,128,0). If groups apply in list order,
		// the unconditional reset works as the default and the conditional group overrides it.
		// Moving the reset below the conditional group would leave item 14 hidden on every pass.
		qd = new RootCutscene(51, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				      new Item_SetVisible(14, false).SetDebugData(
				      		302, DialogType.Event, "WidocznaOff Koza", EventConstant.ActorVisible),
				      new NPC_SetWalkLayer(1, 128 ,128).SetDebugData(
				              1598, DialogType.Event, "MIS chodzi po Dodatkowe1", EventConstant.SetWalkLayer),
				      new NPC_SetPosition(14, "KOZKA_start_2").SetDebugData(
				              1650, DialogType.Event, "Koza Teleport KOZA_start_2", EventConstant.Teleport)
					  ).SetDebugData(
					  		317, DialogType.Action, "WidocznaOff  Koza" ),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49,
					                AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, 
					                CheckFlagOperator.NotEquals).SetDebugData(
					                1779, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka? - ...(ID:49)_!=_0", EventConstant.CheckFlag),
							new CheckFlagRequirement(
					                AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39,
					                AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, 
					                CheckFlagOperator.NotEquals).SetDebugData(
					                347, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag),
							new CheckFlagRequirement(
					                AdventureGame.flag_Mostek_Mis_mowi_do_siebie_ID_74,
					                AdventureGame.enum_Mostek_Mis_mowi_do_siebie_ID_74_2, 
					                CheckFlagOperator.Equals).SetDebugData(
					                1967, DialogType.Event, "WIZ_CheckFlag_Mostek- Mis mowi do siebie? - ...(ID:74)_==_2", EventConstant.CheckFlag)
					),
				new SetFlagCutscene(AdventureGame.flag_Mostek_Mis_mowi_do_siebie_ID_74,AdventureGame.enum_Mostek_Mis_mowi_do_siebie_ID_74_1, 
					                SetFlagOperator.Assign).SetDebugData(
							1966, DialogType.Event, "WIZ_SetFlag_Mostek- Mis mowi do siebie? - ...(ID:74)_=_1", EventConstant.SetFlag)
					).SetDebugData(
							2279, DialogType.Action, "SET flag- pierwszy raz nie ma kozy", "params"),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39,
					                AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, 
					                CheckFlagOperator.NotEquals).SetDebugData(
					                347, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag),
							new CheckFlagRequirement(
					                AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49,
					                AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, 
					                CheckFlagOperator.Equals).SetDebugData(
					                892, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag)),
				new Item_SetVisible(14, true).SetDebugData(
						115, DialogType.Event, "WidocznaOn Koza", EventConstant.ActorVisible),
				new NPC_SetWalkLayer(1, 128 ,0).SetDebugData(
				              1599, DialogType.Event, "MIS NIE chodzi po Dodatkowe1", EventConstant.SetWalkLayer),
				new NPC_SetPosition(14, "KOZKA_start").SetDebugData(
				              1651, DialogType.Event, "Koza Teleport KOZKA_start", EventConstant.Teleport
					  )).SetDebugData(
							332, DialogType.Action, "WidocznaOn Koza"),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39,
					                AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, 
					                CheckFlagOperator.NotEquals).SetDebugData(
					                347, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag),
							new CheckFlagRequirement(
					                AdventureGame.flag_Mostek_Zdiecie_zrobione_ID_41,
					                AdventureGame.enum_Mostek_Zdiecie_zrobione_ID_41_nie, 
					                CheckFlagOperator.Equals).SetDebugData(
					                1820, DialogType.Event, "WIZ_CheckFlag_Mostek- Zdiecie zrobione?? - ...(ID:41)_==_nie", EventConstant.CheckFlag),
							new CheckFlagRequirement(
					                AdventureGame.flag_MAPA_Aparat,
					                AdventureGame.enum_MAPA_Aparat_nigdzie, 
					                CheckFlagOperator.Equals).SetDebugData(
					                1877, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_nigdzie", EventConstant.CheckFlag)
					),
					new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_kozka, 
					                SetFlagOperator.Assign).SetDebugData(
							1871, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_kozka", EventConstant.SetFlag)).SetDebugData(
							2249, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_kozka"),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_MAPA_Aparat,
					                AdventureGame.enum_MAPA_Aparat_baca, 
					                CheckFlagOperator.Equals).SetDebugData(
					                1972, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_baca", EventConstant.CheckFlag),
							new CheckFlagRequirement(
					                AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39,
					                AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, 
					                CheckFlagOperator.NotEquals).SetDebugData(
					                347, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag),
							new CheckFlagRequirement(
					                AdventureGame.flag_Mostek_Zdiecie_zrobione_ID_41,
					                AdventureGame.enum_Mostek_Zdiecie_zrobione_ID_41_nie, 
					                CheckFlagOperator.Equals).SetDebugData(
					                1820, DialogType.Event, "WIZ_CheckFlag_Mostek- Zdiecie zrobione?? - ...(ID:41)_==_nie", EventConstant.CheckFlag)
					),
					new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_koza_baca, 
					                SetFlagOperator.Assign).SetDebugData(
							1971, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_koza+baca", EventConstant.SetFlag)).SetDebugData(
							2281, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_koza+baca"),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39,
					                AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, 
					                CheckFlagOperator.NotEquals).SetDebugData(
					                347, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag),
							new CheckFlagRequirement(
					                AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49,
					                AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, 
					                CheckFlagOperator.Equals).SetDebugData(
					                892, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag)
					),
					new Item_SetVisible(46, false).SetDebugData(
							873, DialogType.Event, "WidoczneOff Przejście mostek do plener", EventConstant.ActorVisible)).SetDebugData(
							948, DialogType.Action, "WidoczneOff Przejście mostek do plener"),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,
					new	Item_Animation(139, ItemAnimationMode.SetFrame,
				        new ItemAnimationState("kursor", 0, 1, 0.3f)).SetDebugData(
						1172, DialogType.Event, "Anim WidocznyOff Kursor kozy", EventConstant.Animate )).SetDebugData(
								1412, DialogType.Action, "WidocznyOff Kursor koza"),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_Mostek_Rozmowa_byla_ID_40,
					                AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_2, 
					                CheckFlagOperator.Equals).SetDebugData(
					                357, DialogType.Event, "WIZ_CheckFlag_Koziczka- Rozmowa była?_==_2", EventConstant.CheckFlag)				               	 
					),
					new	Item_Animation(139, ItemAnimationMode.Play,
				        new ItemAnimationState("kursor")).SetDebugData(
						1183, DialogType.Event, "WidocznyOn Kursor koza", EventConstant.Animate)).SetDebugData(
							1411, DialogType.Action, "WidocznyOn Kursor koza"),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39,
					                AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_nie, 
					                CheckFlagOperator.NotEquals).SetDebugData(
					                347, DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_nie", EventConstant.CheckFlag),
				            new CheckFlagRequirement(
					                AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49,
					                AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, 
					                CheckFlagOperator.Equals).SetDebugData(
					                892, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag),
							new CheckFlagRequirement(
					                AdventureGame.flag_Mostek_Zdiecie_zrobione_ID_41,
					                AdventureGame.enum_Mostek_Zdiecie_zrobione_ID_41_nie, 
					                CheckFlagOperator.Equals).SetDebugData(
					                1820, DialogType.Event, "WIZ_CheckFlag_Mostek- Zdiecie zrobione?? - ...(ID:41)_==_nie", EventConstant.CheckFlag)
					               	 
					),
					new Item_SetVisible(47, false).SetDebugData(
							1819, DialogType.Event, "WidoczneOff Przejście mostek do baca ", EventConstant.ActorVisible)).SetDebugData(
							2123, DialogType.Action, "WidoczneOff Przejście mostek do baca "),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_Mostek_Rozmowa_byla_ID_40,
					                AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_2, 
					                CheckFlagOperator.Equals).SetDebugData(
					                357, DialogType.Event, "WIZ_CheckFlag_Koziczka- Rozmowa była?_==_2", EventConstant.CheckFlag)				               	 
					),
					new Item_SetActive(14, false).SetDebugData(
							1201, DialogType.Event, "AktywnaOff Koza", EventConstant.ActorActive )).SetDebugData(1440, DialogType.Action, "AktywnaOff Koza" ),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_00_Pomiedzy_planszami,
					                AdventureGame.enum_00_Pomiedzy_planszami_tak, 
					                CheckFlagOperator.Equals).SetDebugData(
					                1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag)				               	 
					),
					new QueueCutscene(340 ,false).SetDebugData(
							1527, DialogType.Event, "Query: Wejscie na Mostek", EventConstant.Query )).SetDebugData(
							1864, DialogType.Action, "Query: Wejscie na Mostek" ),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(
					                AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49,
					                AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, 
					                CheckFlagOperator.NotEquals).SetDebugData(
					                960, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_!=_0", EventConstant.CheckFlag),
						new CheckFlagRequirement(
					                AdventureGame.flag_Mostek_Mis_mowi_do_siebie_ID_74,
					                AdventureGame.enum_Mostek_Mis_mowi_do_siebie_ID_74_1, 
					                CheckFlagOperator.Equals).SetDebugData(
					                1355, DialogType.Event, "WIZ_CheckFlag_74_==_1", EventConstant.CheckFlag)				               	 
					),
					new QueueCutscene(170 ,false).SetDebugData(
							1850, DialogType.Event, "Query: Speak MIS_1 Mostek", EventConstant.Query )).SetDebugData(
							318, DialogType.Action, "Query: Speak MIS_1 Mostek" )
			).SetDebugData<RootCutscene>(new CutsceneDebugData(51, DialogType.Dialog, "Preload Mostek", "params"));
		// Registers root 51. Its flag-74 chain spans roots. Group two sets flag 74 from 2 to 1
		// when flag 49 != 0 and flag 39 != nie, the last group queues 170 when flag 49 != 0 and
		// flag 74 == 1, and root 170 assigns nie to flag 74. Worked case: with 49 != 0, 39 != nie
		// and 74 == 2, one pass sets 74 to 1 and queues 170, which clears it. A later pass with 74
		// == nie matches neither group. Item 139 is set to its kursor frame unconditionally and is
		// played again only when flag 40 == 2.
		manager.AddCutscene(qd);
		// Root 340, labelled Wejscie na Mostek, is queued by root 51 only while flag
		// 00_Pomiedzy_planszami is tak. It teleports actor 1 by flag lastLocation (13 gives
		// MOTPL_exit and 15 gives MOTBA_exit) and then walks it to a talk marker. For 15, the
		// target depends on flag 74. A value other than 1 walks to MOTBA_talk with the camera
		// path, and 1 walks to MOTBA_talk_2 with string.Empty instead. Any other lastLocation
		// value matches no teleport or walk group, but the final group, which has no
		// RequirementsCheck, still queues 327.
		qd = new RootCutscene(340, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_lastLocation,
					                AdventureGame.enum_lastLocation_13, 
					                CheckFlagOperator.Equals).SetDebugData(
					                1525, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_13", EventConstant.CheckFlag)				               	 
					),
					new NPC_SetPosition(1, "MOTPL_exit").SetDebugData(
							1521, DialogType.Event, "Teleport MOTPL_exit", EventConstant.Teleport )).SetDebugData(
							1859, DialogType.Action, "Teleport MOTPL_exit" ),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_lastLocation,
					                AdventureGame.enum_lastLocation_15, 
					                CheckFlagOperator.Equals).SetDebugData(
					                1526, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_15", EventConstant.CheckFlag)				               	 
					),
					new NPC_SetPosition(1, "MOTBA_exit").SetDebugData(
							1522, DialogType.Event, "Teleport MOTBA_exit", EventConstant.Teleport )).SetDebugData(
							1860, DialogType.Action, "Teleport MOTBA_exit" ),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_lastLocation,
					                AdventureGame.enum_lastLocation_13, 
					                CheckFlagOperator.Equals).SetDebugData(
					                1525, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_13", EventConstant.CheckFlag)				               	 
					),
					new NPC_MoveTo(-1,CutsceneFlags.Default,1,"/CameraPlane/Main Camera",
					    new NPC_MoveTarget("MOTPL_talk",WalkType.Walk)).SetDebugData(
							1523, DialogType.Event, "WalkTo MOTPL_talk", EventConstant.WalkTo )).SetDebugData(
							1861, DialogType.Action, "WalkTo MOTPL_talk" ),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_lastLocation,
					                AdventureGame.enum_lastLocation_15, 
					                CheckFlagOperator.Equals).SetDebugData(
					                1526, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_15", EventConstant.CheckFlag),
							new CheckFlagRequirement(
					                AdventureGame.flag_Mostek_Mis_mowi_do_siebie_ID_74,
					                AdventureGame.enum_Mostek_Mis_mowi_do_siebie_ID_74_1, 
					                CheckFlagOperator.NotEquals).SetDebugData(
					                1970, DialogType.Event, "WIZ_CheckFlag_Mostek- Mis mowi do siebie? - ...(ID:74)_!=_1", EventConstant.CheckFlag)
					),
					new NPC_MoveTo(-1,CutsceneFlags.Default,1,"/CameraPlane/Main Camera",
					    new NPC_MoveTarget("MOTBA_talk",WalkType.Walk)).SetDebugData(
							1524, DialogType.Event, "WalkTo MOTBA_talk", EventConstant.WalkTo )).SetDebugData(
							1862, DialogType.Action, "WalkTo MOTBA_talk" ),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_lastLocation,
					                AdventureGame.enum_lastLocation_15, 
					                CheckFlagOperator.Equals).SetDebugData(
					                1526, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_15", EventConstant.CheckFlag),
							new CheckFlagRequirement(
					                AdventureGame.flag_Mostek_Mis_mowi_do_siebie_ID_74,
					                AdventureGame.enum_Mostek_Mis_mowi_do_siebie_ID_74_1, 
					                CheckFlagOperator.Equals).SetDebugData(
					                1969, DialogType.Event, "WIZ_CheckFlag_Mostek- Mis mowi do siebie? - ...(ID:74)_==_1", EventConstant.CheckFlag)		               	 
					),
					new NPC_MoveTo(-1,CutsceneFlags.Default,1,string.Empty,
					    new NPC_MoveTarget("MOTBA_talk_2",WalkType.Walk)).SetDebugData(
							1968, DialogType.Event, "WalkTo MOTBA_talk_2", EventConstant.WalkTo )).SetDebugData(
							2280, DialogType.Action, "WalkTo MOTBA_talk_2" ),
		new GroupCutscene(null,
				new QueueCutscene(327 ,false).SetDebugData(
							1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query )).SetDebugData(
							1863, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#" )
		).SetDebugData<RootCutscene>(new CutsceneDebugData(340, DialogType.Dialog, "Wejscie na Mostek", "params"));
		// Registers root 340. Root 51 can set flag 74 to 1 in an earlier group than the one that
		// queues 340, and 170, which clears the flag, is queued after 340. An arrival from
		// lastLocation 15 in that state therefore picks MOTBA_talk_2 rather than MOTBA_talk. The
		// two MOTBA walk groups test opposite outcomes of the same flag-74 comparison, so at most
		// one of them matches. The teleport markers are the same names that the ExitCutscene calls
		// in roots 378 and 379 use.
		manager.AddCutscene(qd);
		// Root 327, labelled Wchodzenie na plansze, finishes an arrival. It sets walk layer
		// (1,64,0), which mirrors the (1,64,64) set by root 328 before leaving. It then assigns
		// nie to flag 00_Pomiedzy_planszami, with SaveCutscene("false") in the same group, waits
		// 0.5 seconds, and finally runs SaveCutscene("true"), labelled TakeScreenShot. Setting the
		// flag back to nie matters because root 51 queues 340 only while it is tak; leaving it at
		// tak would let the next preload queue the arrival sequence again.
		qd = new RootCutscene(327, CutsceneFlags.Default, null,      
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,		
					new NPC_SetWalkLayer(1, 64 ,0).SetDebugData(
				              1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer)).SetDebugData(
				              1711, DialogType.Action, "MIS NIE chodzi po Wyjscia" ),
      		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami,
				    AdventureGame.enum_00_Pomiedzy_planszami_nie, 
				                    SetFlagOperator.Assign).SetDebugData(
							1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag),
				                     new SaveCutscene("false").SetDebugData(
							1, DialogType.Event, "Save game", EventConstant.SaveGame )).SetDebugData(
							1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie" ),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default,0.5f).SetDebugData(
							  1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds)
				).SetDebugData(
				2028, DialogType.Action, "Wait0_5seconds" ),
						new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,			
				 new SaveCutscene("true").SetDebugData(
				 			1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame)
			).SetDebugData(
				2024, DialogType.Action, "TakeScreenShot" )
				).SetDebugData<RootCutscene>(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze", "params"));
		// Registers root 327. None of its four groups has a RequirementsCheck, so each step is
		// part of every run. In this method its only caller is the unconditional last group of
		// root 340. The two SaveCutscene calls differ only in their string argument and are split
		// into separate groups with the 0.5 second wait between them, so that wait stays between
		// the two saves.
		manager.AddCutscene(qd);	
		qd = new RootCutscene(170, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default,0.25f).SetDebugData(
							  1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds)
					).SetDebugData(
					2158, DialogType.Action, "Wait 0_25" ),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,
		      new SetFlagCutscene(AdventureGame.flag_Mostek_Mis_mowi_do_siebie_ID_74,
		                          AdventureGame.enum_Mostek_Mis_mowi_do_siebie_ID_74_nie, 
		                          SetFlagOperator.Assign).SetDebugData(
								1356, DialogType.Event, "WIZ_SetFlag_74_=_nie", EventConstant.SetFlag),
		    new GroupCutscene(null,
		    new SoundCutscene(1, CutsceneFlags.Default, 874),
		    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 874),
		      	new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 874),
		      	new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
			               new ItemAnimationState("speak_1"),
			               new ItemAnimationState("speak_2"),
			               new ItemAnimationState("speak_3"),
			               new ItemAnimationState("speak_4"))
			).SetDebugData(
				1851, DialogType.Event, "(D:170) Misiu_1_speak", EventConstant.Speak )).SetDebugData(
				2159, DialogType.Action, "Misiu_1" )
			).SetDebugData<RootCutscene>(new CutsceneDebugData(170, DialogType.Dialog, "Speak MIS_1 Mostek", "params"));
		
		// Registers root 170, which only root 51's last group queues in this method. The inner
		// GroupCutscene(null, ...) here holds a sound, subtitle, mouth and speak animation sharing
		// one line id and one leading index, and that pattern repeats for every spoken line in the
		// file. Changing a line means changing its id in the SoundCutscene, SubtitleCutscene and
		// NPC_Mouth calls together.
		manager.AddCutscene(qd);
		// Root 49, labelled Przejście mostek do plener, is the id that root 378's ExitCutscene
		// passes as its last argument. It sets actor 2 to skin 9, queues 328 for the leaving
		// steps, and then calls SetLocationCutscene(13). Root 50 has the same
		// queue-then-change-location shape but no skin change and a different location number.
		qd = new RootCutscene(49, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new NPC_SetSkin(2, 9).SetDebugData(
						795, DialogType.Event, "Change Skin Wujek- plener (skin3)", EventConstant.ChangeSkin
					)).SetDebugData(
					860, DialogType.Action, "Change Skin Wujek- plener (skin3)" ),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,					  
					new QueueCutscene(328 ,false).SetDebugData(
							1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query
					)).SetDebugData(
					1865, DialogType.Action, "Query: Wychodzenie z planszy" ),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                      
		           new SetLocationCutscene(13).SetDebugData(
		                                    196, DialogType.Event, "Przejście mostek do plener ", EventConstant.ChangeScene
		    )).SetDebugData(
				    172, DialogType.Action, "Przejście mostek do plener " )
			).SetDebugData<RootCutscene>(new CutsceneDebugData(49, DialogType.Dialog, "Przejście mostek do plener ", "params"));
		// Registers root 49. The number 13 passed to SetLocationCutscene lines up with
		// enum_lastLocation_13, the value root 340 tests to choose MOTPL_exit and MOTPL_talk.
		// MOTPL_exit is also the marker named by root 378, so leaving and arriving use one point.
		manager.AddCutscene(qd);	
		// Root 328, labelled Wychodzenie z planszy, runs three unconditional groups: it sets flag
		// 00_Pomiedzy_planszami to tak, sets walk layer (1,64,64), and runs
		// FadeCutscene(Fade.FadeOut). The tak value is what root 51 checks before queuing 340, so
		// the flag carries over the location change and marks the next preload as an arrival until
		// root 327 resets it to nie.
		qd = new RootCutscene(328, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,	
		                       new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami,
		                       	   AdventureGame.enum_00_Pomiedzy_planszami_tak, 
		                                     SetFlagOperator.Assign).SetDebugData(
								1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag)
								).SetDebugData(
								1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak" ),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,						           
		          new NPC_SetWalkLayer(1, 64,64).SetDebugData(
				          1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer)).SetDebugData(
				          1710, DialogType.Action, "MIS chodzi po Wyjscia" ),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
				 new FadeCutscene(Fade.FadeOut).SetDebugData(
						1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade)).SetDebugData(
						1717, DialogType.Action, "Fade WYJSCIE" )
			).SetDebugData<RootCutscene>(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", "params"));
		// Registers root 328. Both 49 and 50 queue it in a group placed before their
		// SetLocationCutscene group. Its walk-layer call mirrors the one in root 327: (1,64,64)
		// here and (1,64,0) there, with the same first two arguments.
		manager.AddCutscene(qd);	
		// Root 378, labelled Wyjscie mostek do plener, holds a single group whose ExitCutscene
		// passes actor 1, marker MOTPL_exit, WalkType.Default and 49, which is the id of the root
		// that queues 328 and sets location 13. Roots 378 and 379 are the only roots here whose
		// group and step use CutsceneFlags.CanBreak instead of Blocker.
		qd = new RootCutscene(378, CutsceneFlags.Default, null,               		
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
				new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "MOTPL_exit", WalkType.Default, 49).SetDebugData(
						1760, DialogType.Event, "Wyjscie mostek do plener ", EventConstant.ExitScene)
					).SetDebugData(
					2078, DialogType.Action, "ExitZeSceny #flags=canbreak#" )
			).SetDebugData<RootCutscene>(new CutsceneDebugData(378, DialogType.Dialog, "Wyjscie mostek do plener ", "params"));
		// Registers root 378; no other root built in this method queues it or names it.
		manager.AddCutscene(qd);	
		// Root 50, labelled Przejście mostek do baca, queues 328 and then calls
		// SetLocationCutscene(15), without the skin change that root 49 makes first. The number 15
		// lines up with enum_lastLocation_15, the value root 340 tests to choose MOTBA_exit and
		// one of the two MOTBA talk markers.
		qd = new RootCutscene(50, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,					  
					new QueueCutscene(328 ,false).SetDebugData(
							1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query
					)).SetDebugData(
					1867, DialogType.Action, "Query: Wychodzenie z planszy" ),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                      
		           new SetLocationCutscene(15).SetDebugData(
		                                    197, DialogType.Event, "Przejście mostek do baca ", EventConstant.ChangeScene)).SetDebugData(
				           173, DialogType.Action, "Przejście mostek do baca " )
			).SetDebugData<RootCutscene>(new CutsceneDebugData(50, DialogType.Dialog, "Przejście mostek do baca ", "params"));
		// Registers root 50, the id that root 379's ExitCutscene passes as its last argument.
		manager.AddCutscene(qd);	
		// Root 379, labelled Wyjscie mostek do baca, mirrors 378 with marker MOTBA_exit and target
		// 50. Like 378, its group and ExitCutscene both use CanBreak, and both pass -1 as the
		// first argument, actor 1 and WalkType.Default.
		qd = new RootCutscene(379, CutsceneFlags.Default, null,               		
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
				new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "MOTBA_exit", WalkType.Default, 50).SetDebugData(
						1761, DialogType.Event, "Wyjscie mostek do baca ", EventConstant.ExitScene)
				).SetDebugData(
				2077, DialogType.Action, "ExitZeSceny #flags=canbreak#" )
			).SetDebugData<RootCutscene>(new CutsceneDebugData(379, DialogType.Dialog, "Wyjscie mostek do baca ", "params"));
		// Registers root 379; no other root in this method queues it.
		manager.AddCutscene(qd);	
		qd = new RootCutscene(52, CutsceneFlags.Default, null,
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_Mostek_Rozmowa_byla_ID_40,
					                AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_nie, 
					                CheckFlagOperator.Equals).SetDebugData(
					                352, DialogType.Event, "WIZ_CheckFlag_Koziczka- Rozmowa była?_==_nie", EventConstant.CheckFlag)				               	 
					),
				  	new GroupCutscene(null,
				    new SoundCutscene(1, CutsceneFlags.Default, 115),
				    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 115),
				      	new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14, 115),
				      	new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14, ItemAnimationMode.Blend,
					        new ItemAnimationState("speak_1"),
					        new ItemAnimationState("speak_2"),
					        new ItemAnimationState("speak_3")
					    )
			).SetDebugData(
				349, DialogType.Event, "Speak Koza_1 Mostek", EventConstant.Speak )).SetDebugData(
				319, DialogType.Action, "Speak Koza_1 Mostek" ),	
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_Mostek_Rozmowa_byla_ID_40,
					                AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_nie, 
					                CheckFlagOperator.Equals).SetDebugData(
					                352, DialogType.Event, "WIZ_CheckFlag_Koziczka- Rozmowa była?_==_nie", EventConstant.CheckFlag)				               	 
					),
				  	new GroupCutscene(null,
				    new SoundCutscene(2, CutsceneFlags.Default, 116),
				    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 116),
				      	new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 116),
				      	new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
					               new ItemAnimationState("speak_1"),
					               new ItemAnimationState("speak_2"),
					               new ItemAnimationState("speak_3"),
					               new ItemAnimationState("speak_4"))
			).SetDebugData(
			350, DialogType.Event, "Speak MIS_2 Mostek", EventConstant.Speak )).SetDebugData(
			320, DialogType.Action, "Speak MIS_2 Mostek" ),	
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_Mostek_Rozmowa_byla_ID_40,
					                AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_1, 
					                CheckFlagOperator.Equals).SetDebugData(
					                356, DialogType.Event, "WIZ_CheckFlag_Koziczka- Rozmowa była?_==_1", EventConstant.CheckFlag)				               	 
					),
				  	new GroupCutscene(null,
				    new SoundCutscene(3, CutsceneFlags.Default, 117),
				    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 117),
				      	new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14, 117),
				      	new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14, ItemAnimationMode.Blend,
					               new ItemAnimationState("speak_1"),
					               new ItemAnimationState("speak_2"),
					               new ItemAnimationState("speak_3")
					               )
			).SetDebugData(
				353, DialogType.Event, "Speak Koza_2  Mostek", EventConstant.Speak )).SetDebugData(
				322, DialogType.Action, "Speak Koza_2  Mostek" ),	
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_Mostek_Rozmowa_byla_ID_40,
					                AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_1, 
					                CheckFlagOperator.Equals).SetDebugData(
					                356, DialogType.Event, "WIZ_CheckFlag_Koziczka- Rozmowa była?_==_1", EventConstant.CheckFlag)				               	 
					),
				  	new GroupCutscene(null,
				    new SoundCutscene(4, CutsceneFlags.Default, 118),
				    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 118),
				      	new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 118),
				      	new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
					               new ItemAnimationState("speak_1"),
					               new ItemAnimationState("speak_2"),
					               new ItemAnimationState("speak_3"),
					               new ItemAnimationState("speak_4"))
			).SetDebugData(
			354, DialogType.Event, "Speak MIS_3  Mostek", EventConstant.Speak )).SetDebugData(
			 323, DialogType.Action, "Speak MIS_3  Mostek" ),	
				 	new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_Mostek_Rozmowa_byla_ID_40,
					                AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_1, 
					                CheckFlagOperator.Equals).SetDebugData(
					                356, DialogType.Event, "WIZ_CheckFlag_Koziczka- Rozmowa była?_==_1", EventConstant.CheckFlag)				               	 
					),
				  	new GroupCutscene(null,
				    new SoundCutscene(5, CutsceneFlags.Default, 119),
				    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 119),
				      	new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14, 119),
				      	new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14, ItemAnimationMode.Blend,
					               new ItemAnimationState("speak_1"),
					               new ItemAnimationState("speak_2"),
					               new ItemAnimationState("speak_3")
					               )
			).SetDebugData(
				358, DialogType.Event, "Speak Koza_3 Mostek", EventConstant.Speak )).SetDebugData(
				328, DialogType.Action, "Speak Koza_3 Mostek" ),
				
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,				
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_Mostek_Rozmowa_byla_ID_40,
					                AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_1, 
					                CheckFlagOperator.Equals).SetDebugData(
					                356, DialogType.Event, "WIZ_CheckFlag_Koziczka- Rozmowa była?_==_1", EventConstant.CheckFlag)				               	 
				   ),						
					new Item_SetActive(14,false).SetDebugData(
						1201, DialogType.Event, "AktywnaOff Koza", EventConstant.ActorActive )).SetDebugData(
				          1439, DialogType.Action, "AktywnaOff Koza" ),
         new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,				
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_Mostek_Rozmowa_byla_ID_40,
					                AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_1, 
					                CheckFlagOperator.Equals).SetDebugData(
					                356, DialogType.Event, "WIZ_CheckFlag_Koziczka- Rozmowa była?_==_1", EventConstant.CheckFlag)				               	 
				   ),						
					new	Item_Animation(139, ItemAnimationMode.Play,
				        new ItemAnimationState("kursor")
					 ).SetDebugData(
						1183, DialogType.Event, "WidocznyOn Kursor koza", EventConstant.Animate)).SetDebugData(
						1563, DialogType.Action, "WidocznyOn Kursor koza"),
				
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_Mostek_Rozmowa_byla_ID_40,
					                AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_3, 
					                CheckFlagOperator.Equals).SetDebugData(
					                361, DialogType.Event, "WIZ_CheckFlag_Mostek- Rozmowa była?_==_3", EventConstant.CheckFlag)				               	 
					),
		    	new GroupCutscene(null,
				    new SoundCutscene(6, CutsceneFlags.Default, 458),
				    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 458),
				      	new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14, 458),
				      	new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14, ItemAnimationMode.Blend,
					               new ItemAnimationState("speak_1"),
					               new ItemAnimationState("speak_2"),
					               new ItemAnimationState("speak_3")
					               )
		   ).SetDebugData(
		   			1338, DialogType.Event, "(D:52) KOZKA_1_speak", EventConstant.Speak )).SetDebugData(
		   			1592, DialogType.Action, "KOZKA_1" ),		
		   new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_Mostek_Rozmowa_byla_ID_40,
					                AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_1, 
					                CheckFlagOperator.Equals).SetDebugData(
					                356, DialogType.Event, "WIZ_CheckFlag_Koziczka- Rozmowa była?_==_1", EventConstant.CheckFlag)				               	 
					),
						new SetFlagCutscene(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_2, 
					                SetFlagOperator.Assign).SetDebugData(
							355, DialogType.Event, "WIZ_SetFlag_Koziczka- Rozmowa była?_=_2", EventConstant.SetFlag)).SetDebugData(
							324, DialogType.Action, "SetFlag_Mostek- Rozmowa była?_=_2" ),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_Mostek_Rozmowa_byla_ID_40,
					                AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_nie, 
					                CheckFlagOperator.Equals).SetDebugData(
					                352, DialogType.Event, "WIZ_CheckFlag_Koziczka- Rozmowa była?_==_nie", EventConstant.CheckFlag)				               	 
					),
					new SetFlagCutscene(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40, AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_1, 
					                SetFlagOperator.Assign).SetDebugData(
							351, DialogType.Event, "WIZ_SetFlag_Koziczka- Rozmowa była?_=_1", EventConstant.SetFlag)).SetDebugData(
							321, DialogType.Action, "SetFlag_Mostek- Rozmowa była?_=_1" ),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
						 new SaveCutscene("false").SetDebugData(
						 			1, DialogType.Event, "Save game", EventConstant.SaveGame)).SetDebugData(
						 			331, DialogType.Action, "Save game" )
			).SetDebugData<RootCutscene>(new CutsceneDebugData(52, DialogType.Dialog, "Mostek- Koziczka", "params"));
		manager.AddCutscene(qd);	
		qd =  new RootCutscene(79, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new MisStopCutscene().SetDebugData(
						1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene)).SetDebugData(
						1258, DialogType.Action, "Stop Uszat" ),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
			new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(
							  1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds)
					).SetDebugData(
					2143, DialogType.Action, "Wait 0_25" ),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_00_Ktore_NO_mowi_MIS,
					                AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, 
					                CheckFlagOperator.Equals).SetDebugData(
					                1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag)				               	 
					),
		    	new GroupCutscene(null,
				    new SoundCutscene(1, CutsceneFlags.Default, 469),
				    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 469),
				      	new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 469),
				      	new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random,
					               new ItemAnimationState("SayWhat", 0,-1,1,1,2),
					               new ItemAnimationState("nope",0,-1,1,1,2)
					               )
		   ).SetDebugData(
				1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak )).SetDebugData(
				2111, DialogType.Action, "Misiu_1" ),		   
		   new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_00_Ktore_NO_mowi_MIS,
					                AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, 
					                CheckFlagOperator.Equals).SetDebugData(
					                1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag)				               	 
					),
		    	new GroupCutscene(null,
				    new SoundCutscene(2, CutsceneFlags.Default, 470),
				    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 470),
				      	new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 470),
				      	new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random,
					               new ItemAnimationState("SayWhat", 0,-1,1,1,2),
					               new ItemAnimationState("nope",0,-1,1,1,2)
					               )
		   ).SetDebugData(
				1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak )).SetDebugData(
				2112, DialogType.Action, "Misiu_1" ),		   
		   new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_00_Ktore_NO_mowi_MIS,
					                AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, 
					                CheckFlagOperator.Equals).SetDebugData(
					                1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag)				               	 
					),
		    	new GroupCutscene(null,
				    new SoundCutscene(3, CutsceneFlags.Default, 471),
				    new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 471),
				      	new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 471),
				      	new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent,
				      			Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random,
					               new ItemAnimationState("SayWhat", 0,-1,1,1,2),
					               new ItemAnimationState("nope",0,-1,1,1,2)
					               )
		   ).SetDebugData(
				1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak )).SetDebugData(
				2113, DialogType.Action, "Misiu_1" ),
		   new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,				                        
			     new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS,
			                         AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, 
			                         SetFlagOperator.Add).SetDebugData(
							1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag)).SetDebugData(
							2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1" ),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_00_Ktore_NO_mowi_MIS,
					                AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, 
					                CheckFlagOperator.Equals).SetDebugData(
					                1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag)				               	 
					),
					new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS,
		                                AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, 
		                                SetFlagOperator.Assign).SetDebugData(
								1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag)).SetDebugData(
								2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0" )
		).SetDebugData<RootCutscene>(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", "params"));
		manager.AddCutscene(qd);
		// Root 287, labelled Mostek- Koziczka- foto, has a RequirementsCheck only on its two
		// MAPA_Aparat groups. It plays the migawka clip by name with AudioClipFlags.Sequence | Sfx
		// and animates actor 1 with ZdjecieMed. It sets flag 41 to tak, adds _1 to flags 61 and
		// 63, and sets flag 40 to 3 and flag Foto to 1. It then reactivates item 14, shows item
		// 47, and sets item 139 to its kursor frame in two separate groups. Finally it picks up
		// items 62 and 139 and saves.
		qd = new RootCutscene(287, CutsceneFlags.Default, null,			
		      new GroupCutscene(null,
		      		new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "migawka").SetDebugData(
		      				1167, DialogType.Event, "PlaySound- Migawka #flags=default#", EventConstant.PlaySound)
		      		).SetDebugData(
		      		1405, DialogType.Action, "PlaySound- Migawka #flags=default#"),
		      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,
		      	new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState("ZdjecieMed")
		      	).SetDebugData(419, DialogType.Event, "Anim Mis Zrób zdjęcie na wprost", EventConstant.Animate )
		      	).SetDebugData(1406, DialogType.Action, "Anim MIS Zrób zdjęcie w lewo" ),
		      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,
		      	new SetFlagCutscene(AdventureGame.flag_Mostek_Zdiecie_zrobione_ID_41, AdventureGame.enum_Mostek_Zdiecie_zrobione_ID_41_tak, 
		                                SetFlagOperator.Assign).SetDebugData(
							360, DialogType.Event, "WIZ_SetFlag_Mostek- Zdiecie zrobione??_=_tak", EventConstant.SetFlag)).SetDebugData(
							1407, DialogType.Action, "WIZ_SetFlag_Mostek- Zdiecie zrobione??_=_tak" ),
		      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,
		      	new SetFlagCutscene(AdventureGame.flag_Ile_mamy_fotek_zwierzat_ID_61,
			                         AdventureGame.enum_Ile_mamy_fotek_zwierzat_ID_61_1, 
			                         SetFlagOperator.Add).SetDebugData(
							538, DialogType.Event, "WIZ_SetFlag_Ile mamy fotek zwierzat?_+_1", EventConstant.SetFlag)).SetDebugData(
							1408, DialogType.Action, "SetFlag_Ile mamy fotek zwierzat?_+_1" ),
		      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,
		      	new Item_Animation(139, ItemAnimationMode.SetFrame, new ItemAnimationState("kursor", 0f, 1f, 0.3f)).SetDebugData(
						1172, DialogType.Event, "Anim WidocznyOff Kursor kozy", EventConstant.Animate )).SetDebugData(
								1410, DialogType.Action, "WidocznyOff Kursor koza"),      	
		      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,
		      	new SetFlagCutscene(AdventureGame.flag_Mostek_Rozmowa_byla_ID_40,
		                                AdventureGame.enum_Mostek_Rozmowa_byla_ID_40_3, 
		                                SetFlagOperator.Assign).SetDebugData(
							877, DialogType.Event, "WIZ_SetFlag_Mostek- Rozmowa była?_=_3", EventConstant.SetFlag)).SetDebugData(
							1438, DialogType.Action, "SetFlag_Mostek- Rozmowa była?_=_3"),
		      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,
		      	new SetFlagCutscene(AdventureGame.flag_Suma_wszystkich_fotek_ID_63,
			                         AdventureGame.enum_Suma_wszystkich_fotek_ID_63_1, 
			                         SetFlagOperator.Add).SetDebugData(
							571, DialogType.Event, "WIZ_SetFlag_Suma wszystkich fotek_+_1", EventConstant.SetFlag)).SetDebugData(
							1591, DialogType.Action, "WIZ_SetFlag_Suma wszystkich fotek_+_1"),
		      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_MAPA_Aparat,
					                AdventureGame.enum_MAPA_Aparat_kozka, 
					                CheckFlagOperator.Equals).SetDebugData(
					                1973, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_kozka", EventConstant.CheckFlag)
					),
					new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat,
					    AdventureGame.enum_MAPA_Aparat_nigdzie, 
					                     SetFlagOperator.Assign).SetDebugData(
							1859, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_nigdzie", EventConstant.SetFlag)).SetDebugData(
						   2283, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_nigdzie" ),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					new RequirementsCheck(
							new CheckFlagRequirement(
					                AdventureGame.flag_MAPA_Aparat,
					                AdventureGame.enum_MAPA_Aparat_koza_baca, 
					                CheckFlagOperator.Equals).SetDebugData(
					                1974, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_koza+baca", EventConstant.CheckFlag)
					),
					new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat,
						AdventureGame.enum_MAPA_Aparat_baca, 
					                     SetFlagOperator.Assign).SetDebugData(
							1861, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_baca", EventConstant.SetFlag)).SetDebugData(
						   2284, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_baca" ),			      	
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,
		      	new SetFlagCutscene(AdventureGame.flag_Foto,AdventureGame.enum_Foto_1, 
		                                SetFlagOperator.Assign).SetDebugData(
							1347, DialogType.Event, "WIZ_SetFlag_Foto_=_1", EventConstant.SetFlag)).SetDebugData(
							1613, DialogType.Action, "WIZ_SetFlag_Foto_=_1"  ),
		      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,
		      	new Item_SetActive(14, true).SetDebugData(
						1202, DialogType.Event, "AktywnaOn Koza", EventConstant.ActorActive)).SetDebugData(
						1441, DialogType.Action, "AktywnaOn Koza" ),
					new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,
						new Item_SetVisible(47, true).SetDebugData(
							1818, DialogType.Event, "WidoczneOn Przejście mostek do baca ", EventConstant.ActorVisible),
						new	Item_Animation(139, ItemAnimationMode.SetFrame,
					        new ItemAnimationState("kursor", 0, 1, 0.3f)).SetDebugData(
							1172, DialogType.Event, "Anim WidocznyOff Kursor kozy", EventConstant.Animate )).SetDebugData(
							1442, DialogType.Action, "WidocznyOff Kursor" ),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,
		      	new Item_Pickup(62).SetDebugData(
						278, DialogType.Event, "Pick Item Aparat", EventConstant.Pickup),
						new Item_Pickup(139).SetDebugData(1655, DialogType.Event, "Pick Item KUKOZ", EventConstant.Pickup)).SetDebugData(
						1572, DialogType.Action, "Pick item aparat"),				      
		       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				 new SaveCutscene("false").SetDebugData(
				 			1, DialogType.Event, "Save game", EventConstant.SaveGame)).SetDebugData(
				 			1413, DialogType.Action, "Save game" )
			).SetDebugData<RootCutscene>(new CutsceneDebugData(287, DialogType.Dialog, "Mostek- Koziczka- foto", "params"));
		// Registers root 287. Its flag writes reverse root 51's conditions. Root 51 sets
		// MAPA_Aparat from nigdzie to kozka, or from baca to koza_baca, only while flag 41 == nie.
		// Root 287 maps kozka back to nigdzie and koza_baca back to baca, then sets 41 to tak so
		// that neither group in 51 matches again. It also shows item 47, which 51 hides while 41
		// == nie, and reactivates item 14, which 51 deactivates only at flag 40 == 2. With flag 40
		// now 3, that deactivation no longer matches.
		manager.AddCutscene(qd);
		qd = new RootCutscene(393, CutsceneFlags.Default, null,			
		       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				new QueueCutscene(405, true).SetDebugData(
							1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query)).SetDebugData(
							2254, DialogType.Action, "Query: Mow do gracza"),
		       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,	
				 	new GroupCutscene(null,
		      	            new SoundCutscene(1, CutsceneFlags.Default, 319),
		                     new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                    Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319),
		                 	new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                     Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319),
		                 	new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                     Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
					               new ItemAnimationState("speak_1"),
					               new ItemAnimationState("speak_2"),
					               new ItemAnimationState("speak_3"),
					               new ItemAnimationState("speak_4"))
					).SetDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak)).SetDebugData(
					1038, DialogType.Action, "Uszatek_1" )
			).SetDebugData<RootCutscene>(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"));
		// Registers root 393. The QueueCutscene calls that pass true as their second argument are
		// exactly the ones for 405, one in each root from 393 to 404; every other queue call in
		// this method passes false.
		manager.AddCutscene(qd);
		// Root 405, labelled Mow do gracza, runs MisStopCutscene, then the two-argument NPC_MoveTo
		// for actor 1 toward /CameraPlane/Main Camera (debug event RotateTo), and then waits 0.25
		// seconds. It has no RequirementsCheck, so every queuing root gets the same three steps.
		// Root 79 opens with the same MisStopCutscene and 0.25 second wait but has no camera turn.
		qd = new RootCutscene(405, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new MisStopCutscene().SetDebugData(
						1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene)).SetDebugData(
						2251, DialogType.Action, "Stop Uszat" ),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				new	NPC_MoveTo(1, "/CameraPlane/Main Camera").SetDebugData(
							1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo )).SetDebugData(
							2252, DialogType.Action, "MIS obraca się do kamery" ),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
					 new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(
								  1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds)
					).SetDebugData(
					2253, DialogType.Action, "Wait 0_25" )
			).SetDebugData<RootCutscene>(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"));
		// Registers root 405, which is queued from twelve roots (393 to 404). Each of them queues
		// it in its first group, ahead of the group that plays that root's line.
		manager.AddCutscene(qd);
		qd = new RootCutscene(394, CutsceneFlags.Default, null,			
		       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				new QueueCutscene(405, true).SetDebugData(
				        		1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query)).SetDebugData(
				        		2257, DialogType.Action, "Query: Mow do gracza"),
		       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				 	new GroupCutscene(null,
		      	            new SoundCutscene(1, CutsceneFlags.Default, 320),
		                     new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                    Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320),
		                 	new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                     Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320),
		                 	new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                     Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
					               new ItemAnimationState("speak_1"),
					               new ItemAnimationState("speak_2"),
					               new ItemAnimationState("speak_3"),
					               new ItemAnimationState("speak_4"))
					).SetDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak)).SetDebugData(
					1039, DialogType.Action, "Uszatek_1" )
			).SetDebugData<RootCutscene>(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"));
		// Registers root 394. The action label Uszatek_1 is shared by roots 393 to 403, and only
		// the debug event numbers differ, so the labels alone do not tell these roots apart.
		manager.AddCutscene(qd);
		qd = new RootCutscene(395, CutsceneFlags.Default, null,			
		       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				new QueueCutscene(405, true).SetDebugData(
						1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query)).SetDebugData(
						2258, DialogType.Action, "Query: Mow do gracza"),
		       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				 	new GroupCutscene(null,
		      	            new SoundCutscene(1, CutsceneFlags.Default, 322),
		                     new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                    Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322),
		                 	new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                     Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322),
		                 	new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                     Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
					               new ItemAnimationState("speak_1"),
					               new ItemAnimationState("speak_2"),
					               new ItemAnimationState("speak_3"),
					               new ItemAnimationState("speak_4"))).SetDebugData(
						           934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejkÄ… gĂłrskÄ…", EventConstant.Speak)).SetDebugData(
					1041, DialogType.Action, "Uszatek_1" )
			).SetDebugData<RootCutscene>(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"));
		// Registers root 395. As in every root from 393 on, its spoken group has no
		// RequirementsCheck, so no flag in this method decides whether its line is included when
		// the root runs.
		manager.AddCutscene(qd);
		qd = new RootCutscene(396, CutsceneFlags.Default, null,			
		       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				new QueueCutscene(405, true).SetDebugData(
							1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query)).SetDebugData(
							2265, DialogType.Action, "Query: Mow do gracza"),
		       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				 	new GroupCutscene(null,
		      	            new SoundCutscene(1, CutsceneFlags.Default, 324),
		                     new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                    Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324),
		                 	new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                     Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324),
		                 	new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                     Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
					               new ItemAnimationState("speak_1"),
					               new ItemAnimationState("speak_2"),
					               new ItemAnimationState("speak_3"),
					               new ItemAnimationState("speak_4"))).SetDebugData(
						           936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak)).SetDebugData(
					1043, DialogType.Action, "Uszatek_1" )
			).SetDebugData<RootCutscene>(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"));
		// Registers root 396. None of the roots from 393 to 404 reads or writes a flag, so running
		// them leaves the flag-driven chains of roots 51, 52, 79 and 287 untouched.
		manager.AddCutscene(qd);	
		qd = new RootCutscene(397, CutsceneFlags.Default, null,			
		       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				new QueueCutscene(405, true).SetDebugData(
				        		1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query)).SetDebugData(
				        		2255, DialogType.Action, "Query: Mow do gracza"),
		       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				 	new GroupCutscene(null,
		      	            new SoundCutscene(1, CutsceneFlags.Default, 318),
		                     new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                    Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318),
		                 	new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                     Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318),
		                 	new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                     Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
					               new ItemAnimationState("speak_1"),
					               new ItemAnimationState("speak_2"),
					               new ItemAnimationState("speak_3"),
					               new ItemAnimationState("speak_4"))
					).SetDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak)).SetDebugData(
				1037, DialogType.Action, "Uszatek_1" )
			).SetDebugData<RootCutscene>(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"));
		// Registers root 397. Its Speak debug label adds the word garnek, while most of its
		// neighbours share a plain Uszatek_1_speak label.
		manager.AddCutscene(qd);	
		qd = new RootCutscene(398, CutsceneFlags.Default, null,			
		       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				new QueueCutscene(405, true).SetDebugData(
							1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query)).SetDebugData(
							2264, DialogType.Action, "Query: Mow do gracza"),
		       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				 	new GroupCutscene(null,
		      	            new SoundCutscene(1, CutsceneFlags.Default, 321),
		                     new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                    Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321),
		                 	new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                     Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321),
		                 	new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                     Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
					               new ItemAnimationState("speak_1"),
					               new ItemAnimationState("speak_2"),
					               new ItemAnimationState("speak_3"),
					               new ItemAnimationState("speak_4"))
					).SetDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak)).SetDebugData(
				1040, DialogType.Action, "Uszatek_1" )
			).SetDebugData<RootCutscene>(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"));
		// Registers root 398. Within this method, nothing queues roots 393 to 404 themselves; each
		// one only queues 405.
		manager.AddCutscene(qd);	
		qd = new RootCutscene(399, CutsceneFlags.Default, null,			
		       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				new QueueCutscene(405, true).SetDebugData(
							1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query)).SetDebugData(
							2263, DialogType.Action, "Query: Mow do gracza"),
			       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				 	new GroupCutscene(null,
		      	            new SoundCutscene(1, CutsceneFlags.Default, 323),
		                     new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                    Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323),
		                 	new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                     Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323),
		                 	new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                     Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
					               new ItemAnimationState("speak_1"),
					               new ItemAnimationState("speak_2"),
					               new ItemAnimationState("speak_3"),
					               new ItemAnimationState("speak_4"))
					).SetDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak)).SetDebugData(
				1042, DialogType.Action, "Uszatek_1" )
			).SetDebugData<RootCutscene>(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"));
		manager.AddCutscene(qd);	
		qd = new RootCutscene(400, CutsceneFlags.Default, null,			
		       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				new QueueCutscene(405, true).SetDebugData(
							1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query)).SetDebugData(
							2262, DialogType.Action, "Query: Mow do gracza"),
		       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				 	new GroupCutscene(null,
		      	            new SoundCutscene(1, CutsceneFlags.Default, 325),
		                     new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                    Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325),
		                 	new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                     Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325),
		                 	new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                     Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
					               new ItemAnimationState("speak_1"),
					               new ItemAnimationState("speak_2"),
					               new ItemAnimationState("speak_3"),
					               new ItemAnimationState("speak_4"))
					).SetDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak)).SetDebugData(
				1044, DialogType.Action, "Uszatek_1" )
			).SetDebugData<RootCutscene>(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"));
		// Registers root 400. Every root in the 393 to 404 run wraps its spoken group in an outer
		// Blocker group with no RequirementsCheck, matching the layout used for the queue step.
		manager.AddCutscene(qd);	
		qd = new RootCutscene(401, CutsceneFlags.Default, null,			
		       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				new QueueCutscene(405, true).SetDebugData(
							1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query)).SetDebugData(
							2261, DialogType.Action, "Query: Mow do gracza"),
		       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				 	new GroupCutscene(null,
		      	            new SoundCutscene(1, CutsceneFlags.Default, 326),
		                     new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                    Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326),
		                 	new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                     Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326),
		                 	new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                     Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
					               new ItemAnimationState("speak_1"),
					               new ItemAnimationState("speak_2"),
					               new ItemAnimationState("speak_3"),
					               new ItemAnimationState("speak_4"))
					).SetDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak)).SetDebugData(
				1045, DialogType.Action, "Uszatek_1" )
			).SetDebugData<RootCutscene>(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"));
		manager.AddCutscene(qd);	
		qd = new RootCutscene(402, CutsceneFlags.Default, null,			
		       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				new QueueCutscene(405, true).SetDebugData(
							1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query)).SetDebugData(
							2260, DialogType.Action, "Query: Mow do gracza"),
		       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				 	new GroupCutscene(null,
		      	            new SoundCutscene(1, CutsceneFlags.Default, 327),
		                     new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                    Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327),
		                 	new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                     Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327),
		                 	new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                     Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
					               new ItemAnimationState("speak_1"),
					               new ItemAnimationState("speak_2"),
					               new ItemAnimationState("speak_3"),
					               new ItemAnimationState("speak_4")
						           )).SetDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak)).SetDebugData(
						           1046, DialogType.Action, "Uszatek_1" )
			).SetDebugData<RootCutscene>(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"));
		// Registers root 402. When searching for uses of root 327, only QueueCutscene(327, ...)
		// counts; the matching numbers in this root's spoken calls are line ids.
		manager.AddCutscene(qd);	
		qd = new RootCutscene(403, CutsceneFlags.Default, null,			
		       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				new QueueCutscene(405, true).SetDebugData(
							1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query)).SetDebugData(
							2259, DialogType.Action, "Query: Mow do gracza"),
		       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				 	new GroupCutscene(null,
		      	            new SoundCutscene(1, CutsceneFlags.Default, 328),
		                     new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                    Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328),
		                 	new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                     Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328),
		                 	new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                     Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
					               new ItemAnimationState("speak_1"),
					               new ItemAnimationState("speak_2"),
					               new ItemAnimationState("speak_3"),
					               new ItemAnimationState("speak_4"))
					).SetDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak)).SetDebugData(
				1047, DialogType.Action, "Uszatek_1" )
			).SetDebugData<RootCutscene>(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"));
		// Registers root 403, the last root in the run that uses the shared Uszatek_1 action
		// label.
		manager.AddCutscene(qd);	
		qd = new RootCutscene(404, CutsceneFlags.Default, null,			
		       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				new QueueCutscene(405, true).SetDebugData(
							1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query)).SetDebugData(
							2256, DialogType.Action, "Query: Mow do gracza"),
		       new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,				                     					            
				 	new GroupCutscene(null,
		      	            new SoundCutscene(1, CutsceneFlags.Default, 409),
		                     new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                    Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409),
		                 	new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                     Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409),
		                 	new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent,
		                     Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend,
					               new ItemAnimationState("speak_1"),
					               new ItemAnimationState("speak_2"),
					               new ItemAnimationState("speak_3"),
					               new ItemAnimationState("speak_4"))
					).SetDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak)).SetDebugData(
						2250, DialogType.Action, "(D:95) MIS_1_speak album" )
			).SetDebugData<RootCutscene>(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"));
		// Registers root 404, the last of the 25 roots. Once this call returns, every id that
		// another root here queues or names has been registered.
		manager.AddCutscene(qd);	
	}
}
