/*
 * Builds and registers the scripted sequences for one game location: entering it, leaving through
 * two exits, a minigame started by item 13 and what follows it, several flag-driven conversations,
 * and short lines spoken over items. CreateDialogs builds each sequence as a tree. The root is a
 * RootCutscene with a numeric id, and its children are GroupCutscene steps, most of them gated by
 * a RequirementsCheck of CheckFlagRequirement entries against AdventureGame flags. Each finished
 * tree goes to the shared CutsceneManager. Trees refer to one another by id through QueueCutscene,
 * ExitCutscene and RunMinigameCutscene. Flags written by one tree, above all
 * flag_00_Pomiedzy_planszami and flag_Karabinki_Minigame_ID_26, decide which groups of other trees
 * pass their checks.
 */
using System;
using UnityEngine;
using DialogSystem;

/// <summary>
/// Holds no fields and no instance state. Its only work is the static CreateDialogs, so nothing
/// about the registered trees depends on creating an instance of this type.
/// </summary>
public class scene_Male_swistaki_19
{
	#pragma warning disable 162,219,414

	/// <summary>
	/// Empty instance constructor. Nothing in the class reads or writes instance members, so
	/// building an instance has no effect on the cutscenes that CreateDialogs registers.
	/// </summary>
	public scene_Male_swistaki_19()
	{
	}

	/// <summary>
	/// Builds all 29 trees in sequence and passes each to AddCutscene as soon as it is complete. It
	/// keeps no record of what it registered and makes no check for ids already present, so every
	/// call builds fresh objects and submits all 29 again. Every child array is written in source
	/// order, and that is the order in which children sit inside each RootCutscene and
	/// GroupCutscene, so reordering array elements reorders the steps a tree holds.
	/// </summary>
	public static void CreateDialogs()
	{
		// The singleton is read once, and this same reference receives all 29 AddCutscene calls
		// below. If Instance were null, the first AddCutscene call would throw a
		// NullReferenceException after tree 69 had already been built.
		CutsceneManager cutsceneManager = CutsceneManager.Instance;


		// One local is reused for every tree. Each assignment is followed by its own AddCutscene
		// before the next assignment overwrites it. Moving an AddCutscene below the following
		// assignment would register the later tree twice and silently drop the earlier one.
		RootCutscene root;
		// Tree 69 has no root requirement and five groups, each with its own flag check. When
		// lastLocation is enum_lastLocation_109, actor 1 is placed at TOPR_talk. The next three
		// groups read flag_Karabinki_Minigame_ID_26: on enum_..._sukces item 138 is hidden and
		// item 13 deactivated, and on any other value item 13 is activated, so item 13 is set one
		// way or the other on every run. The last group queues 345 only while
		// flag_00_Pomiedzy_planszami is enum_..._tak.
		root = new RootCutscene(69, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_lastLocation,AdventureGame.enum_lastLocation_109,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1677, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_109", EventConstant.CheckFlag, "params")),
				}),
				new Cutscene[] {
					new NPC_SetPosition(1,"TOPR_talk")
					.SetDebugData(new CutsceneDebugData(1676, DialogType.Event, "Teleport TOPR_talk", EventConstant.Teleport, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1990, DialogType.Action, "Teleport TOPR_talk",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26,AdventureGame.enum_Karabinki_Minigame_ID_26_sukces,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(911, DialogType.Event, "WIZ_CheckFlag_Karabinki_Minigame_==_sukces", EventConstant.CheckFlag, "params")),
				}),
				new Cutscene[] {
					new Item_SetVisible(138,false)
					.SetDebugData(new CutsceneDebugData(1159, DialogType.Event, "WidoczneOff Maly swistak", EventConstant.ActorVisible, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1362, DialogType.Action, "WidoczneOff Maly swistak",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26,AdventureGame.enum_Karabinki_Minigame_ID_26_sukces,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(911, DialogType.Event, "WIZ_CheckFlag_Karabinki_Minigame_==_sukces", EventConstant.CheckFlag, "params")),
				}),
				new Cutscene[] {
					new Item_SetActive(13,false)
					.SetDebugData(new CutsceneDebugData(1160, DialogType.Event, "AktywnyOff Toprowiec", EventConstant.ActorActive, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1365, DialogType.Action, "AktywnyOff Toprowiec",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26,AdventureGame.enum_Karabinki_Minigame_ID_26_sukces,CheckFlagOperator.NotEquals),
				}),
				new Cutscene[] {
					new Item_SetActive(13,true)
					.SetDebugData(new CutsceneDebugData(1272, DialogType.Event, "AktywnyOn Toprowiec", EventConstant.ActorActive, "params"))
				})
			.SetDebugData(new CutsceneDebugData(529, DialogType.Action, "AktywnyOn Toprowiec",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami,AdventureGame.enum_00_Pomiedzy_planszami_tak,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")),
				}),
				new Cutscene[] {
					new QueueCutscene(345,false)
					.SetDebugData(new CutsceneDebugData(1572, DialogType.Event, "Query: Wejscie na Male_swistaki", EventConstant.Query, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1518, DialogType.Action, "Query: Wejscie na Male_swistaki",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(69, DialogType.Dialog, "Preload Male_swistaki",  "params"));
		// Registers 69. No tree built in CreateDialogs queues it or names it as an exit target, so
		// it runs only when something outside this method starts it.
		cutsceneManager.AddCutscene(root);


		// Tree 345, queued by 69, places actor 1 by flag_lastLocation. With enum_lastLocation_20
		// it teleports to METJ2_exit and walks to METJ2_talk; with enum_lastLocation_17 it uses
		// METSS_exit and METSS_talk, the exit points that 386 and 387 name. Teleport and walk sit
		// in separate groups, so each repeats its check. With any other value neither runs and
		// actor 1 stays put. Then 327 is queued through a group built with the two-argument
		// constructor and no flags, and the game is saved.
		root = new RootCutscene(345, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_lastLocation,AdventureGame.enum_lastLocation_20,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1499, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_20", EventConstant.CheckFlag, "params")),
				}),
				new Cutscene[] {
					new NPC_SetPosition(1,"METJ2_exit")
					.SetDebugData(new CutsceneDebugData(1577, DialogType.Event, "Teleport METJ2_exit", EventConstant.Teleport, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1924, DialogType.Action, "Teleport METJ2_exit",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_lastLocation,AdventureGame.enum_lastLocation_17,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1472, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_17", EventConstant.CheckFlag, "params")),
				}),
				new Cutscene[] {
					new NPC_SetPosition(1,"METSS_exit")
					.SetDebugData(new CutsceneDebugData(1576, DialogType.Event, "Teleport METSS_exit", EventConstant.Teleport, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1925, DialogType.Action, "Teleport METSS_exit",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_lastLocation,AdventureGame.enum_lastLocation_20,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1499, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_20", EventConstant.CheckFlag, "params")),
				}),
				new Cutscene[] {
					new NPC_MoveTo(-1,CutsceneFlags.Default,1,"/CameraPlane/Main Camera",
						new NPC_MoveTarget[] {
							new NPC_MoveTarget("METJ2_talk", WalkType.Walk)
						})
					.SetDebugData(new CutsceneDebugData(1575, DialogType.Event, "WalkTo METJ2_talk", EventConstant.WalkTo, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1926, DialogType.Action, "WalkTo METJ2_talk",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_lastLocation,AdventureGame.enum_lastLocation_17,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1472, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_17", EventConstant.CheckFlag, "params")),
				}),
				new Cutscene[] {
					new NPC_MoveTo(-1,CutsceneFlags.Default,1,"/CameraPlane/Main Camera",
						new NPC_MoveTarget[] {
							new NPC_MoveTarget("METSS_talk", WalkType.Walk)
						})
					.SetDebugData(new CutsceneDebugData(1574, DialogType.Event, "WalkTo METSS_talk", EventConstant.WalkTo, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1927, DialogType.Action, "WalkTo METSS_talk",  "params")),
			new GroupCutscene(
				null,
				new Cutscene[] {
					new QueueCutscene(327,false)
					.SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1928, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new SaveCutscene("false")
					.SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2272, DialogType.Action, "Save game",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(345, DialogType.Dialog, "Wejscie na Male_swistaki",  "params"));
		// Registers 345. The QueueCutscene in 69 was given only the number 345, so tree 69 could
		// be built and registered before this one existed.
		cutsceneManager.AddCutscene(root);


		// Tree 327 has no conditions and is queued from 345. It calls NPC_SetWalkLayer on actor 1
		// with 64 and 0, where 328 passes 64 and 64 before leaving. It then assigns
		// enum_00_Pomiedzy_planszami_nie and saves in the same group. Clearing that flag stops
		// later runs of 69 from queuing 345 until 328 writes enum_..._tak again on the next exit.
		// A 0.5 second wait separates that save from a final SaveCutscene("true") labelled
		// TakeScreenShot; every other SaveCutscene in CreateDialogs passes "false".
		root = new RootCutscene(327, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new NPC_SetWalkLayer(1,64,0)
					.SetDebugData(new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami,AdventureGame.enum_00_Pomiedzy_planszami_nie,SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")),
					new SaveCutscene("false")
					.SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new WaitCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,0.5f)
					.SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2028, DialogType.Action, "Wait0_5seconds",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new SaveCutscene("true")
					.SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2024, DialogType.Action, "TakeScreenShot",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze",  "params"));
		// Registers 327. Among the trees built here, only the unflagged group near the end of 345
		// queues it.
		cutsceneManager.AddCutscene(root);


		// Tree 68 is the target named by the ExitCutscene in 386, and each of its groups tests
		// flag_Karabinki_Minigame_ID_26 again. With enum_..._sukces it queues 328 with false and
		// then calls SetLocationCutscene(20). With enum_..._porazka it queues 405 and then 116,
		// both with true, and leaves the location unchanged. With any other value none of the four
		// groups passes and the tree holds nothing to do. Tree 328 never writes this flag, so the
		// two sukces checks always agree.
		root = new RootCutscene(68, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26,AdventureGame.enum_Karabinki_Minigame_ID_26_sukces,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(911, DialogType.Event, "WIZ_CheckFlag_Karabinki_Minigame_==_sukces", EventConstant.CheckFlag, "params")),
				}),
				new Cutscene[] {
					new QueueCutscene(328,false)
					.SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1920, DialogType.Action, "Query: Wychodzenie z planszy",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26,AdventureGame.enum_Karabinki_Minigame_ID_26_sukces,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(911, DialogType.Event, "WIZ_CheckFlag_Karabinki_Minigame_==_sukces", EventConstant.CheckFlag, "params")),
				}),
				new Cutscene[] {
					new SetLocationCutscene(20)
					.SetDebugData(new CutsceneDebugData(208, DialogType.Event, "Przej??cie male_swistaki do jaskinia2otwor", EventConstant.ChangeScene, "params"))
				})
			.SetDebugData(new CutsceneDebugData(184, DialogType.Action, "Przej??cie czarnystaw do jaskinia2otwor",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26,AdventureGame.enum_Karabinki_Minigame_ID_26_porazka,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(912, DialogType.Event, "WIZ_CheckFlag_Karabinki_Minigame_==_pora??ka", EventConstant.CheckFlag, "params")),
				}),
				new Cutscene[] {
					new QueueCutscene(405,true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2274, DialogType.Action, "Query: Mow do gracza",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26,AdventureGame.enum_Karabinki_Minigame_ID_26_porazka,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(912, DialogType.Event, "WIZ_CheckFlag_Karabinki_Minigame_==_pora??ka", EventConstant.CheckFlag, "params")),
				}),
				new Cutscene[] {
					new QueueCutscene(116,true)
					.SetDebugData(new CutsceneDebugData(910, DialogType.Event, "Query Toprowiec- Toprowiec", EventConstant.Query, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1000, DialogType.Action, "Query Toprowiec- Toprowiec",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(68, DialogType.Dialog, "Przej??cie male_swistaki do jaskinia2otwor",  "params"));
		// Registers 68 ahead of 328, 405 and 116. The QueueCutscene steps in 68 hold only those
		// ids, so none of those trees had to exist when 68 was built.
		cutsceneManager.AddCutscene(root);


		// Tree 328 is queued by both exit paths, 68 and 316, ahead of their SetLocationCutscene
		// step. It first assigns enum_00_Pomiedzy_planszami_tak, the value that 69 tests before
		// queuing 345. It then sets actor 1's walk layer with 64 and 64, which 327 later changes
		// to 64 and 0, and it ends with Fade.FadeOut. It has no save of its own; the next saves in
		// this chain come in 345 and 327.
		root = new RootCutscene(328, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami,AdventureGame.enum_00_Pomiedzy_planszami_tak,SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new NPC_SetWalkLayer(1,64,64)
					.SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new FadeCutscene(Fade.FadeOut)
					.SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy",  "params"));
		// Registers 328. Both callers pass false as the second QueueCutscene argument, while the
		// failure branch of 68 and the item trees pass true when queuing 405 and 116.
		cutsceneManager.AddCutscene(root);


		// Tree 405 has no conditions. It runs MisStopCutscene, then NPC_MoveTo with actor 1 and
		// the camera path, which its debug data marks as RotateTo rather than a walk, then waits
		// 0.25 seconds. It is queued with true by the porazka branch of 68 and as the first step
		// of each item tree from 393 to 404. Any change here therefore alters the opening of
		// thirteen sequences.
		root = new RootCutscene(405, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new MisStopCutscene()
					.SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new NPC_MoveTo(1,"/CameraPlane/Main Camera")
					.SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca si?? do kamery", EventConstant.RotateTo, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca si?? do kamery",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new WaitCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,0.25f)
					.SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza",  "params"));
		// Registers 405, the shared opening step of 68's failure branch and of the twelve item
		// trees that follow 350.
		cutsceneManager.AddCutscene(root);


		root = new RootCutscene(116, CutsceneFlags.Default, new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26,AdventureGame.enum_Karabinki_Minigame_ID_26_porazka,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1293, DialogType.Event, "WIZ_CheckFlag_26_==_pora??ka", EventConstant.CheckFlag, "params")),
				}), new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new NPC_MoveTo(13,1)
					.SetDebugData(new CutsceneDebugData(1801, DialogType.Event, "TOPR RotateTo MIS", EventConstant.RotateTo, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2114, DialogType.Action, "TOPR RotateTo MIS",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(1,CutsceneFlags.Default,310),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,310),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,13,310),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,13,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(907, DialogType.Event, "(D:116) Toprowiec_1_speak", EventConstant.Speak, "params")),
					new NPC_MoveTo(-1,CutsceneFlags.Default,1,string.Empty,
						new NPC_MoveTarget[] {
							new NPC_MoveTarget("TOPR_talk_5", WalkType.Walk)
						})
					.SetDebugData(new CutsceneDebugData(1964, DialogType.Event, "WalkTo TOPR_talk_5", EventConstant.WalkTo, "params"))
				})
			.SetDebugData(new CutsceneDebugData(996, DialogType.Action, "Toprowiec_1",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new FadeCutscene(Fade.FadeOut)
					.SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2007, DialogType.Action, "Fade WYJSCIE",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new RunMinigameCutscene(9,208,-1,-1)
					.SetDebugData(new CutsceneDebugData(908, DialogType.Event, "Run Karabinki Minigame ", EventConstant.RunMinigame, "params"))
				})
			.SetDebugData(new CutsceneDebugData(997, DialogType.Action, "Run Karabinki Minigame ",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(116, DialogType.Dialog, "Toprowiec- Toprowiec",  "params"));
		// Registers 116. In CreateDialogs only the porazka branch of 68 queues it, so its root
		// check and 68's group check test the same flag value.
		cutsceneManager.AddCutscene(root);


		// Tree 208 runs without conditions. It assigns enum_Karabinki_Minigame_ID_26_sukces, shows
		// item 54, hides item 138 and deactivates item 13. It then saves and queues 306 with true.
		// Items 138 and 13 get the same states that 69 applies when it finds sukces, so a later
		// entry through 69 rebuilds them as this tree leaves them. The save comes after the flag
		// and all three item changes, and queuing 306 comes after the save.
		root = new RootCutscene(208, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new SetFlagCutscene(AdventureGame.flag_Karabinki_Minigame_ID_26,AdventureGame.enum_Karabinki_Minigame_ID_26_sukces,SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(909, DialogType.Event, "WIZ_SetFlag_Karabinki_Minigame_=_sukces", EventConstant.SetFlag, "params"))
				})
			.SetDebugData(new CutsceneDebugData(998, DialogType.Action, "SetFlag_Karabinki_Minigame_=_sukces",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new Item_SetVisible(54,true)
					.SetDebugData(new CutsceneDebugData(575, DialogType.Event, "WidoczneOn Przej??cie male_swistaki do jaskinia2otwor", EventConstant.ActorVisible, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1012, DialogType.Action, "WidoczneOn Przej??cie male_swistaki do jaskinia2otwor",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new Item_SetVisible(138,false)
					.SetDebugData(new CutsceneDebugData(1159, DialogType.Event, "WidoczneOff Maly swistak", EventConstant.ActorVisible, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1363, DialogType.Action, "WidoczneOff Maly swistak",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new Item_SetActive(13,false)
					.SetDebugData(new CutsceneDebugData(1160, DialogType.Event, "AktywnyOff Toprowiec", EventConstant.ActorActive, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1364, DialogType.Action, "AktywnyOff Toprowiec",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new SaveCutscene("false")
					.SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1367, DialogType.Action, "Save game",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new QueueCutscene(306,true)
					.SetDebugData(new CutsceneDebugData(1263, DialogType.Event, "Query Male swistaki - po minigrze", EventConstant.Query, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1517, DialogType.Action, "Query Male swistaki - po minigrze",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(208, DialogType.Dialog, "Male_ swistaki- Sukces Karabinki Minigame ",  "params"));
		// Registers 208, the id passed as second argument to RunMinigameCutscene in 116. No
		// QueueCutscene or ExitCutscene in this method names it.
		cutsceneManager.AddCutscene(root);


		// Tree 306 is a six-line exchange, one line per group in array order. The leading argument
		// of Sound, Subtitle, NPC_Mouth and Item_Animation counts 1 to 6 across the lines. The
		// item speaking alternates 13, 1, 13, 1, 13, 1, with sound ids 417, 459, 460, 418, 419 and
		// 420. Item 13 blends speak_1 and speak_2, and item 1 blends speak_1 to speak_4. After the
		// last line, flag_MAPA_Kropki becomes enum_..._jask2otwor_rezerwat and the game is saved.
		root = new RootCutscene(306, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(1,CutsceneFlags.Default,417),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,417),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,13,417),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,13,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(1216, DialogType.Event, "(D:306) TOPR_1_speak", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1468, DialogType.Action, "TOPR_1",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(2,CutsceneFlags.Default,459),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,2,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,459),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,2,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,459),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,2,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2"),
									new ItemAnimationState("speak_3"),
									new ItemAnimationState("speak_4")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(1339, DialogType.Event, "(D:306) MIS_1_speak", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1593, DialogType.Action, "MIS_1",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(3,CutsceneFlags.Default,460),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,3,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,460),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,3,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,13,460),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,3,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,13,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(1340, DialogType.Event, "(D:306) TOPR_1_speak", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1594, DialogType.Action, "TOPR_1",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(4,CutsceneFlags.Default,418),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,4,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,418),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,4,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,418),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,4,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2"),
									new ItemAnimationState("speak_3"),
									new ItemAnimationState("speak_4")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(1217, DialogType.Event, "(D:306) MIS_1_speak", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1469, DialogType.Action, "MIS_1",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(5,CutsceneFlags.Default,419),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,5,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,419),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,5,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,13,419),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,5,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,13,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(1218, DialogType.Event, "(D:306) TOPR_1_speak", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1470, DialogType.Action, "TOPR_1",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(6,CutsceneFlags.Default,420),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,6,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,420),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,6,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,420),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,6,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2"),
									new ItemAnimationState("speak_3"),
									new ItemAnimationState("speak_4")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(1219, DialogType.Event, "(D:306) MIS_1_speak", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1471, DialogType.Action, "MIS_1",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki,AdventureGame.enum_MAPA_Kropki_jask2otwor_rezerwat,SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(1911, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_jask2otw??r + rezerwat", EventConstant.SetFlag, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2205, DialogType.Action, "WIZ_SetFlag_MAPA-Kropki_=_jask2otw??r + rezerwat",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new SaveCutscene("false")
					.SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2206, DialogType.Action, "Save game",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(306, DialogType.Dialog, "Male swistaki - po minigrze",  "params"));
		// Registers 306. In CreateDialogs only 208 queues it, as the step after its save, so the
		// map flag is written after the minigame result has already been saved once.
		cutsceneManager.AddCutscene(root);


		// Tree 386 holds one group flagged CanBreak rather than Blocker, wrapping an ExitCutscene
		// that also carries CanBreak. Its arguments are actor 1, the exit point METJ2_exit,
		// WalkType.Default and 68. Tree 68 tests the minigame flag and, on enum_..._sukces,
		// changes location to 20. Tree 345 teleports actor 1 back to METJ2_exit when lastLocation
		// is enum_lastLocation_20.
		root = new RootCutscene(386, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.CanBreak,
				null,
				new Cutscene[] {
					new ExitCutscene(-1,CutsceneFlags.CanBreak,1,"METJ2_exit",WalkType.Default,68)
					.SetDebugData(new CutsceneDebugData(1772, DialogType.Event, "Wyjscie male_swistaki do jaskinia2otwor", EventConstant.ExitScene, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2066, DialogType.Action, "ExitZeSceny #flags=canbreak#",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(386, DialogType.Dialog, "Wyjscie male_swistaki do jaskinia2otwor",  "params"));
		// Registers 386. Tree 387 below has the same shape for the second exit, with METSS_exit
		// and target 316 in place of METJ2_exit and 68.
		cutsceneManager.AddCutscene(root);


		// Tree 316 is the target of 387. Unlike 68 it has no flag checks: it always queues 328
		// with false and then calls SetLocationCutscene(17). Its array order matches the sukces
		// branch of 68, so both exits queue 328 ahead of their location change in the same way.
		root = new RootCutscene(316, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new QueueCutscene(328,false)
					.SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1922, DialogType.Action, "Query: Wychodzenie z planszy",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new SetLocationCutscene(17)
					.SetDebugData(new CutsceneDebugData(1243, DialogType.Event, "Przej??cie male_swistaki do skrzyzowanie", EventConstant.ChangeScene, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1512, DialogType.Action, "Przej??cie male_swistaki do skrzyzowanie",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(316, DialogType.Dialog, "Przej??cie male_swistaki do skrzyzowanie",  "params"));
		// Registers 316 before 387. Tree 387 stores only the number 316 in its ExitCutscene, so
		// the order of these two registrations is not needed to build either tree.
		cutsceneManager.AddCutscene(root);


		// Tree 387 has the same shape as 386, using METSS_exit and the target 316. Tree 345
		// teleports actor 1 to METSS_exit and walks it to METSS_talk when lastLocation is
		// enum_lastLocation_17. That value's number matches the 17 that 316 passes to
		// SetLocationCutscene.
		root = new RootCutscene(387, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.CanBreak,
				null,
				new Cutscene[] {
					new ExitCutscene(-1,CutsceneFlags.CanBreak,1,"METSS_exit",WalkType.Default,316)
					.SetDebugData(new CutsceneDebugData(1773, DialogType.Event, "Wyjscie male_swistaki do skrzyzowanie", EventConstant.ExitScene, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2065, DialogType.Action, "ExitZeSceny #flags=canbreak#",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(387, DialogType.Dialog, "Wyjscie male_swistaki do skrzyzowanie",  "params"));
		// Registers 387. No tree built in CreateDialogs names 386 or 387, so both exits are
		// started from outside this method.
		cutsceneManager.AddCutscene(root);


		root = new RootCutscene(318, CutsceneFlags.Default, new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26,AdventureGame.enum_Karabinki_Minigame_ID_26_sukces,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1295, DialogType.Event, "WIZ_CheckFlag_26_==_sukces", EventConstant.CheckFlag, "params")),
					new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80,AdventureGame.enum_Gniazdo_orla_ID_80_szukamy_sznurka,CheckFlagOperator.NotEquals)
					.SetDebugData(new CutsceneDebugData(1296, DialogType.Event, "WIZ_CheckFlag_Gniazdo orla_!=_szukamy_sznurka", EventConstant.CheckFlag, "params")),
				}), new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new RandomFlagCutscene(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13)
					.SetDebugData(new CutsceneDebugData(124, DialogType.Event, "Random flag: Peron Kt??ry tekst Sroczki?", EventConstant.RandomValue, "params")),
					new NPC_MoveTo(13,1)
					.SetDebugData(new CutsceneDebugData(1801, DialogType.Event, "TOPR RotateTo MIS", EventConstant.RotateTo, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1573, DialogType.Action, "Random flag: Peron Kt??ry tekst Sroczki i Toprowca?",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13,AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_1,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(125, DialogType.Event, "WIZ_CheckFlag_Peron Kt??ry tekst Sroczki?_==_1", EventConstant.CheckFlag, "params")),
				}),
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(1,CutsceneFlags.Default,450),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,450),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,13,450),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,13,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(1277, DialogType.Event, "(D:318) TOPR_1_speak", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1531, DialogType.Action, "TOPR_1",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13,AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_2,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(126, DialogType.Event, "WIZ_CheckFlag_Peron Kt??ry tekst Sroczki?_==_2", EventConstant.CheckFlag, "params")),
				}),
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(2,CutsceneFlags.Default,451),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,2,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,451),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,2,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,13,451),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,2,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,13,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(1278, DialogType.Event, "(D:318) TOPR_1_speak", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1532, DialogType.Action, "TOPR_1",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13,AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_3,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(127, DialogType.Event, "WIZ_CheckFlag_Peron Kt??ry tekst Sroczki?_==_3", EventConstant.CheckFlag, "params")),
				}),
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(3,CutsceneFlags.Default,452),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,3,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,452),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,3,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,13,452),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,3,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,13,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(1280, DialogType.Event, "(D:318) TOPR_1_speak", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1533, DialogType.Action, "TOPR_1",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13,AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_4,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(128, DialogType.Event, "WIZ_CheckFlag_Peron Kt??ry tekst Sroczki?_==_4", EventConstant.CheckFlag, "params")),
				}),
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(4,CutsceneFlags.Default,453),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,4,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,453),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,4,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,13,453),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,4,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,13,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(1281, DialogType.Event, "(D:318) TOPR_1_speak", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1534, DialogType.Action, "TOPR_1",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(318, DialogType.Dialog, "Male swistaki - sentencje",  "params"));
		// Registers 318. Its four line groups are independent checks on the same drawn flag, so
		// adding a fifth line needs a new group with its own CheckFlagRequirement against a fifth
		// value.
		cutsceneManager.AddCutscene(root);


		root = new RootCutscene(307, CutsceneFlags.Default, new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80,AdventureGame.enum_Gniazdo_orla_ID_80_szukamy_sznurka,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1266, DialogType.Event, "WIZ_CheckFlag_Gniazdo orla_==_szukamy_sznurka", EventConstant.CheckFlag, "params")),
					new CheckFlagRequirement(AdventureGame.flag_Karabinki_Minigame_ID_26,AdventureGame.enum_Karabinki_Minigame_ID_26_sukces,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1295, DialogType.Event, "WIZ_CheckFlag_26_==_sukces", EventConstant.CheckFlag, "params")),
				}), new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new NPC_MoveTo(13,1)
					.SetDebugData(new CutsceneDebugData(1801, DialogType.Event, "TOPR RotateTo MIS", EventConstant.RotateTo, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2115, DialogType.Action, "TOPR RotateTo MIS",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(1,CutsceneFlags.Default,421),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,421),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,421),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2"),
									new ItemAnimationState("speak_3"),
									new ItemAnimationState("speak_4")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(1220, DialogType.Event, "(D:307) MIS_1_speak sznurek1", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1472, DialogType.Action, "MIS_1",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(2,CutsceneFlags.Default,422),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,2,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,422),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,2,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,13,422),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,2,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,13,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(1221, DialogType.Event, "(D:307) TOPR_1_speak", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1473, DialogType.Action, "TOPR_1",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new Item_Pickup(145)
					.SetDebugData(new CutsceneDebugData(1253, DialogType.Event, "Pick Item Sznurek", EventConstant.Pickup, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1551, DialogType.Action, "Pick Item Sznurek",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(3,CutsceneFlags.Default,423),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,3,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,423),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,3,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,423),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,3,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2"),
									new ItemAnimationState("speak_3"),
									new ItemAnimationState("speak_4")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(1222, DialogType.Event, "(D:307) MIS_1_speak sznurek2", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1474, DialogType.Action, "MIS_1",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new SetFlagCutscene(AdventureGame.flag_Gniazdo_orla_ID_80,AdventureGame.enum_Gniazdo_orla_ID_80_mamy_sznurek,SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(1267, DialogType.Event, "WIZ_SetFlag_Gniazdo orla_=_mamy_sznurek", EventConstant.SetFlag, "params")),
					new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki,AdventureGame.enum_MAPA_Kropki_rezerwat,SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(1910, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_rezerwat ", EventConstant.SetFlag, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1550, DialogType.Action, "WIZ_SetFlag_Gniazdo orla_=_mamy_sznurek",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new SaveCutscene("false")
					.SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1638, DialogType.Action, "Save game",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(307, DialogType.Dialog, "Male swistaki - tabliczka",  "params"));
		// Registers 307. The same Item_Pickup(145) and the same pair of flag assignments, Gniazdo
		// to mamy_sznurek and MAPA_Kropki to rezerwat, also appear in 315.
		cutsceneManager.AddCutscene(root);


		root = new RootCutscene(315, CutsceneFlags.Default, new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_Sznur_w_piwnicy_widoczny_ID_81,AdventureGame.enum_Sznur_w_piwnicy_widoczny_ID_81_tak,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1368, DialogType.Event, "WIZ_CheckFlag_81_==_tak", EventConstant.CheckFlag, "params")),
					new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80,AdventureGame.enum_Gniazdo_orla_ID_80_szukamy_sznurka,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1596, DialogType.Event, "WIZ_CheckFlag_80_==_szukamy_sznurka", EventConstant.CheckFlag, "params")),
				}), new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new Item_Animation(1,ItemAnimationMode.Blend,
						new ItemAnimationState[] {
							new ItemAnimationState("pickup")
						}
					)
					.SetDebugData(new CutsceneDebugData(686, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1507, DialogType.Action, "Anim Use Mis",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new Item_Pickup(145)
					.SetDebugData(new CutsceneDebugData(1253, DialogType.Event, "Pick Item Sznurek", EventConstant.Pickup, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1508, DialogType.Action, "Pick Item Sznurek",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new Item_SetVisible(145,false)
					.SetDebugData(new CutsceneDebugData(1306, DialogType.Event, "WidocznyOff Sznu1", EventConstant.ActorVisible, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1647, DialogType.Action, "WidocznyOff Sznu1",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new SetFlagCutscene(AdventureGame.flag_Sznur_w_piwnicy_widoczny_ID_81,AdventureGame.enum_Sznur_w_piwnicy_widoczny_ID_81_nie,SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(1305, DialogType.Event, "WIZ_SetFlag_Sznur w piwnicy- widoczny?_=_nie", EventConstant.SetFlag, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1554, DialogType.Action, "WIZ_SetFlag_Sznur w piwnicy- widoczny?_=_nie",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new SetFlagCutscene(AdventureGame.flag_Gniazdo_orla_ID_80,AdventureGame.enum_Gniazdo_orla_ID_80_mamy_sznurek,SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(1267, DialogType.Event, "WIZ_SetFlag_Gniazdo orla_=_mamy_sznurek", EventConstant.SetFlag, "params")),
					new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki,AdventureGame.enum_MAPA_Kropki_rezerwat,SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(1910, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_rezerwat ", EventConstant.SetFlag, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1559, DialogType.Action, "WIZ_SetFlag_Gniazdo orla_=_mamy_sznurek",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new SaveCutscene("false")
					.SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
					new NPC_MoveTo(1,"/CameraPlane/Main Camera")
					.SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca si?? do kamery", EventConstant.RotateTo, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1510, DialogType.Action, "Save game",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(1,CutsceneFlags.Default,441),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,441),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,441),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2"),
									new ItemAnimationState("speak_3"),
									new ItemAnimationState("speak_4")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(1244, DialogType.Event, "(D:283) MIS_1_speak wez sznurek", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1509, DialogType.Action, "Uszatek_1_speak",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(315, DialogType.Dialog, "Piwnica We?? Sznurek",  "params"));
		// Registers 315. Like 307, it writes mamy_sznurek before its save. Flag 81 is not set back
		// to enum_..._tak anywhere in CreateDialogs.
		cutsceneManager.AddCutscene(root);


		// Tree 79 stops actor 1, waits 0.25 seconds and plays one of three lines chosen by
		// flag_00_Ktore_NO_mowi_MIS: _0 plays 469, _1 plays 470 and _2 plays 471, each animated
		// with Blend | Random over SayWhat and nope. It then applies SetFlagOperator.Add with
		// enum_..._1, and if the flag now equals _3 it assigns _0. If Add steps the value by one,
		// a run starting at _2 plays 471, reaches _3 and resets to _0. The reset must stay after
		// the Add; otherwise the flag would rest at _3, which no line group tests.
		root = new RootCutscene(79, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new MisStopCutscene()
					.SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new WaitCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,0.25f)
					.SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS,AdventureGame.enum_00_Ktore_NO_mowi_MIS_0,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params")),
				}),
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(1,CutsceneFlags.Default,469),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,469),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,469),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,ItemAnimationMode.Blend | ItemAnimationMode.Random,
								new ItemAnimationState[] {
									new ItemAnimationState("SayWhat",0f,-1f,1f,1f,2f),
									new ItemAnimationState("nope",0f,-1f,1f,1f,2f)
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2111, DialogType.Action, "Misiu_1",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS,AdventureGame.enum_00_Ktore_NO_mowi_MIS_1,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params")),
				}),
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(2,CutsceneFlags.Default,470),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,2,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,470),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,2,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,470),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,2,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,ItemAnimationMode.Blend | ItemAnimationMode.Random,
								new ItemAnimationState[] {
									new ItemAnimationState("SayWhat",0f,-1f,1f,1f,2f),
									new ItemAnimationState("nope",0f,-1f,1f,1f,2f)
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2112, DialogType.Action, "Misiu_1",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS,AdventureGame.enum_00_Ktore_NO_mowi_MIS_2,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params")),
				}),
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(3,CutsceneFlags.Default,471),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,3,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,471),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,3,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,471),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,3,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,ItemAnimationMode.Blend | ItemAnimationMode.Random,
								new ItemAnimationState[] {
									new ItemAnimationState("SayWhat",0f,-1f,1f,1f,2f),
									new ItemAnimationState("nope",0f,-1f,1f,1f,2f)
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2113, DialogType.Action, "Misiu_1",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS,AdventureGame.enum_00_Ktore_NO_mowi_MIS_1,SetFlagOperator.Add)
					.SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS,AdventureGame.enum_00_Ktore_NO_mowi_MIS_3,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params")),
				}),
				new Cutscene[] {
					new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS,AdventureGame.enum_00_Ktore_NO_mowi_MIS_0,SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany",  "params"));
		// Registers 79. Its rotation counter lives in the game flag rather than in this class, so
		// the next line chosen depends on how many times 79 has run before, not on anything
		// CreateDialogs sets.
		cutsceneManager.AddCutscene(root);


		root = new RootCutscene(350, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new NPC_MoveTo(1,62)
					.SetDebugData(new CutsceneDebugData(1822, DialogType.Event, "RotateTo APARA", EventConstant.RotateTo, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2125, DialogType.Action, "RotateTo APARA",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new WaitCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,0.25f)
					.SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2137, DialogType.Action, "Czekaj",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
				new IRequirement[] {
					new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34,AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_tak,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(286, DialogType.Event, "WIZ_CheckFlag_Czy aparat jest na palszy?_==_tak", EventConstant.CheckFlag, "params")),
					new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2,AdventureGame.enum_00_Gdzie_jestem_ID_2_Piwnica,CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(1691, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Piwnica ", EventConstant.CheckFlag, "params")),
				}),
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(1,CutsceneFlags.Default,89),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,89),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,89),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("mouth",0f,-1f,0.3f,1f,0.05f)
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(284, DialogType.Event, "Speak MIS_1 Piwnica", EventConstant.Speak, "params")),
					new Item_Animation(135,ItemAnimationMode.Play,
						new ItemAnimationState[] {
							new ItemAnimationState("triggerOFF")
						}
					)
					.SetDebugData(new CutsceneDebugData(1838, DialogType.Event, "Wylacz APARAT trigger", EventConstant.Animate, "params"))
				})
			.SetDebugData(new CutsceneDebugData(256, DialogType.Action, "Speak MIS_1 Piwnica",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(350, DialogType.Dialog, "Speak MIS_1 Piwnica",  "params"));
		// Registers 350. CreateDialogs never writes flag 34 or flag 2, so the line and triggerOFF
		// play again on any run in which both still hold.
		cutsceneManager.AddCutscene(root);


		// Trees 393 to 404 share one shape with no flag checks: queue 405 with true, then one line
		// by actor 1 blending speak_1 to speak_4. Only the sound id differs: 393 plays 319, 394
		// plays 320, 395 plays 322, 396 plays 324, 397 plays 318, 398 plays 321, 399 plays 323,
		// 400 plays 325, 401 plays 326, 402 plays 327, 403 plays 328 and 404 plays 409. Here that
		// id is 319.
		root = new RootCutscene(393, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new QueueCutscene(405,true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(1,CutsceneFlags.Default,319),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,319),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,319),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2"),
									new ItemAnimationState("speak_3"),
									new ItemAnimationState("speak_4")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(393, DialogType.Dialog, "Aparat",  "params"));
		// Registers 393. No tree in CreateDialogs queues any of 393 to 404, so each of them is
		// started from outside this method.
		cutsceneManager.AddCutscene(root);


		// Tree 394 has the same two steps as 393: the 405 opening, then one line by actor 1, here
		// sound 320.
		root = new RootCutscene(394, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new QueueCutscene(405,true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(1,CutsceneFlags.Default,320),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,320),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,320),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2"),
									new ItemAnimationState("speak_3"),
									new ItemAnimationState("speak_4")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(394, DialogType.Dialog, "Klucz",  "params"));
		// Registers 394. Its second group is labelled Uszatek_1, like the rest of the item trees
		// apart from 404.
		cutsceneManager.AddCutscene(root);


		// Tree 395 has the same shape as 393 and plays sound 322. Only its event debug label is
		// longer; the steps are identical.
		root = new RootCutscene(395, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new QueueCutscene(405,true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(1,CutsceneFlags.Default,322),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,322),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,322),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2"),
									new ItemAnimationState("speak_3"),
									new ItemAnimationState("speak_4")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejk?? g??rsk??", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(395, DialogType.Dialog, "Bilety",  "params"));
		// Registers 395. The line plays after 405 only because 405 is queued in the group ahead of
		// it in the array.
		cutsceneManager.AddCutscene(root);


		// Tree 396 has the same shape as 393: the 405 opening, then actor 1 speaks sound 324.
		root = new RootCutscene(396, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new QueueCutscene(405,true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(1,CutsceneFlags.Default,324),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,324),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,324),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2"),
									new ItemAnimationState("speak_3"),
									new ItemAnimationState("speak_4")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(396, DialogType.Dialog, "Okulary",  "params"));
		// Registers 396. As with its siblings, removing the first group would drop the stop,
		// camera turn and 0.25 second wait from this line.
		cutsceneManager.AddCutscene(root);


		// Tree 397 has the same shape as 393 and plays sound 318, the lowest sound id among the
		// twelve item trees.
		root = new RootCutscene(397, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new QueueCutscene(405,true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(1,CutsceneFlags.Default,318),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,318),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,318),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2"),
									new ItemAnimationState("speak_3"),
									new ItemAnimationState("speak_4")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(397, DialogType.Dialog, "Garnek",  "params"));
		// Registers 397. Its only dependency is 405, which CreateDialogs registers earlier.
		cutsceneManager.AddCutscene(root);


		// Tree 398 has the same shape as 393, with actor 1 speaking sound 321 after the 405
		// opening.
		root = new RootCutscene(398, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new QueueCutscene(405,true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(1,CutsceneFlags.Default,321),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,321),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,321),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2"),
									new ItemAnimationState("speak_3"),
									new ItemAnimationState("speak_4")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek",  "params"));
		// Registers 398. Like the other item trees, its two groups have a null requirement, so
		// nothing here gates them on any flag.
		cutsceneManager.AddCutscene(root);


		// Tree 399 has the same shape as 393 and plays sound 323.
		root = new RootCutscene(399, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new QueueCutscene(405,true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(1,CutsceneFlags.Default,323),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,323),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,323),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2"),
									new ItemAnimationState("speak_3"),
									new ItemAnimationState("speak_4")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(399, DialogType.Dialog, "Bilet",  "params"));
		// Registers 399. Its QueueCutscene passes true, the same second argument that 68 uses when
		// it queues 405.
		cutsceneManager.AddCutscene(root);


		// Tree 400 has the same shape as 393, with actor 1 speaking sound 325 after the shared 405
		// opening.
		root = new RootCutscene(400, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new QueueCutscene(405,true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(1,CutsceneFlags.Default,325),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,325),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,325),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2"),
									new ItemAnimationState("speak_3"),
									new ItemAnimationState("speak_4")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka",  "params"));
		// Registers 400. Apart from the sound id and the debug ids, its tree matches 399 element
		// for element.
		cutsceneManager.AddCutscene(root);


		// Tree 401 has the same shape as 393 and plays sound 326.
		root = new RootCutscene(401, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new QueueCutscene(405,true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(1,CutsceneFlags.Default,326),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,326),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,326),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2"),
									new ItemAnimationState("speak_3"),
									new ItemAnimationState("speak_4")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(401, DialogType.Dialog, "Guzik",  "params"));
		// Registers 401. Tree 401 is an id here and is not related to the item numbers used
		// elsewhere in CreateDialogs.
		cutsceneManager.AddCutscene(root);


		// Tree 402 has the same shape as 393 and plays sound 327. That 327 is a SoundCutscene
		// argument, not a reference to tree 327.
		root = new RootCutscene(402, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new QueueCutscene(405,true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(1,CutsceneFlags.Default,327),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,327),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,327),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2"),
									new ItemAnimationState("speak_3"),
									new ItemAnimationState("speak_4")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka",  "params"));
		// Registers 402. Its sound argument and the tree id 327 share only the number; no step
		// here queues tree 327.
		cutsceneManager.AddCutscene(root);


		// Tree 403 has the same shape as 393 and plays sound 328. That value is a sound argument,
		// not tree 328.
		root = new RootCutscene(403, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new QueueCutscene(405,true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(1,CutsceneFlags.Default,328),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,328),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,328),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2"),
									new ItemAnimationState("speak_3"),
									new ItemAnimationState("speak_4")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki",  "params"));
		// Registers 403. Like 402, its sound number coincides with a tree id but is passed to
		// SoundCutscene, Subtitle and NPC_Mouth, not to QueueCutscene.
		cutsceneManager.AddCutscene(root);


		// Tree 404 has the same shape as 393 with sound 409. Its action debug data repeats the
		// event label instead of Uszatek_1.
		root = new RootCutscene(404, CutsceneFlags.Default, null, new Cutscene[] {
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new QueueCutscene(405,true)
					.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza",  "params")),
			new GroupCutscene(
				Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new Cutscene[] {
					new GroupCutscene(
						null,
						new Cutscene[] {
							new SoundCutscene(1,CutsceneFlags.Default,409),
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,409),
							new NPC_Mouth(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,409),
							new Item_Animation(Cutscene.IgnoreCutsceneId,CutsceneFlags.Default,1,Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,Cutscene.IgonreCustomEvent,1,ItemAnimationMode.Blend,
								new ItemAnimationState[] {
									new ItemAnimationState("speak_1"),
									new ItemAnimationState("speak_2"),
									new ItemAnimationState("speak_3"),
									new ItemAnimationState("speak_4")
								}
							)
						})
					.SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params"))
				})
			.SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album",  "params"))
		})
		.SetDebugData(new CutsceneDebugData(404, DialogType.Dialog, "Album",  "params"));
		// Registers 404, the last of the 29 trees. CreateDialogs ends here with no further state,
		// so any tree added later needs its own assignment and AddCutscene pair above this point.
		cutsceneManager.AddCutscene(root);


	}

	#pragma warning restore 162,219,414

}
