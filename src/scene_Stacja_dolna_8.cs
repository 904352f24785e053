/*
 * Builds the scripted sequences for one location and registers them with the cutscene manager.
 * They cover entering and leaving the location, the exchange between actors 7 and 1 that leads to
 * location 29, two rotating reaction lines, and twelve short item remarks. Each RootCutscene is a
 * tree of Blocker groups whose children are gated by AdventureGame flag checks. Roots refer to
 * each other only by id, through QueueCutscene, ExitCutscene and SetLocationCutscene, so those ids
 * are the contract between them. State passes between roots through flags that several roots both
 * read and write, notably flag_00_Pomiedzy_planszami, flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50
 * and flag_Ile_bylo_przejazdow_kolejka_ID_49.
 */
using UnityEngine;

public class scene_Stacja_dolna_8
{ 	public scene_Stacja_dolna_8()  {	} 	public static void CreateDialogs() 	{
		// The singleton is fetched once, and each root below is passed to AddCutscene right after
		// it is built. Roots are registered in the order they appear here. Some refer forward by
		// id: preload 25 queues 334 before root 334 is added, and 334 queues 327 before 327 is
		// added. So these references are plain numbers that the manager resolves, not object
		// links.
		CutsceneManager manager = CutsceneManager.Instance;

		/****************************************************************************/
		/****************************************************************************/
		RootCutscene preload_Stacja_dolna = null;
		// PRELOAD
		preload_Stacja_dolna = new RootCutscene(
			25,
			CutsceneFlags.Default,
			null,
			new Cutscene[] {
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, 
								AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_tak, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(874, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_tak", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new Item_SetVisible(
							94,
							false
						).SetDebugData(new CutsceneDebugData(186, DialogType.Event, "WidoczneOff Przejście dolnastacja do stacja_górna_wnetrze", EventConstant.ActorVisible, "params"))}
				).SetDebugData(new CutsceneDebugData(206, DialogType.Action, "WidoczneOff Przejście dolnastacja do stacja_górna_wnetrze", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_00_Pomiedzy_planszami, 
								AdventureGame.enum_00_Pomiedzy_planszami_tak, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new QueueCutscene(
							334,
							false
						).SetDebugData(new CutsceneDebugData(1457, DialogType.Event, "Query: Wejscie na Stacja_dolna", EventConstant.Query, "params"))}
				).SetDebugData(new CutsceneDebugData(1784, DialogType.Action, "Query: Wejscie na Stacja_dolna", "params"))}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(25, DialogType.Dialog, "Preload Stacja_dolna", "params"));
		// Preload root 25 has no root-level requirement and holds two Blocker groups. The first
		// hides item 94 when flag_Obraz_dla_bacy_jest_na_planszy_ID_65 is _tak. The second queues
		// root 334 with false when flag_00_Pomiedzy_planszami is _tak. That flag is set to _tak by
		// roots 328 and 202 on the way out and back to _nie by 327, which 334 queues. Trace: after
		// 328 runs the flag is _tak, so this preload queues 334, and 334 leads to 327, which
		// writes _nie. While the flag stays _nie, this preload queues nothing.
		manager.AddCutscene(preload_Stacja_dolna);
		/****************************************************************************/
		/****************************************************************************/
		RootCutscene start_Stacja_dolna = null;
		// START
		start_Stacja_dolna = new RootCutscene(
			334,
			CutsceneFlags.Default,
			null,
			new Cutscene[] {
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_lastLocation, 
								AdventureGame.enum_lastLocation_2, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(1410, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_2", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new NPC_SetPosition(
							1,
							"DSTUL_exit"
						).SetDebugData(new CutsceneDebugData(1458, DialogType.Event, "Teleport DSTUL_exit", EventConstant.Teleport, "params"))}
				).SetDebugData(new CutsceneDebugData(1785, DialogType.Action, "Teleport DSTUL_exit", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_lastLocation, 
								AdventureGame.enum_lastLocation_29, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(1612, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_29", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new NPC_SetPosition(
							1,
							"DSTKO_exit"
						).SetDebugData(new CutsceneDebugData(1459, DialogType.Event, "Teleport DSTKO_exit", EventConstant.Teleport, "params"))}
				).SetDebugData(new CutsceneDebugData(1786, DialogType.Action, "Teleport DSTKO_exit", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_lastLocation, 
								AdventureGame.enum_lastLocation_2, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(1410, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_2", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new NPC_MoveTo(
							-1,
							CutsceneFlags.Default,
							1,
							"/CameraPlane/Main Camera",
							new NPC_MoveTarget[] {
								new NPC_MoveTarget("DSTUL_talk", WalkType.Walk)
							}
						).SetDebugData(new CutsceneDebugData(1461, DialogType.Event, "WalkTo DSTUL_talk", EventConstant.WalkTo, "params"))}
				).SetDebugData(new CutsceneDebugData(1787, DialogType.Action, "WalkTo DSTUL_talk", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_lastLocation, 
								AdventureGame.enum_lastLocation_29, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(1612, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_29", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new NPC_MoveTo(
							-1,
							CutsceneFlags.Default,
							1,
							"/CameraPlane/Main Camera",
							new NPC_MoveTarget[] {
								new NPC_MoveTarget("DSTKO_talk", WalkType.Walk)
							}
						).SetDebugData(new CutsceneDebugData(1460, DialogType.Event, "WalkTo DSTGW_talk", EventConstant.WalkTo, "params"))}
				).SetDebugData(new CutsceneDebugData(1788, DialogType.Action, "WalkTo DSTKO_talk", "params")),
				new GroupCutscene(
					null,
					new Cutscene[] {
						new QueueCutscene(
							327,
							false
						).SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params"))}
				).SetDebugData(new CutsceneDebugData(1789, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_Difficulty, 
								AdventureGame.enum_Difficulty_latwy, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(136, DialogType.Event, "WIZ_CheckFlag_00-difficulty_==_łatwy", EventConstant.CheckFlag, "params")),
							new CheckFlagRequirement(
								AdventureGame.flag_Orzel_Odlecial_ID_31, 
								AdventureGame.enum_Orzel_Odlecial_ID_31_nie, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(442, DialogType.Event, "WIZ_CheckFlag_Orzeł- Odleciał?_==_nie", EventConstant.CheckFlag, "params")),
							new CheckFlagRequirement(
								AdventureGame.flag_Stacja_dolna_Info_bylo_ID_77, 
								AdventureGame.enum_Stacja_dolna_Info_bylo_ID_77_nie, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(1173, DialogType.Event, "WIZ_CheckFlag_Stacja dolna- Info bylo?_==_nie", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									1,
									CutsceneFlags.Default,
									61
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									61
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									61
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(231, DialogType.Event, "Speak MIS_1 Stacja_dolna", EventConstant.Speak, "params")),
						new SetFlagCutscene(AdventureGame.flag_Stacja_dolna_Info_bylo_ID_77, AdventureGame.enum_Stacja_dolna_Info_bylo_ID_77_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1174, DialogType.Event, "WIZ_SetFlag_Stacja dolna- Info bylo?_=_tak", EventConstant.SetFlag, "params"))}
				).SetDebugData(new CutsceneDebugData(207, DialogType.Action, "Speak MIS_1 Stacja_dolna", "params"))}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(334, DialogType.Dialog, "Wejscie na Stacja_dolna", "params"));
		manager.AddCutscene(start_Stacja_dolna);

		/****************************************************************************/
		RootCutscene move_to_stacja_dolna = null;
		// ENTER Stacja_dolna
		move_to_stacja_dolna = new RootCutscene(
			327,
			CutsceneFlags.Default,
			null,
			new Cutscene[] {
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new NPC_SetWalkLayer(
							1,
							64,
							0
						).SetDebugData(new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))}
				).SetDebugData(new CutsceneDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")),
						new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))}
				).SetDebugData(new CutsceneDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new WaitCutscene(
							Cutscene.IgnoreCutsceneId,
							CutsceneFlags.Default,
							0.5f
						).SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params"))}
				).SetDebugData(new CutsceneDebugData(2028, DialogType.Action, "Wait0_5seconds", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new SaveCutscene("true").SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params"))}
				).SetDebugData(new CutsceneDebugData(2024, DialogType.Action, "TakeScreenShot", "params"))}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze", "params"));
		// Root 327 runs four Blocker groups in a fixed order. First, NPC_SetWalkLayer(1, 64, 0),
		// labelled in its debug data as actor 1 not walking on exits. Second,
		// flag_00_Pomiedzy_planszami set to _nie, followed by SaveCutscene("false"). Third, a 0.5
		// second wait. Fourth, SaveCutscene("true"), labelled TakeScreenShot. The flag is written
		// before the first save, so the flag already holds _nie when that save runs. The
		// walk-layer call here is the counterpart of NPC_SetWalkLayer(1, 64, 64) in roots 328 and
		// 202, so a change to these numbers has to be made in all three places.
		manager.AddCutscene(move_to_stacja_dolna);

		
		/****************************************************************************/
		RootCutscene move_to_ulica_plansza = null;
		// PRZEJSCIE Na ulica
		move_to_ulica_plansza = new RootCutscene(
			24,
			CutsceneFlags.Default,
			null,
			new Cutscene[] {
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new QueueCutscene(
							328,
							false
						).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))}
				).SetDebugData(new CutsceneDebugData(1790, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new SetLocationCutscene(2).SetDebugData(new CutsceneDebugData(182, DialogType.Event, "Przejście dolnastacja do ulica ", EventConstant.ChangeScene, "params"))
					}
				).SetDebugData(new CutsceneDebugData(158, DialogType.Action, "Przejście dolnastacja do ulica ", "params"))}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(24, DialogType.Dialog, "Przejście dolnastacja do ulica ", "params"));
		// Root 24 first queues root 328 with false and then calls SetLocationCutscene(2). Each
		// step sits in its own Blocker group, so the queue request comes before the location
		// change. The number 24 is also the last argument of the ExitCutscene in root 364.
		// Location 2 is the value root 334 tests as enum_lastLocation_2 when it places actor 1 at
		// DSTUL_exit, so this path and that branch use the same exit point.
		manager.AddCutscene(move_to_ulica_plansza);


		/****************************************************************************/
		RootCutscene exit_ulica_plansza = null;
		// WYJSCIE Na ulica_plansza
		exit_ulica_plansza = new RootCutscene(
			328,
			CutsceneFlags.Default,
			null,
			new Cutscene[] {
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params"))}
				).SetDebugData(new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new NPC_SetWalkLayer(
							1,
							64,
							64
						).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))}
				).SetDebugData(new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))}
				).SetDebugData(new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE", "params"))}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", "params"));
		// Root 328 reverses the setup done by 327 in three Blocker groups. First it sets
		// flag_00_Pomiedzy_planszami to _tak. Then it switches actor 1 to walk layer (1, 64, 64).
		// Last it fades out with Fade.FadeOut. Because the flag is written first, it already reads
		// _tak by the time the fade starts, and that is the value preload 25 checks before queuing
		// 334. Root 202 writes the same flag and makes the same walk-layer call inline rather than
		// queuing 328, so the two places have to be kept matching.
		manager.AddCutscene(exit_ulica_plansza);

		/****************************************************************************/
		RootCutscene exit_stacja_gorna_wnetrze = null;
		// EXIT
		exit_stacja_gorna_wnetrze = new RootCutscene(
			364,
			CutsceneFlags.Default,
			null,
			new Cutscene[] {
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.CanBreak,
					null,
					new Cutscene[] {
						new ExitCutscene(
							-1,
							CutsceneFlags.CanBreak,
							1,
							"DSTUL_exit",
							WalkType.Default,
							24
						).SetDebugData(new CutsceneDebugData(1746, DialogType.Event, "Wyjscie dolnastacja do ulica ", EventConstant.ExitScene, "params"))}
				).SetDebugData(new CutsceneDebugData(2053, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(364, DialogType.Dialog, "Wyjscie dolnastacja do ulica ", "params"));
		// Root 364 holds one group flagged CanBreak rather than Blocker. Its ExitCutscene, also
		// flagged CanBreak, moves actor 1 toward DSTUL_exit with WalkType.Default and carries the
		// number 24. That is the id of the root that queues 328 and then calls
		// SetLocationCutscene(2). DSTUL_exit is also where root 334 places actor 1 when
		// flag_lastLocation is _2, so the exit point and that entry branch share one marker name.
		manager.AddCutscene(exit_stacja_gorna_wnetrze);

		/************************************************************************************************************/
		/************************************************************************************************************/


		/****************************************************************************/
		/****************************************************************************/
		/****************************************************************************/
		RootCutscene query_3_choose_Stacja_dolna = null;
		
		// Query3_Choose_Gorna_stacja_wnetrze_Konduktor_Orzel_siedzi
		query_3_choose_Stacja_dolna = new RootCutscene(
			142,
			CutsceneFlags.Default,
			new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(
						AdventureGame.flag_Orzel_Odlecial_ID_31,
						AdventureGame.enum_Orzel_Odlecial_ID_31_nie,
						CheckFlagOperator.Equals
					).SetDebugData(new CutsceneDebugData(442, DialogType.Event, "WIZ_CheckFlag_Orzeł- Odleciał?_==_nie", EventConstant.CheckFlag, "params")),
					new CheckFlagRequirement(
						AdventureGame.flag_00_Gdzie_jestem_ID_2,
						AdventureGame.enum_00_Gdzie_jestem_ID_2_Stacja_gorna_wnetrze,
						CheckFlagOperator.Equals
					).SetDebugData(new CutsceneDebugData(252, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Stacja_gorna_wnetrze ", EventConstant.CheckFlag, "params"))
				}
			),
			new Cutscene[] {
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new NPC_MoveTo(
							7,
							1,
							new NPC_MoveTarget[0]
						).SetDebugData(new CutsceneDebugData(1785, DialogType.Event, "KONDU RotateTo MIS", EventConstant.RotateTo, "params"))}
				).SetDebugData(new CutsceneDebugData(2096, DialogType.Action, "RotateTo", "params")),
			
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, 
								AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_nie, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(434, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									1,
									CutsceneFlags.Default,
									155
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									155
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									7,
									155
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									7,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(429, DialogType.Event, "Speak Konduktor_1 StGrWn", EventConstant.Speak, "params"))
					}
				).SetDebugData(new CutsceneDebugData(406, DialogType.Action, "Speak Konduktor_1 StGrWn", "params")),
				
				// MIS
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, 
								AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_nie, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(434, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									2,
									CutsceneFlags.Default,
									156
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									2,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									156
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									2,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									156
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									2,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(430, DialogType.Event, "Speak MIS_1 StGrWn", EventConstant.Speak, "params"))
					}
				).SetDebugData(new CutsceneDebugData(407, DialogType.Action, "Speak MIS_1 StGrWn", "params")),
			
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, 
								AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_nie, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(434, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									3,
									CutsceneFlags.Default,
									157
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									3,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									157
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									3,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									7,
									157
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									3,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									7,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(431, DialogType.Event, "Speak Konduktor_2 StGrWn", EventConstant.Speak, "params"))
					}
				).SetDebugData(new CutsceneDebugData(408, DialogType.Action, "Speak Konduktor_2 StGrWn", "params")),
				
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, 
								AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_nie, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(434, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									4,
									CutsceneFlags.Default,
									158
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									4,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									158
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									4,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									158
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									4,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(432, DialogType.Event, "Speak MIS_2 StGrWn", EventConstant.Speak, "params"))
					}
				).SetDebugData(new CutsceneDebugData(409, DialogType.Action, "Speak MIS_2 StGrWn", "params")),
				
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, 
								AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									5,
									CutsceneFlags.Default,
									159
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									5,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									159
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									5,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									7,
									159
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									5,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									7,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(435, DialogType.Event, "Speak Konduktor_3 StGrWn", EventConstant.Speak, "params"))
					}
				).SetDebugData(new CutsceneDebugData(411, DialogType.Action, "Speak Konduktor_3 StGrWn", "params")),
				
				// Set answer
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, 
								AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_nie, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(434, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new SetFlagCutscene(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, SetFlagOperator.Assign
						).SetDebugData(new CutsceneDebugData(433, DialogType.Event, "WIZ_SetFlag_Gorna_stacja_wnetrze- Rozmowa była?_=_tak", EventConstant.SetFlag, "params")),
						new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek_orzel, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1883, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek + orzel", EventConstant.SetFlag, "params"))}
				).SetDebugData(new CutsceneDebugData(410, DialogType.Action, "SetFlag_Gorna_stacja_wnetrze- Rozmowa była?_=_tak", "params")),
			
				
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))}
				).SetDebugData(new CutsceneDebugData(418, DialogType.Action, "Save game", "params"))}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(142, DialogType.Dialog, "Gorna_stacja_wnetrze- Konduktor- Orzel siedzi", "params"));
		manager.AddCutscene(query_3_choose_Stacja_dolna);
		
		/****************************************************************************/
		/****************************************************************************/
		RootCutscene query_8_choose_Stacja_dolna = null;
		// Query8_Dolna_stacja_Konduktor_dostalismy_bilet
		query_8_choose_Stacja_dolna = new RootCutscene(
			86,
			CutsceneFlags.Default,
			new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(
						AdventureGame.flag_00_Gdzie_jestem_ID_2,
						AdventureGame.enum_00_Gdzie_jestem_ID_2_Stacja_dolna,
						CheckFlagOperator.Equals
					).SetDebugData(new CutsceneDebugData(253, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Stacja_dolna", EventConstant.CheckFlag, "params")),
					new CheckFlagRequirement(
						AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50,
						AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet,
						CheckFlagOperator.Equals
					).SetDebugData(new CutsceneDebugData(890, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_dal_bilet", EventConstant.CheckFlag, "params"))
				}
			),
			new Cutscene[] {
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new NPC_MoveTo(
							7,
							1,
							new NPC_MoveTarget[0]
						).SetDebugData(new CutsceneDebugData(1785, DialogType.Event, "KONDU RotateTo MIS", EventConstant.RotateTo, "params"))}
				).SetDebugData(new CutsceneDebugData(2094, DialogType.Action, "RotateTo", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, 
								AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(445, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_2", EventConstant.CheckFlag, "params")),
							new CheckFlagRequirement(
								AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65,
								AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie,
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(567, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_nie", EventConstant.CheckFlag, "params")) 
						}
					),
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									1,
									CutsceneFlags.Default,
									154
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									154
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									7,
									154
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									7,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(427, DialogType.Event, "Speak Konduktor_6 StGrWn", EventConstant.Speak, "params"))
					}
				).SetDebugData(new CutsceneDebugData(424, DialogType.Action, "Speak Konduktor_1 Stacja_dolna", "params")),
				
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, 
								AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_tak, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(874, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_tak", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									2,
									CutsceneFlags.Default,
									65
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									2,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									65
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									2,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									65
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									2,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(235, DialogType.Event, "Speak MIS_3 Stacja_dolna", EventConstant.Speak, "params"))
					}
				).SetDebugData(new CutsceneDebugData(211, DialogType.Action, "Speak MIS_3 Stacja_dolna", "params")),
				
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, 
								AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(567, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
							new CheckFlagRequirement(
								AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49,
								AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2,
								CheckFlagOperator.NotEquals
							).SetDebugData(new CutsceneDebugData(428, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_!=_2", EventConstant.CheckFlag, "params"))  
						}
					),
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									3,
									CutsceneFlags.Default,
									63
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									3,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									63
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									3,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									7,
									63
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									3,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									7,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(233, DialogType.Event, "Speak Konduktor_2 Stacja_dolna", EventConstant.Speak, "params"))
					}
				).SetDebugData(new CutsceneDebugData(209, DialogType.Action, "Speak Konduktor_2 Stacja_dolna", "params")),
				
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, 
								AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, 
								CheckFlagOperator.NotEquals
							).SetDebugData(new CutsceneDebugData(428, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_!=_2", EventConstant.CheckFlag, "params")),
							new CheckFlagRequirement(
								AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65,
								AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie,
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(567, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_nie", EventConstant.CheckFlag, "params")) 
						}
					),
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									4,
									CutsceneFlags.Default,
									64
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									4,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									64
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									4,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									64
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									4,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(234, DialogType.Event, "Speak MIS_2 Stacja_dolna", EventConstant.Speak, "params"))
					}
				).SetDebugData(new CutsceneDebugData(210, DialogType.Action, "Speak MIS_2 Stacja_dolna", "params")),

				// Query
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, 
								AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(567, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
							new CheckFlagRequirement(
								AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49,
								AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2,
								CheckFlagOperator.NotEquals
							).SetDebugData(new CutsceneDebugData(428, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_!=_2", EventConstant.CheckFlag, "params"))  
						}
					),
					new Cutscene[] {
						new QueueCutscene(
							202,
							true
						).SetDebugData(new CutsceneDebugData(568, DialogType.Event, "Query Dolna_stacja- mamy bilet", EventConstant.Query, "params"))}
				).SetDebugData(new CutsceneDebugData(1370, DialogType.Action, "Query Dolna_stacja- mamy bilet", "params"))
			}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(86, DialogType.Dialog, "Stacja_dolna- Konduktor dostaliśmy bilet", "params"));
		manager.AddCutscene(query_8_choose_Stacja_dolna);


		/****************************************************************************/
		RootCutscene query_mamy_bilet = null;
		// Query mamy bilet
		query_mamy_bilet = new RootCutscene(
			202,
			CutsceneFlags.Default,
			null,
			new Cutscene[] {
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement [] {
							new CheckFlagRequirement(
								AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49,
								AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0,
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(892, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new Item_Pickup(
							104
						).SetDebugData(new CutsceneDebugData(421, DialogType.Event, "Pick Item Bilet (2) - DRUGI BILET", EventConstant.Pickup, "params"))}
				).SetDebugData(new CutsceneDebugData(2136, DialogType.Action, "Pick Item Bilet (2) - DRUGI BILET", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement [] {
							new CheckFlagRequirement(
								AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49,
								AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_1,
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(893, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_1", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new Item_Pickup(
							118
						).SetDebugData(new CutsceneDebugData(1833, DialogType.Event, "Pick Item Bilet - PIERWSZY BILET", EventConstant.Pickup, "params"))}
				).SetDebugData(new CutsceneDebugData(2135, DialogType.Action, "Pick Item Bilet - PIERWSZY BILET", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement [] {
							new CheckFlagRequirement(
								AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49,
								AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0,
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(892, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new Item_Drop(
							104
						).SetDebugData(new CutsceneDebugData(443, DialogType.Event, "Drop Item Bilet (2) DRUGI BILET", EventConstant.Drop, "params"))}
				).SetDebugData(new CutsceneDebugData(978, DialogType.Action, "Drop Item Bilet (2) DRUGI BILET", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement [] {
							new CheckFlagRequirement(
								AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49,
								AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_1,
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(893, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_1", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new Item_Drop(
							118
						).SetDebugData(new CutsceneDebugData(1834, DialogType.Event, "Drop Item Bilet PIERWSZY BILET", EventConstant.Drop, "params"))}
				).SetDebugData(new CutsceneDebugData(2131, DialogType.Action, "Drop Item Bilet PIERWSZY BILET", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new WaitCutscene(
							Cutscene.IgnoreCutsceneId,
							CutsceneFlags.Default,
							2.00f
						).SetDebugData(new CutsceneDebugData(1618, DialogType.Event, "Wait 2s", EventConstant.WaitForSeconds, "params"))}
				).SetDebugData(new CutsceneDebugData(2008, DialogType.Action, "Wait 2s", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params")),
						new NPC_SetWalkLayer(
							1,
							64,
							64
						).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))}
				).SetDebugData(new CutsceneDebugData(969, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")),
				new GroupCutscene(
					new RequirementsCheck(
						new IRequirement [] {
							new CheckFlagRequirement(
								AdventureGame.flag_00_Gdzie_jestem_ID_2,
								AdventureGame.enum_00_Gdzie_jestem_ID_2_Stacja_dolna,
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(1603, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Stacja_dolna", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new NPC_MoveTo(
							-1,
							CutsceneFlags.Default,
							1,
							"/CameraPlane/Main Camera",
							new NPC_MoveTarget[] {
								new NPC_MoveTarget("DSTKO_exit", WalkType.Walk)
							}
						).SetDebugData(new CutsceneDebugData(1600, DialogType.Event, "WalkTo DSTKO_exit", EventConstant.WalkTo, "params"))}
				).SetDebugData(new CutsceneDebugData(1946, DialogType.Action, "WalkTo DSTKO_exit #flags=default#", "params")),
				new GroupCutscene(
					new RequirementsCheck(
						new IRequirement [] {
							new CheckFlagRequirement(
								AdventureGame.flag_00_Gdzie_jestem_ID_2,
								AdventureGame.enum_00_Gdzie_jestem_ID_2_Stacja_gorna_wnetrze,
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(1602, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Stacja_gorna_wnetrze ", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new NPC_MoveTo(
							-1,
							CutsceneFlags.Default,
							1,
							"/CameraPlane/Main Camera",
							new NPC_MoveTarget[] {
								new NPC_MoveTarget("GWTKO_exit", WalkType.Walk)
							}
						).SetDebugData(new CutsceneDebugData(1601, DialogType.Event, "WalkTo GWTKO_exit", EventConstant.WalkTo, "params"))}
				).SetDebugData(new CutsceneDebugData(1947, DialogType.Action, "WalkTo GWTKO_exit #flags=default#", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))}
				).SetDebugData(new CutsceneDebugData(2130, DialogType.Action, "Fade WYJSCIE", "params")),
				new GroupCutscene(
					new RequirementsCheck(
						new IRequirement [] {
							new CheckFlagRequirement(
								AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49,
								AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0,
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(892, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new Item_Pickup(
							118
						).SetDebugData(new CutsceneDebugData(1833, DialogType.Event, "Pick Item Bilet - PIERWSZY BILET", EventConstant.Pickup, "params"))}
				).SetDebugData(new CutsceneDebugData(979, DialogType.Action, "Pick Item Bilet - PIERWSZY BILET #flags=default#", "params")),
				new GroupCutscene(
					new RequirementsCheck(
						new IRequirement [] {
							new CheckFlagRequirement(
								AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49,
								AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0,
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(892, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new Item_Drop(
							93
						).SetDebugData(new CutsceneDebugData(422, DialogType.Event, "Drop Item Bilet (1) DWA BILETY", EventConstant.Drop, "params"))}
				).SetDebugData(new CutsceneDebugData(2133, DialogType.Action, "Drop Item Bilet (1) DWA BILETY #flags=default#", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new SetFlagCutscene(
							AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49,
							AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_1,
							SetFlagOperator.Add
						).SetDebugData(new CutsceneDebugData(894, DialogType.Event, "WIZ_SetFlag_Ile było przejazdów kolejka?_+_1", EventConstant.SetFlag, "params"))}
				).SetDebugData(new CutsceneDebugData(2132, DialogType.Action, "WIZ_SetFlag_Ile było przejazdów kolejka?_+_1", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new SetLocationCutscene(29).SetDebugData(new CutsceneDebugData(969, DialogType.Event, "Przejscie do Kolejki", EventConstant.ChangeScene, "params"))}
				).SetDebugData(new CutsceneDebugData(971, DialogType.Action, "Przejscie do Kolejki", "params"))}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(202, DialogType.Dialog, "Stacja- mamy bilet", "params"));
		// Root 202 has no root requirement and reads ID_49 before it changes it. At _0, item 104
		// is picked up and dropped, and later 118 is picked up and 93 dropped. At _1, item 118 is
		// picked up and dropped. A 2 second wait follows, then the same flag write and walk-layer
		// call as in root 328. Actor 1 then walks to DSTKO_exit or GWTKO_exit according to ID_2,
		// the screen fades out, and only then is ID_49 increased by the _1 value before
		// SetLocationCutscene(29). Every _0 check comes before that Add, so all of them see one
		// value. Moving the Add earlier would skip the later pickup of 118 and the drop of 93.
		manager.AddCutscene(query_mamy_bilet);




		/****************************************************************************/




		RootCutscene query_5_choose_Gorna_stacja_wnetrze = null;
		// Chcemy jechać kolejką - tam Konduktor Czynna
		query_5_choose_Gorna_stacja_wnetrze = new RootCutscene(
			143,
			CutsceneFlags.Default,
			new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(
						AdventureGame.flag_Orzel_Odlecial_ID_31,
						AdventureGame.enum_Orzel_Odlecial_ID_31_tak,
						CheckFlagOperator.Equals
					).SetDebugData(new CutsceneDebugData(362, DialogType.Event, "WIZ_CheckFlag_Orzeł- Odleciał?_==_tak", EventConstant.CheckFlag, "params")),
					new CheckFlagRequirement(
						AdventureGame.flag_00_Gdzie_jestem_ID_2,
						AdventureGame.enum_00_Gdzie_jestem_ID_2_Stacja_gorna_wnetrze,
						CheckFlagOperator.Equals
					).SetDebugData(new CutsceneDebugData(252, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Stacja_gorna_wnetrze ", EventConstant.CheckFlag, "params"))
				}
			),
			new Cutscene[] {
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new NPC_MoveTo(
							7,
							1,
							new NPC_MoveTarget[0]
						).SetDebugData(new CutsceneDebugData(1785, DialogType.Event, "KONDU RotateTo MIS", EventConstant.RotateTo, "params"))}
				).SetDebugData(new CutsceneDebugData(2097, DialogType.Action, "RotateTo", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, 
								AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									1,
									CutsceneFlags.Default,
									151
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									151
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									7,
									151
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									7,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(424, DialogType.Event, "Speak Konduktor_4 StGrWn", EventConstant.Speak, "params"))
					}
				).SetDebugData(new CutsceneDebugData(402, DialogType.Action, "Speak Konduktor_4 StGrWn", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, 
								AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new Item_Animation(
							7,
							ItemAnimationMode.Blend,
							new ItemAnimationState[] {
								new ItemAnimationState("Bilet", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
							}
						).SetDebugData(new CutsceneDebugData(236, DialogType.Event, "Anim Konduktor Dajebilet", EventConstant.Animate, "params"))}
				).SetDebugData(new CutsceneDebugData(976, DialogType.Action, "Anim Konduktor Dajebilet", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, 
								AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new Item_Pickup(
							93
						).SetDebugData(new CutsceneDebugData(444, DialogType.Event, "Pick Item Bilet (1) DWA BILETY", EventConstant.Pickup, "params"))}
				).SetDebugData(new CutsceneDebugData(419, DialogType.Action, "Pick Item Bilet (1) DWA BILETY", "params")),

			
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, 
								AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									2,
									CutsceneFlags.Default,
									152
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									2,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									152
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									2,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									152
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									2,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(425, DialogType.Event, "Speak MIS_3 StGrWn", EventConstant.Speak, "params"))
					}
				).SetDebugData(new CutsceneDebugData(403, DialogType.Action, "Speak MIS_3 StGrWn", "params")),
			
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, 
								AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(890, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_dal_bilet", EventConstant.CheckFlag, "params")),
							new CheckFlagRequirement(
								AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49,
								AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2,
								CheckFlagOperator.NotEquals
							).SetDebugData(new CutsceneDebugData(428, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_!=_2", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									3,
									CutsceneFlags.Default,
									153
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									3,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									153
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									3,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									7,
									153
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									3,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									7,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(426, DialogType.Event, "Speak Konduktor_5 StGrWn", EventConstant.Speak, "params"))
					}
				).SetDebugData(new CutsceneDebugData(404, DialogType.Action, "Speak Konduktor_5 StGrWn", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, 
								AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(445, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_2", EventConstant.CheckFlag, "params")),
							new CheckFlagRequirement(
								AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50,
								AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet,
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(890, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_dal_bilet", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									4,
									CutsceneFlags.Default,
									154
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									4,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									154
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									4,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									7,
									154
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									4,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									7,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(427, DialogType.Event, "Speak Konduktor_6 StGrWn", EventConstant.Speak, "params"))
					}
				).SetDebugData(new CutsceneDebugData(405, DialogType.Action, "Speak Konduktor_6 StGrWn", "params")),
			
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, 
								AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new Item_SetVisible(
							95,
							true
						).SetDebugData(new CutsceneDebugData(439, DialogType.Event, "WidoczneOn Przejście gorna_stacja_wnetrze do dolna_stacja", EventConstant.ActorVisible, "params"))}
				).SetDebugData(new CutsceneDebugData(415, DialogType.Action, "WidoczneOn Przejście gorna_stacja_wnetrze do dolna_stacja", "params")),
				
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, 
								AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, 
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new SetFlagCutscene(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet, SetFlagOperator.Assign
						).SetDebugData(new CutsceneDebugData(889, DialogType.Event, "WIZ_SetFlag_Gorna_stacja_wnetrze- Rozmowa była?_=_dal_bilet", EventConstant.SetFlag, "params")),
						new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1862, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek", EventConstant.SetFlag, "params"))}
				).SetDebugData(new CutsceneDebugData(416, DialogType.Action, "SetFlag_Gorna_stacja_wnetrze- Rozmowa była?_=_dal_bilet", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))}
				).SetDebugData(new CutsceneDebugData(417, DialogType.Action, "Save game", "params"))}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(143, DialogType.Dialog, "Gorna_stacja_wnetrze- Konduktor- Czynna", "params"));
		manager.AddCutscene(query_5_choose_Gorna_stacja_wnetrze);




		// Holds root 214, the counterpart of root 86 for the same location check. Root 86 requires
		// ID_50 == _dal_bilet and this root requires ID_50 != _dal_bilet. So when
		// flag_00_Gdzie_jestem_ID_2 is _Stacja_dolna, the two root checks never both pass.
		RootCutscene query_1_choose_Stacja_dolna = null;


			query_1_choose_Stacja_dolna = new RootCutscene(
			214,
			CutsceneFlags.Default,
			new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(
						AdventureGame.flag_00_Gdzie_jestem_ID_2,
						AdventureGame.enum_00_Gdzie_jestem_ID_2_Stacja_dolna,
						CheckFlagOperator.Equals
					).SetDebugData(new CutsceneDebugData(253, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Stacja_dolna", EventConstant.CheckFlag, "params")),
					new CheckFlagRequirement(
						AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50,
						AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet,
						CheckFlagOperator.NotEquals
					).SetDebugData(new CutsceneDebugData(891, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_!=_dal_bilet", EventConstant.CheckFlag, "params"))
				}
			),
			new Cutscene[] {
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new NPC_MoveTo(
							7,
							1,
							new NPC_MoveTarget[0]
						).SetDebugData(new CutsceneDebugData(1785, DialogType.Event, "KONDU RotateTo MIS", EventConstant.RotateTo, "params"))}
				).SetDebugData(new CutsceneDebugData(2095, DialogType.Action, "RotateTo", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									1,
									CutsceneFlags.Default,
									154
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									154
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									7,
									154
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									7,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(427, DialogType.Event, "Speak Konduktor_6 StGrWn", EventConstant.Speak, "params"))
					}
				).SetDebugData(new CutsceneDebugData(1088, DialogType.Action, "Speak Konduktor_6 StGrWn", "params"))}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(214, DialogType.Dialog, "Stacja_dolna- Konduktor- Nie dostaliśmy jeszcze biletu", "params"));
		// Root 214 contains no SetFlagCutscene and no SaveCutscene, unlike roots 142 and 143.
		// Playing it changes no flag, so ID_50 stays below _dal_bilet and this root can be played
		// again on the next visit.
		manager.AddCutscene(query_1_choose_Stacja_dolna);




		RootCutscene move_to_gora_wnetrze = null;
		// WIZYTA W GORNEJ STACJI wnetrze
		move_to_gora_wnetrze = new RootCutscene(
			144,
			CutsceneFlags.Default,
			null,
			new Cutscene[] {
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new QueueCutscene(
							86,
							true
						).SetDebugData(new CutsceneDebugData(1164, DialogType.Event, "Query Stacja_dolna- Konduktor dostaliśmy bilet", EventConstant.Query, "params"))}
				).SetDebugData(new CutsceneDebugData(425, DialogType.Action, "Query Stacja_dolna- Konduktor dostaliśmy bilet", "params"))}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(144, DialogType.Dialog, "Przejście dolnastacja do stacja_górna_wnetrze", "params"));
		// The chain that starts here runs through queues and one location change. Root 144 queues
		// 86, 86 queues 202 in its last case, and 202 ends with SetLocationCutscene(29). The value
		// 29 is what root 334 tests as enum_lastLocation_29 when it places actor 1 at DSTKO_exit.
		manager.AddCutscene(move_to_gora_wnetrze);






		// Anim Mis Zmieszany
		RootCutscene speak_HMMM = new RootCutscene(
			79,
			CutsceneFlags.Default,
			null,
			new Cutscene[] {
				// Mis stop
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))}
				).SetDebugData(new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat", "params")),
			
				// wait
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new WaitCutscene(
							Cutscene.IgnoreCutsceneId,
							CutsceneFlags.Default,
							0.25f
						).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))}
				).SetDebugData(new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25", "params")),
			
				// Postać 1 odpowiada: „SayWhat/Nope” - jako zmieszany

				// Misiu_1
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_00_Ktore_NO_mowi_MIS,
								AdventureGame.enum_00_Ktore_NO_mowi_MIS_0,
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									1,
									CutsceneFlags.Default,
									469
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									469
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									469
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									ItemAnimationMode.Blend | ItemAnimationMode.Random,
									new ItemAnimationState[] {
										new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))}
				).SetDebugData(new CutsceneDebugData(2111, DialogType.Action, "Misiu_1", "params")),

				// Misiu_1
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_00_Ktore_NO_mowi_MIS,
								AdventureGame.enum_00_Ktore_NO_mowi_MIS_1,
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									2,
									CutsceneFlags.Default,
									470
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									2,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									470
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									2,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									470
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									2,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									ItemAnimationMode.Blend | ItemAnimationMode.Random,
									new ItemAnimationState[] {
										new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))}
				).SetDebugData(new CutsceneDebugData(2112, DialogType.Action, "Misiu_1", "params")),
				// Misiu_1
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_00_Ktore_NO_mowi_MIS,
								AdventureGame.enum_00_Ktore_NO_mowi_MIS_2,
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									3,
									CutsceneFlags.Default,
									471
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									3,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									471
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									3,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									471
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									3,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									ItemAnimationMode.Blend | ItemAnimationMode.Random,
									new ItemAnimationState[] {
										new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))}
				).SetDebugData(new CutsceneDebugData(2113, DialogType.Action, "Misiu_1", "params")),
			
				// SetFlag
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new SetFlagCutscene(
							AdventureGame.flag_00_Ktore_NO_mowi_MIS,
							AdventureGame.enum_00_Ktore_NO_mowi_MIS_1,
							SetFlagOperator.Add
						).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params"))}
				).SetDebugData(new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")),
				
				// SetFlag
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_00_Ktore_NO_mowi_MIS,
								AdventureGame.enum_00_Ktore_NO_mowi_MIS_3,
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params"))}
				).SetDebugData(new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params"))}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", "params"));
		manager.AddCutscene(speak_HMMM);

		// Mis mowi hymmmm
		RootCutscene speak_hymmmm = new RootCutscene(
			391,
			CutsceneFlags.Default,
			null,
			new Cutscene[] {
				// Mis stop
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))}
				).SetDebugData(new CutsceneDebugData(2227, DialogType.Action, "Stop Uszat", "params")),

				// wait
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new WaitCutscene(
							Cutscene.IgnoreCutsceneId,
							CutsceneFlags.Default,
							0.25f
						).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))}
				).SetDebugData(new CutsceneDebugData(2228, DialogType.Action, "Wait 0_25", "params")),

				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new NPC_MoveTo(
							1,
							129,
							new NPC_MoveTarget[0]
						).SetDebugData(new CutsceneDebugData(1949, DialogType.Event, "RotateTo A1111", EventConstant.RotateTo, "params"))}
				).SetDebugData(new CutsceneDebugData(2246, DialogType.Action, "RotateTo A1111", "params")),

				// Misiu_1
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_00_Ktore_NO_mowi_MIS,
								AdventureGame.enum_00_Ktore_NO_mowi_MIS_0,
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									1,
									CutsceneFlags.Default,
									908
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									908
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									908
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(1936, DialogType.Event, "(D:391) Misiu_1_speak", EventConstant.Speak, "params"))}
				).SetDebugData(new CutsceneDebugData(2229, DialogType.Action, "Misiu_1", "params")),

				// Misiu_1
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_00_Ktore_NO_mowi_MIS,
								AdventureGame.enum_00_Ktore_NO_mowi_MIS_1,
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									2,
									CutsceneFlags.Default,
									909
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									2,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									909
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									2,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									909
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									2,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(1937, DialogType.Event, "(D:391) Misiu_1_speak", EventConstant.Speak, "params"))}
				).SetDebugData(new CutsceneDebugData(2230, DialogType.Action, "Misiu_1", "params")),

				// Misiu_1
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_00_Ktore_NO_mowi_MIS,
								AdventureGame.enum_00_Ktore_NO_mowi_MIS_2,
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									3,
									CutsceneFlags.Default,
									910
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									3,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									910
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									3,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									910
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									3,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(1938, DialogType.Event, "(D:391) Misiu_1_speak", EventConstant.Speak, "params"))}
				).SetDebugData(new CutsceneDebugData(2231, DialogType.Action, "Misiu_1", "params")),

				// SetFlag
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new SetFlagCutscene(
							AdventureGame.flag_00_Ktore_NO_mowi_MIS,
							AdventureGame.enum_00_Ktore_NO_mowi_MIS_1,
							SetFlagOperator.Add
						).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params"))}
				).SetDebugData(new CutsceneDebugData(2232, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")),

				// SetFlag
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new IRequirement[] {
							new CheckFlagRequirement(
								AdventureGame.flag_00_Ktore_NO_mowi_MIS,
								AdventureGame.enum_00_Ktore_NO_mowi_MIS_3,
								CheckFlagOperator.Equals
							).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params"))
						}
					),
					new Cutscene[] {
						new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params"))}
				).SetDebugData(new CutsceneDebugData(2233, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params"))}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(391, DialogType.Dialog, "Mis mowi hymmmm", "params"));
		manager.AddCutscene(speak_hymmmm);

		/************************************************************************************************************/
		/************************************************************************************************************/
		// APARAT
		RootCutscene apparate = new RootCutscene(
			393,
			CutsceneFlags.Default,
			null,
			new Cutscene[] {
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new QueueCutscene(
							405,
							true
						).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}
				).SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									1,
									CutsceneFlags.Default,
									319
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									319
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									319
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))}
				).SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", "params"))
			}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"));
		manager.AddCutscene(apparate);

		// MOW DO GRACZA
		RootCutscene look_to_player = new RootCutscene(
			405,
			CutsceneFlags.Default,
			null,
			new Cutscene[] {
				// Mis stop
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))}
				).SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", "params")),
			
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new NPC_MoveTo(
							1,
							"/CameraPlane/Main Camera",
							new NPC_MoveTarget[0]
						).SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"))}
				).SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca się do kamery", "params")),

				// wait
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new WaitCutscene(
							Cutscene.IgnoreCutsceneId,
							CutsceneFlags.Default,
							0.25f
						).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))}
				).SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", "params"))}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"));
		// Root 405 stops actor 1 with MisStopCutscene, turns it toward "/CameraPlane/Main Camera"
		// through NPC_MoveTo with an empty target list, and waits 0.25 s. It has no requirements
		// and no speech. In this method, each of the twelve item roots 393 to 404 queues it with
		// true. The same camera path is passed to the walking NPC_MoveTo calls in roots 334 and
		// 202.
		manager.AddCutscene(look_to_player);


		/************************************************************************************************************/
		/************************************************************************************************************/
		// KLUCZ
		RootCutscene key = new RootCutscene(
			394,
			CutsceneFlags.Default,
			null,
			new Cutscene[] {
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new QueueCutscene(
							405,
							true
						).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}
				).SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									1,
									CutsceneFlags.Default,
									320
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									320
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									320
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))}
				).SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", "params"))
			}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"));
		manager.AddCutscene(key);

		/************************************************************************************************************/
		/************************************************************************************************************/
		// BILETY
	RootCutscene tickets = new RootCutscene(
			395,
			CutsceneFlags.Default,
			null,
			new Cutscene[] {
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new QueueCutscene(
							405,
							true
						).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}
				).SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									1,
									CutsceneFlags.Default,
									322
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									322
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									322
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejką górską", EventConstant.Speak, "params"))}
				).SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", "params"))
			}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"));
		manager.AddCutscene(tickets);

		/************************************************************************************************************/
		/************************************************************************************************************/
		// OKULARY
	RootCutscene spectacles = new RootCutscene(
			396,
			CutsceneFlags.Default,
			null,
			new Cutscene[] {
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new QueueCutscene(
							405,
							true
						).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}
				).SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									1,
									CutsceneFlags.Default,
									324
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									324
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									324
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))}
				).SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", "params"))
			}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"));
		manager.AddCutscene(spectacles);

		/************************************************************************************************************/
		/************************************************************************************************************/
		// Garnek
	RootCutscene pot = new RootCutscene(
			397,
			CutsceneFlags.Default,
			null,
			new Cutscene[] {
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new QueueCutscene(
							405,
							true
						).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}
				).SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									1,
									CutsceneFlags.Default,
									318
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									318
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									318
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params"))}
				).SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", "params"))
			}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"));
		manager.AddCutscene(pot);

		/************************************************************************************************************/
		/************************************************************************************************************/
		// OBRAZEK
	RootCutscene doctor = new RootCutscene(
			398,
			CutsceneFlags.Default,
			null,
			new Cutscene[] {
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new QueueCutscene(
							405,
							true
						).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}
				).SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									1,
									CutsceneFlags.Default,
									321
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									321
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									321
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))}
				).SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", "params"))
			}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"));
		manager.AddCutscene(doctor);

		/************************************************************************************************************/
		/************************************************************************************************************/
		// BILET
	  RootCutscene ticket = new RootCutscene(
			399,
			CutsceneFlags.Default,
			null,
			new Cutscene[] {
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new QueueCutscene(
							405,
							true
						).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}
				).SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									1,
									CutsceneFlags.Default,
									323
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									323
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									323
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))}
				).SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", "params"))}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"));
		manager.AddCutscene(ticket);

		/************************************************************************************************************/
		/************************************************************************************************************/
		//POZYTYWKA
	RootCutscene box_music = new RootCutscene(
			400,
			CutsceneFlags.Default,
			null,
			new Cutscene[] {
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new QueueCutscene(
							405,
							true
						).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}
				).SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									1,
									CutsceneFlags.Default,
									325
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									325
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									325
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params"))}
				).SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", "params"))}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"));
		manager.AddCutscene(box_music);

		/************************************************************************************************************/
		/************************************************************************************************************/
		// GUZIK
		RootCutscene button = new RootCutscene(
			401,
			CutsceneFlags.Default,
			null,
			new Cutscene[] {
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new QueueCutscene(
							405,
							true
						).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}
				).SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									1,
									CutsceneFlags.Default,
									326
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									326
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									326
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))}
				).SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", "params"))
			}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"));
		manager.AddCutscene(button);
		/************************************************************************************************************/
		/************************************************************************************************************/
		// ŚWIECZKA
	RootCutscene candle = new RootCutscene(
			402,
			CutsceneFlags.Default,
			null,
			new Cutscene[] {
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new QueueCutscene(
							405,
							true
						).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}
				).SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									1,
									CutsceneFlags.Default,
									327
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									327
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									327
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))}
				).SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", "params"))}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"));
		manager.AddCutscene(candle);

		/************************************************************************************************************/
		/************************************************************************************************************/
		//ZAPALKI
  RootCutscene matches = new RootCutscene(
			403,
			CutsceneFlags.Default,
			null,
			new Cutscene[] {
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new QueueCutscene(
							405,
							true
						).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}
				).SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									1,
									CutsceneFlags.Default,
									328
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									328
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									328
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))}
				).SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", "params"))
			}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"));
		manager.AddCutscene(matches);


		/************************************************************************************************************/
		/************************************************************************************************************/
		// ALBUM
	RootCutscene album = new RootCutscene(
			404,
			CutsceneFlags.Default,
			null,
			new Cutscene[] {
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new QueueCutscene(
							405,
							true
						).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}
				).SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", "params")),
				new GroupCutscene(
					Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new GroupCutscene(
							null,
							new Cutscene[] {
								new SoundCutscene(
									1,
									CutsceneFlags.Default,
									409
								),
								new SubtitleCutscene(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									409
								),
								new NPC_Mouth(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									409
								),
								new Item_Animation(
									Cutscene.IgnoreCutsceneId,
									CutsceneFlags.Default,
									1,
									Cutscene.IgonreCustomEvent,
									Cutscene.IgnoreCutsceneId,
									Cutscene.IgonreCustomEvent,
									1,
									ItemAnimationMode.Blend,
									new ItemAnimationState[] {
										new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
									}
								)
							}
						).SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params"))}
				).SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", "params"))}
		).SetDebugData<RootCutscene>(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"));
		manager.AddCutscene(album);

		/************************************************************************************************************/

		
	} }
