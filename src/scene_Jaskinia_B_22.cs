/*
 * Builds the cutscene graph for the Jaskinia_B location and passes each root to
 * CutsceneManager.Instance, one RootCutscene per dialog id. Each root holds an ordered list of
 * GroupCutscene steps, most gated by CheckFlagRequirement tests on AdventureGame flags. The steps
 * carry actions such as teleports, walks, item visibility, flag writes, saves and speech bundles.
 * Roots reach each other only by integer id through QueueCutscene, ExitCutscene.nextScene and
 * RunMinigameCutscene. For example, 42 queues 338, which queues 327, and the exits 372 and 373
 * lead to 40 and 41, which queue 328. Shared flags also tie roots together: root 111 writes the
 * ID_46 values that root 42 reads.
 */
using UnityEngine;
/// <summary>
/// Has no fields and no instance members; the static CreateDialogs below is its only member, and
/// everything it builds is handed to CutsceneManager.
/// </summary>
public class scene_Jaskinia_B_22
{
	/// <summary>
	/// Constructs 28 roots in a fixed sequence, each as one nested constructor expression, and
	/// passes each to AddCutscene straight after building it. Links between roots are plain
	/// integers, so a root may name one built later in this method, as 42 names 338 and 40 names
	/// 328. Every speech step uses the same four-part bundle. SoundCutscene, SubtitleCutscene,
	/// NPC_Mouth and Item_Animation share one line number (data, speakId, shutId) and one index
	/// (id, npcId, speak). Changing only one of them leaves the audio, subtitle and mouth pointing
	/// at different lines.
	/// </summary>
	public static void CreateDialogs()
	{
		// Fetched once and reused for all 28 AddCutscene calls. Instance must already be set when
		// this method runs, because nothing here creates it or tests it.
		var manager = CutsceneManager.Instance;
		// One variable reused for every root. Each assignment replaces the reference only after
		// the previous root has been passed to AddCutscene. Moving an assignment above the
		// AddCutscene call before it would mean the earlier root is never registered. The null
		// start is overwritten at once.
		RootCutscene m_root = null;
		// Root 42, labelled Preload Jaskinia_B, has no root-level check and twelve Blocker groups
		// that each test flags and then adjust the scene. They teleport id 1 to POZY1_talk when
		// lastLocation is 108, switch items 25, 96 and 11, assign MAPA_Aparat, and finally queue
		// 338. Order matters for item 25: the unconditional Item_SetVisible(false) comes before
		// the ID_46 == tak_tak group that shows it again. If the two were swapped, the hide would
		// come last. Item 96's "niewidoczna" groups are likewise listed after its "jest" group.
		m_root = new RootCutscene(42, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453434146657
				CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(
						flag: AdventureGame.flag_lastLocation,
						value_id: AdventureGame.enum_lastLocation_108,
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(1669, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_108", EventConstant.CheckFlag)
					), 
				new NPC_SetPosition(
					id: 1, // INT_GG   // %1360068264357
					data: "POZY1_talk" // (hotspot)
					).SetDebugData(1670, DialogType.Event, "Teleport POZY1_talk", EventConstant.Teleport)
				).SetDebugData(1987, DialogType.Action, "Teleport POZY1_talk"), // 113733 %1453434157212 ==
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453587119848
				CutsceneFlags.Blocker,
				null, // %1453587126303
				new Item_SetVisible(
					id: 25, // MysliwskaCzystaDziura // %1453587121710
					data: false // (bool)
					).SetDebugData(694, DialogType.Event, "WidoczneOff Przejście jaskiniaB do salarycerzy ", EventConstant.ActorVisible)
				).SetDebugData<GroupCutscene>(378, DialogType.Action, "WidoczneOff Przejście jaskiniaB do salarycerzy "), // 113734 %1453434157213
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453587279719
				CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement( // %1453587280725
						flag: AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, // ID_46 - Jaskinia_B-  Rozmowa byla?
						value_id: AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_tak_tak, // ID_46 - Jaskinia_B-  Rozmowa byla?
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(408, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_tak tak", EventConstant.CheckFlag)
					), 
				new Item_SetVisible(
					id: 25, // MysliwskaCzystaDziura // %1453587361908
					data: true // (bool (-1))
					).SetDebugData(398, DialogType.Event, "WidoczneOn Przejście jaskiniaB do salarycerzy", EventConstant.ActorVisible)
				).SetDebugData(717, DialogType.Action, "WidoczneOn Przejście jaskiniaB do salarycerzy "), // 113729 %1453434157201
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453588570919
				CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement( // %1453588571988
						flag: AdventureGame.flag_Sala_rycerzy_Rycerz_spi_ID_47, // ID_47 - Sala rycerzy- Rycerz śpi - ...
						value_id: AdventureGame.enum_Sala_rycerzy_Rycerz_spi_ID_47_NIE_SPI, // ID_47 - Sala rycerzy- Rycerz śpi - ...
						operator_id: CheckFlagOperator.NotEquals
						).SetDebugData(1694, DialogType.Event, "WIZ_CheckFlag_Sala_rycerzy- Rycerz śpi? - ...(ID:47)_!=_obudzil sie", EventConstant.CheckFlag)
					), 
				new Item_SetActive(
					id: 96, // INT_Pozytywka // %1453588574466
					data: false // (bool)
					).SetDebugData(737, DialogType.Event, "AktywnaOff Pozytywka", EventConstant.ActorActive)
				).SetDebugData(713, DialogType.Action, "AktywnaOff Pozytywka"), // 113728 %1453434157200
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453590386227
				CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement( // %1453590387227
						flag: AdventureGame.flag_Pozytywka_jest_na_planszy_ID_52, // ID_52 - Pozytywka jest na planszy?
						value_id: AdventureGame.enum_Pozytywka_jest_na_planszy_ID_52_tak, // ID_52 - Pozytywka jest na planszy?
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(448, DialogType.Event, "WIZ_CheckFlag_Pozytywka jest na planszy?_==_tak", EventConstant.CheckFlag), 
					new CheckFlagRequirement( // %1453590386928
						flag: AdventureGame.flag_Sala_rycerzy_Rycerz_spi_ID_47, // ID_47 - Sala rycerzy- Rycerz śpi - ...
						value_id: AdventureGame.enum_Sala_rycerzy_Rycerz_spi_ID_47_xxx_spi, // ID_47 - Sala rycerzy- Rycerz śpi - ...
						operator_id: CheckFlagOperator.NotEquals
						).SetDebugData(1154, DialogType.Event, "WIZ_CheckFlag_Sala_rycerzy- Rycerz śpi?_!=_spi", EventConstant.CheckFlag)
					), 
				new Item_Animation(
					id: 96, // INT_Pozytywka // %1453590390552
					mode: ItemAnimationMode.Play,
					states: new [] {
						new ItemAnimationState(
							name: "jest",
							fade: 0.3f
						)
					}).SetDebugData(447, DialogType.Event, "ANIM WidocznaOn Pozytywka", EventConstant.Animate)
				).SetDebugData(430, DialogType.Action, "WidocznaOn Pozytywka"), // 113731 %1453434157210
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453590005190
				CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement( // %1453590004329
						flag: AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
						value_id: AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_tak, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(405, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_tak", EventConstant.CheckFlag), 
					new CheckFlagRequirement( // %1453590006007
						flag: AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, // ID_46 - Jaskinia_B-  Rozmowa byla?
						value_id: AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_tak, // ID_46 - Jaskinia_B-  Rozmowa byla?
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(400, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_tak", EventConstant.CheckFlag)
					), 
				new Item_SetActive(
					id: 11, // Nietoperz // %1453590006742
					data: false // (bool)
					).SetDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive)
				).SetDebugData(775, DialogType.Action, "AktywnyOff Nietoperz"), // 113730 %1453434157211
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453590886629
				CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement( // %1453590887525
						flag: AdventureGame.flag_Sala_rycerzy_Zdiecie_zrobione_ID_48, // ID_48 - Sala rycerzy- Zdiecie zrobione?? - ...
						value_id: AdventureGame.enum_Sala_rycerzy_Zdiecie_zrobione_ID_48_nie, // ID_48 - Sala rycerzy- Zdiecie zrobione?? - ...
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(1807, DialogType.Event, "WIZ_CheckFlag_Sala_rycerzy- Zdiecie zrobione?? - ...(ID:48)_==_nie", EventConstant.CheckFlag)
					), 
				new SetFlagCutscene(
					flag: AdventureGame.flag_MAPA_Aparat, // MAPA-Aparat // %1469534953096
					value_id: AdventureGame.enum_MAPA_Aparat_jaskinia, // MAPA-Aparat // %1469534953096
					operator_id: SetFlagOperator.Assign
					).SetDebugData(1895, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_jaskinia", EventConstant.SetFlag)
				).SetDebugData(2186, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_jaskinia"), // 113735 %1453434157214
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453591567527
				CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement( // %1453591568243
						flag: AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, // ID_46 - Jaskinia_B-  Rozmowa byla?
						value_id: AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_tak, // ID_46 - Jaskinia_B-  Rozmowa byla?
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(400, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_tak", EventConstant.CheckFlag), 
					new CheckFlagRequirement( // %1453591570157
						flag: AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
						value_id: AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_tak, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(406, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_tak", EventConstant.CheckFlag)
					), 
				new Item_SetActive(
					id: 11, // Nietoperz // %1453591605167
					data: false // (bool)
					).SetDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive)
				).SetDebugData(385, DialogType.Action, "AktywnyOff Nietoperz"), // 113732 %1453434157213
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453592655723
				CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement( // %1453592656511
						flag: AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, // ID_46 - Jaskinia_B-  Rozmowa byla?
						value_id: AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_tak_tak, // ID_46 - Jaskinia_B-  Rozmowa byla?
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(408, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_tak tak", EventConstant.CheckFlag)
					), 
				new Item_SetVisible(
					id: 11, // Nietoperz // %1453592656265
					data: false // (bool)
					).SetDebugData(696, DialogType.Event, "WidocznyOff Nietoperz", EventConstant.ActorVisible)
				).SetDebugData<GroupCutscene>(716, DialogType.Action, "WidocznyOff Nietoperz"), // 113736 %1453434157214
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453591820527
				CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement( // %1453591823063
						flag: AdventureGame.flag_Pozytywka_Minigame_ID_25, // ID_25 - Pozytywka_Minigame - ...
						value_id: AdventureGame.enum_Pozytywka_Minigame_ID_25_sukces, // ID_25 - Pozytywka_Minigame - ...
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(1856, DialogType.Event, "WIZ_CheckFlag_Pozytywka_Minigame - ...(ID:25)_==_sukces", EventConstant.CheckFlag)
					), 
				new Item_Animation(
					id: 96, // INT_Pozytywka // %1453591829432
					mode: ItemAnimationMode.Play,
					states: new [] {
						new ItemAnimationState(
							name: "niewidoczna",
							fade: 0.3f
						)
					}).SetDebugData(695, DialogType.Event, "ANIM WidocznaOff Pozytywka", EventConstant.Animate)
				).SetDebugData(2222, DialogType.Action, "ANIM WidocznaOff Pozytywka"), // 113737 %1453434157215
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453591835792
				CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement( // %1453591838720
						flag: AdventureGame.flag_Sala_rycerzy_Pierwsze_wejscie, // Sala rycerzy- Pierwsze wejscie?
						value_id: AdventureGame.enum_Sala_rycerzy_Pierwsze_wejscie_3, // Sala rycerzy- Pierwsze wejscie?
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(1857, DialogType.Event, "WIZ_CheckFlag_Sala rycerzy- Pierwsze wejscie?_==_3", EventConstant.CheckFlag)
					), 
				new Item_Animation(
					id: 96, // INT_Pozytywka // %1453591842191
					mode: ItemAnimationMode.Play,
					states: new [] {
						new ItemAnimationState(
							name: "niewidoczna",
							fade: 0.3f
						)
					}).SetDebugData(695, DialogType.Event, "ANIM WidocznaOff Pozytywka", EventConstant.Animate)
				).SetDebugData(1424, DialogType.Action, "ANIM WidocznaOff Pozytywka"), // 113739 %1453434157216
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453587154296
				CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement( // %1453589091163
						flag: AdventureGame.flag_00_Pomiedzy_planszami, // PerPC%FLAGS! Jesteś pomiędzy 2 plansza
						value_id: AdventureGame.enum_00_Pomiedzy_planszami_tak, // PerPC%FLAGS! Jesteś pomiędzy 2 plansza
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag)
					), 
				new QueueCutscene(
					id: 338 // Wejscie na Jaskinia_B // %1453587160913//1453587710718
					).SetDebugData(1502, DialogType.Event, "Query: Wejscie na Jaskinia_B", EventConstant.Query)
				).SetDebugData(1837, DialogType.Action, "Query: Wejscie na Jaskinia_B") // 113727 %1453213037489
			).SetDebugData(42, DialogType.Dialog, "Preload Jaskinia_B"); // 12228 %144557648041 preload
		// Root 42 is registered before 338, which its last group queues; that link is only the
		// integer, and 338 is built just below. The last group tests flag_00_Pomiedzy_planszami ==
		// tak, the value root 328 assigns and root 327 resets to nie. As a result, 338 is queued
		// only while 328's assignment is in force and 327 has not yet cleared it. The two item 11
		// deactivation groups above both test ID_46 == tak, not tak_tak; the tak_tak case is
		// handled by the group that hides item 11 instead.
		manager.AddCutscene(m_root);
		// Root 338 places the player according to the previous location. With lastLocation 11, id
		// 1 is teleported to JBTJA_exit and the player (id -1) then walks to JBTJA_talk; with
		// lastLocation 12, the same happens with JBTSA_exit and JBTSA_talk. Each teleport group is
		// listed ahead of its walk, so the walk starts from the exit hotspot. These are the
		// hotspots roots 373 and 372 walk to when leaving toward 41 (SetLocation 11) and 40
		// (SetLocation 12). Any other lastLocation matches none of the four groups. The last group
		// uses the two-argument GroupCutscene form with no flags and queues 327.
		m_root = new RootCutscene(338, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1440818766031
				CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(
						flag: AdventureGame.flag_lastLocation,
						value_id: AdventureGame.enum_lastLocation_11,
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(1507, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_11", EventConstant.CheckFlag)
					), 
				new NPC_SetPosition(
					id: 1, // INT_GG   // %1440814791888
					data: "JBTJA_exit" // (hotspot)
					).SetDebugData(1503, DialogType.Event, "Teleport JBTJA_exit", EventConstant.Teleport)
				).SetDebugData(1838, DialogType.Action, "Teleport JBTJA_exit"), // 107683 %1440818948347 ==
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1440818766033
				CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(
						flag: AdventureGame.flag_lastLocation,
						value_id: AdventureGame.enum_lastLocation_12,
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(1508, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_12", EventConstant.CheckFlag)
					), 
				new NPC_SetPosition(
					id: 1, // INT_GG   // %1440814791890
					data: "JBTSA_exit" // (hotspot)
					).SetDebugData(1504, DialogType.Event, "Teleport JBTSA_exit", EventConstant.Teleport)
				).SetDebugData(1839, DialogType.Action, "Teleport JBTSA_exit"), // 107684 %1440818948348 ==
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1440818766022
				CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(
						flag: AdventureGame.flag_lastLocation,
						value_id: AdventureGame.enum_lastLocation_11,
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(1507, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_11", EventConstant.CheckFlag)
					), 
				new NPC_MoveTo(
					id: -1, // PLAYER          // %1440814808904
					repeat: 1, // Default       // %1440814808905
					OnContext: "/CameraPlane/Main Camera", // INT_MainCamera    // %1440814808906
					targets: new [] {
						new NPC_MoveTarget(
							value: "JBTJA_talk", // (hotspot)
							type: WalkType.Walk
						)
					}).SetDebugData(1505, DialogType.Event, "WalkTo JBTJA_talk", EventConstant.WalkTo)
				).SetDebugData(1840, DialogType.Action, "WalkTo JBTJA_talk"), // 107679 %1440818948343 ==
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1440818766026
				CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(
						flag: AdventureGame.flag_lastLocation,
						value_id: AdventureGame.enum_lastLocation_12,
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(1508, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_12", EventConstant.CheckFlag)
					), 
				new NPC_MoveTo(
					id: -1, // PLAYER          // %1440814808915
					repeat: 1, // Default       // %1440814808916
					OnContext: "/CameraPlane/Main Camera", // INT_MainCamera    // %1440814808917
					targets: new [] {
						new NPC_MoveTarget(
							value: "JBTSA_talk", // (hotspot)
							type: WalkType.Walk
						)
					}).SetDebugData(1506, DialogType.Event, "WalkTo JBTSA_talk", EventConstant.WalkTo)
				).SetDebugData(1841, DialogType.Action, "WalkTo JBTSA_talk"), // 107680 %1440818948344 ==
			new GroupCutscene(null, // %1440813098645
				new QueueCutscene(
					id: 327 // Wchodzenie na plansze // %1440813102593//1467115729846
					).SetDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query)
				).SetDebugData(1842, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#") // 107676 %1440819087889 var
			).SetDebugData(338, DialogType.Dialog, "Wejscie na Jaskinia_B"); // 107681 %1440813564593
		// Root 327, which 338 queues last, is built next. A new entrance into this location needs
		// a teleport group and a walk group keyed on the same lastLocation value, both placed
		// ahead of the group that queues 327. Otherwise the queued root would be listed before the
		// player is positioned.
		manager.AddCutscene(m_root);
		// Root 327 undoes what 328 sets. NPC_SetWalkLayer on id 1 keeps layerMask 64 but passes
		// nav 0 where 328 passes 64, and flag_00_Pomiedzy_planszami goes back to nie. The same
		// group then runs SaveCutscene("false"). After a 0.5 s WaitCutscene, SaveCutscene("true")
		// runs under the TakeScreenShot label. Clearing the flag removes the condition root 42
		// tests before queueing 338. If this root did not run, the next pass through 42 would
		// queue 338 again.
		m_root = new RootCutscene(327, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1467114777498
				CutsceneFlags.Blocker,
				null, // %1467115128821
				new NPC_SetWalkLayer(
					id: 1, // INT_GG   // %1467114799949
					layerMask: 64, // Wyjscia       // %1467114801494
					nav: 0 // (NavigationNames)
					).SetDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer)
				).SetDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia"), // 110008 %1467118190552
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1468928831745
				CutsceneFlags.Blocker,
				null, // %1468928837056
				new SetFlagCutscene(
					flag: AdventureGame.flag_00_Pomiedzy_planszami, // PerPC%FLAGS! Jesteś pomiędzy 2 plansza
					value_id: AdventureGame.enum_00_Pomiedzy_planszami_nie, // PerPC%FLAGS! Jesteś pomiędzy 2 plansza
					operator_id: SetFlagOperator.Assign
					).SetDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag), 
				new SaveCutscene(
					data: "false"
					).SetDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame)
				).SetDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie"), // 113865 %1467118190556
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1468928845444
				CutsceneFlags.Blocker,
				null, // %1468928849360
				new WaitCutscene(
					seconds: 0.5f // (float) Default=1.0
					).SetDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds)
				).SetDebugData(2028, DialogType.Action, "Wait0_5seconds"), // 113866 %1467118190557 w2
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1468928853164
				CutsceneFlags.Blocker,
				null, // %1468928857379
				new SaveCutscene(
					data: "true"
					).SetDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame)
				).SetDebugData(2024, DialogType.Action, "TakeScreenShot") // 113864 %1467119257892 take screenshot
			).SetDebugData(327, DialogType.Dialog, "Wchodzenie na plansze");
		// Root 327 queues nothing. The next five roots build the two exit paths: 40 and 41 each
		// queue 328 and then change location, and 372 and 373 reach them through
		// ExitCutscene.nextScene.
		manager.AddCutscene(m_root);
		// Root 40 queues 328 and then calls SetLocationCutscene with id 12. The queue is listed
		// first, so the flag write, walk-layer change and fade in 328 come ahead of the location
		// change. Root 372 reaches it through nextScene 40. The value 12 matches the lastLocation
		// == 12 branch in root 338, which brings the player back at JBTSA_exit, the same hotspot
		// 372 walks to. Changing the target id here therefore breaks that pairing unless 338
		// changes with it.
		m_root = new RootCutscene(40, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1467114777930
				CutsceneFlags.Blocker,
				null, // %1467114777931
				new QueueCutscene(
					id: 328 // Wychodzenie z planszy // %1467114777932//1467114777948
					).SetDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query)
				).SetDebugData(1833, DialogType.Action, "Query: Wychodzenie z planszy"), // 107631 %1440820365119 var
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1440820392427
				CutsceneFlags.Blocker,
				null, // %1440820398467
				new SetLocationCutscene(
					id: 12 // Change scene to
					).SetDebugData(192, DialogType.Event, "Przejście jaskiniaB do salarycerzy ", EventConstant.ChangeScene)
				).SetDebugData(168, DialogType.Action, "Przejście jaskiniaB do salarycerzy ") // 107638 %1440820395337 var
			).SetDebugData(40, DialogType.Dialog, "Przejście jaskiniaB do salarycerzy ");
		// Registered before 328 even though it queues 328; the link is just the integer passed to
		// QueueCutscene, so the order of these two AddCutscene calls does not matter for the link.
		manager.AddCutscene(m_root);
		// Root 328 is shared by both transition roots, 40 and 41. It assigns
		// flag_00_Pomiedzy_planszami = tak, sets id 1's walk layer with layerMask 64 and nav 64,
		// and then runs Fade.FadeOut. Root 42 tests that flag value before queueing 338, and root
		// 327 restores nav 0 and the nie value. The two roots therefore stay symmetric: anything
		// new that is set here needs its counterpart reset in 327, or the entry sequence will
		// leave it behind.
		m_root = new RootCutscene(328, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1468928737214
				CutsceneFlags.Blocker,
				null, // %1468928741490
				new SetFlagCutscene(
					flag: AdventureGame.flag_00_Pomiedzy_planszami, // PerPC%FLAGS! Jesteś pomiędzy 2 plansza
					value_id: AdventureGame.enum_00_Pomiedzy_planszami_tak, // PerPC%FLAGS! Jesteś pomiędzy 2 plansza
					operator_id: SetFlagOperator.Assign
					).SetDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag)
				).SetDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak"), // 113871 %1467116817676
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1467114778438
				CutsceneFlags.Blocker,
				null, // %1467115151214
				new NPC_SetWalkLayer(
					id: 1, // INT_GG   // %1467114781947
					layerMask: 64, // Default + Wyjscia // %1467114780219
					nav: 64 // (NavigationNames)
					).SetDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer)
				).SetDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia"), // 110012 %1467118190561 var
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1440820228722
				CutsceneFlags.Blocker,
				null, // %1440820234286
				new FadeCutscene(
					value: Fade.FadeOut // Fade        // %1440820228723
					).SetDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade)
				).SetDebugData(1717, DialogType.Action, "Fade WYJSCIE") // 107635 %1440820235301 var
			).SetDebugData(328, DialogType.Dialog, "Wychodzenie z planszy");
		// The exit entry points follow. Each wraps one ExitCutscene and points at a transition
		// root through nextScene rather than queueing it.
		manager.AddCutscene(m_root);
		// Root 372 is the exit toward root 40. Its one group is flagged CanBreak rather than
		// Blocker and wraps an ExitCutscene for the player (id -1). The ExitCutscene also carries
		// CanBreak in its own flags. It goes to hotspot JBTSA_exit with WalkType.Default and names
		// 40 as nextScene. JBTSA_exit is also where root 338 teleports the player when
		// lastLocation is 12, and 40 changes location to 12. Leaving and returning therefore use
		// one point.
		m_root = new RootCutscene(372, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1476177645941
				CutsceneFlags.CanBreak, // (CutsceneFlags) // %1476177645942
				null, // %1467116854765
				new ExitCutscene(
					id: -1, // PLAYER          // %1440819844941
					flags: CutsceneFlags.CanBreak, // %1440819844942
					repeat: 1, // Default       // %1440819844943
					gotoHotspotName: "JBTSA_exit", // (hotspot)
					walkType: WalkType.Default,
					nextScene: 40 // Przejście jaskiniaB do salarycerzy  // eSkryptDialog ID
					).SetDebugData(1754, DialogType.Event, "Wyjscie jaskiniaB do salarycerzy ", EventConstant.ExitScene)
				).SetDebugData(2084, DialogType.Action, "ExitZeSceny #flags=canbreak#") // 107641 %1440819845793 ==
			).SetDebugData(372, DialogType.Dialog, "Wyjscie jaskiniaB do salarycerzy ");
		// Roots 372 and 40 form one exit path; 41 and 373 below form the mirror path through
		// location 11 and hotspot JBTJA_exit.
		manager.AddCutscene(m_root);
		// Root 41 mirrors 40 with SetLocationCutscene id 11 instead of 12. It again queues 328
		// first, so the shared exit steps (flag tak, walk layer nav 64, fade) are listed ahead of
		// the location change. Root 373 reaches it through nextScene 41. Id 11 lines up with the
		// lastLocation == 11 branch in root 338, which brings the player back at JBTJA_exit.
		m_root = new RootCutscene(41, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1467114777914
				CutsceneFlags.Blocker,
				null, // %1467114777915
				new QueueCutscene(
					id: 328 // Wychodzenie z planszy // %1467114777916//1467114777948
					).SetDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query)
				).SetDebugData(1835, DialogType.Action, "Query: Wychodzenie z planszy"), // 107632 %1440820365120 ==
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1440820162093
				CutsceneFlags.Blocker,
				null, // %1440820169842
				new SetLocationCutscene(
					id: 11 // Change scene to
					).SetDebugData(193, DialogType.Event, "Przejscie jaskiniaB do jaskiniaA", EventConstant.ChangeScene)
				).SetDebugData(169, DialogType.Action, "Przejscie jaskiniaB do jaskiniaA") // 107636 %1440820165562 ==
			).SetDebugData(41, DialogType.Dialog, "Przejscie jaskiniaB do jaskiniaA");
		// Root 41 is registered after 328, which it queues; as with root 40, the link is only the
		// integer.
		manager.AddCutscene(m_root);
		// Root 373 mirrors 372. A CanBreak group holds one ExitCutscene that walks the player (id
		// -1) to JBTJA_exit with WalkType.Default and hands off to nextScene 41. If the hotspot
		// here changes while the JBTJA_exit teleport in root 338 does not, the player leaves from
		// one point and returns at another.
		m_root = new RootCutscene(373, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1476177614934
				CutsceneFlags.CanBreak, // (CutsceneFlags) // %1476177614935
				null, // %1467116854686
				new ExitCutscene(
					id: -1, // PLAYER          // %1440819844900
					flags: CutsceneFlags.CanBreak, // %1440819844901
					repeat: 1, // Default       // %1440819844902
					gotoHotspotName: "JBTJA_exit", // (hotspot)
					walkType: WalkType.Default,
					nextScene: 41 // Przejscie jaskiniaB do jaskiniaA // eSkryptDialog ID
					).SetDebugData(1755, DialogType.Event, "Wyjscie jaskiniaB do jaskiniaA", EventConstant.ExitScene)
				).SetDebugData(2083, DialogType.Action, "ExitZeSceny #flags=canbreak#") // 107639 %1440819845791 ==
			).SetDebugData(373, DialogType.Dialog, "Wyjscie jaskiniaB do jaskiniaA");
		// The remaining roots are the location events 111 and 303 to 305, the minigame pair 145
		// and 207, and the speech roots 79 and 393 to 405. None of them is referenced by id from
		// the roots above.
		manager.AddCutscene(m_root);
		// Root 111 carries a root-level check on flag_00_Gdzie_jestem_ID_2 == Jaskinia_B. Speech
		// 131, 132 and 133 test ID_46 == nie, and 898 has no check; all four are
		// Blocker|FastForwardMarker. Later groups branch on the ID_45/ID_44 pair. With (nie, nie)
		// the root plays 134 and 135, shows item 25, writes tak_tak, drops items 69 and 68, waits,
		// walks, and hides item 11. With (tak, nie) it plays 136 and 137, and with (nie, tak) it
		// plays 138 and 139. No listed pair has both at tak.
		m_root = new RootCutscene(111, CutsceneFlags.Default, // 113710 %1453213299626
				new RequirementsCheck(
					new CheckFlagRequirement(
						flag: AdventureGame.flag_00_Gdzie_jestem_ID_2, // 00-Gdzie jestem - ID:02
						value_id: AdventureGame.enum_00_Gdzie_jestem_ID_2_Jaskinia_B, // 00-Gdzie jestem - ID:02
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(470, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Jaskinia_B ", EventConstant.CheckFlag)
					), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453213777414
					CutsceneFlags.Blocker|CutsceneFlags.FastForwardMarker, // (CutsceneFlags)
					new RequirementsCheck(
						new CheckFlagRequirement(
							flag: AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, // ID_46 - Jaskinia_B-  Rozmowa byla?
							value_id: AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_nie, // ID_46 - Jaskinia_B-  Rozmowa byla?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(395, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_nie", EventConstant.CheckFlag)
						), 
					new GroupCutscene(null, // %1418155435875
						new SoundCutscene(
							id: 1, // INT_NIETO_1   // %1418155439728
							flags: CutsceneFlags.Default, // %1418155439729
							data: 131 // (int)
							), 
						new SubtitleCutscene(
							npcId: 1, // INT_NIETO_1   // %1418155343980
							flags: CutsceneFlags.Default, // %1418155457406
							nameId: Cutscene.IgonreCustomEvent, // %1418155343982
							speakId: 131 // (int)
							), 
						new NPC_Mouth(
							speak: 1, // INT_NIETO_1   // %1418155355095
							flags: CutsceneFlags.Default, // %1418155457407
							customId: Cutscene.IgonreCustomEvent, // %1418155355097
							customData: 11, // Nietoperz
							shutId: 131 // (int)
							), 
						new Item_Animation(
							speak: 1, // INT_NIETO_1   // %1418155621316
							flags: CutsceneFlags.Default, // %1418155457408
							customId: Cutscene.IgonreCustomEvent, // %1418155457409
							customData: 11, // Nietoperz     // %1418155624645
							mode: ItemAnimationMode.Blend, // %1418155621317
							states: new [] {
								new ItemAnimationState(
									name: "speak_1",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_2",
									fade: 0.3f
								)
							})
						).SetDebugData(391, DialogType.Event, "Speak Nietoperz_1 Jaskinia_B", EventConstant.Speak)
					).SetDebugData(371, DialogType.Action, "Speak Nietoperz_1 Jaskinia_B #flags=fastforwardmarker,blocker#"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453591176844
					CutsceneFlags.Blocker|CutsceneFlags.FastForwardMarker, // (CutsceneFlags)
					new RequirementsCheck(
						new CheckFlagRequirement(
							flag: AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, // ID_46 - Jaskinia_B-  Rozmowa byla?
							value_id: AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_nie, // ID_46 - Jaskinia_B-  Rozmowa byla?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(395, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_nie", EventConstant.CheckFlag)
						), 
					new GroupCutscene(null, // %1418155435876
						new SoundCutscene(
							id: 2, // INT_NIETO_2   // %1418155439736
							flags: CutsceneFlags.Default, // %1418155439737
							data: 132 // (int)
							), 
						new SubtitleCutscene(
							npcId: 2, // INT_NIETO_2   // %1418155343987
							flags: CutsceneFlags.Default, // %1418155457410
							nameId: Cutscene.IgonreCustomEvent, // %1418155343989
							speakId: 132 // (int)
							), 
						new NPC_Mouth(
							speak: 2, // INT_NIETO_2   // %1418155355292
							flags: CutsceneFlags.Default, // %1418155457411
							customId: Cutscene.IgonreCustomEvent, // %1418155355294
							customData: 1, // MIS
							shutId: 132 // (int)
							), 
						new Item_Animation(
							speak: 2, // INT_NIETO_2   // %1418155621318
							flags: CutsceneFlags.Default, // %1418155457412
							customId: Cutscene.IgonreCustomEvent, // %1418155457413
							customData: 1, // MIS           // %1418155624646
							mode: ItemAnimationMode.Blend, // %1418155621319
							states: new [] {
								new ItemAnimationState(
									name: "speak_1",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_2",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_3",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_4",
									fade: 0.3f
								)
							})
						).SetDebugData(392, DialogType.Event, "Speak MIS_1 Jaskinia_B", EventConstant.Speak)
					).SetDebugData(372, DialogType.Action, "Speak MIS_1 Jaskinia_B #flags=fastforwardmarker,blocker#"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453591283781
					CutsceneFlags.Blocker|CutsceneFlags.FastForwardMarker, // (CutsceneFlags)
					new RequirementsCheck(
						new CheckFlagRequirement(
							flag: AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, // ID_46 - Jaskinia_B-  Rozmowa byla?
							value_id: AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_nie, // ID_46 - Jaskinia_B-  Rozmowa byla?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(395, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_nie", EventConstant.CheckFlag)
						), 
					new GroupCutscene(null, // %1418155475703
						new SoundCutscene(
							id: 3, // INT_NIETO_3   // %1418155498901
							flags: CutsceneFlags.Default, // %1418155498902
							data: 133 // (int)
							), 
						new SubtitleCutscene(
							npcId: 3, // INT_NIETO_3   // %1418155523756
							flags: CutsceneFlags.Default, // %1418155523757
							nameId: Cutscene.IgonreCustomEvent, // %1418155523759
							speakId: 133 // (int)
							), 
						new NPC_Mouth(
							speak: 3, // INT_NIETO_3   // %1418155527703
							flags: CutsceneFlags.Default, // %1418155527705
							customId: Cutscene.IgonreCustomEvent, // %1418155527707
							customData: 11, // Nietoperz
							shutId: 133 // (int)
							), 
						new Item_Animation(
							speak: 3, // INT_NIETO_3   // %1418155530144
							flags: CutsceneFlags.Default, // %1418155530146
							customId: Cutscene.IgonreCustomEvent, // %1418155530148
							customData: 11, // Nietoperz     // %1418155535557
							mode: ItemAnimationMode.Blend, // %1418155533849
							states: new [] {
								new ItemAnimationState(
									name: "speak_1",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_2",
									fade: 0.3f
								)
							})
						).SetDebugData(393, DialogType.Event, "Speak Nietoperz_2 Jaskinia_B", EventConstant.Speak)
					).SetDebugData(373, DialogType.Action, "Speak Nietoperz_2 Jaskinia_B_ #flags=fastforwardmarker,blocker#"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453591284141
					CutsceneFlags.Blocker|CutsceneFlags.FastForwardMarker, // (CutsceneFlags)
					null, // %1453593055465
					new GroupCutscene(null, // %1418155475704
						new SoundCutscene(
							id: 4, // INT_NIETO_1   // %1418155498903
							flags: CutsceneFlags.Default, // %1418155498904
							data: 898 // (int)
							), 
						new SubtitleCutscene(
							npcId: 4, // INT_NIETO_1   // %1418155523760
							flags: CutsceneFlags.Default, // %1418155523761
							nameId: Cutscene.IgonreCustomEvent, // %1418155523763
							speakId: 898 // (int)
							), 
						new NPC_Mouth(
							speak: 4, // INT_NIETO_1   // %1418155527707
							flags: CutsceneFlags.Default, // %1418155527709
							customId: Cutscene.IgonreCustomEvent, // %1418155527711
							customData: 11, // Nietoperz
							shutId: 898 // (int)
							), 
						new Item_Animation(
							speak: 4, // INT_NIETO_1   // %1418155530148
							flags: CutsceneFlags.Default, // %1418155530150
							customId: Cutscene.IgonreCustomEvent, // %1418155530152
							customData: 11, // Nietoperz     // %1418155535561
							mode: ItemAnimationMode.Blend, // %1418155533851
							states: new [] {
								new ItemAnimationState(
									name: "speak_1",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_2",
									fade: 0.3f
								)
							})
						).SetDebugData(1929, DialogType.Event, "(D:111) NIETO_1_speak CD", EventConstant.Speak)
					).SetDebugData(2220, DialogType.Action, "Speak Nietoperz_2 Jaskinia_B_ CD  #flags=fastforwardmarker,blocker#"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453589202318
					CutsceneFlags.Blocker, // (CutsceneFlags) // %1453591192316
					new RequirementsCheck(
						new CheckFlagRequirement( // %1453589203534
							flag: AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag), 
						new CheckFlagRequirement(
							flag: AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag)
						), 
					new GroupCutscene(null, // %1418155673156
						new SoundCutscene(
							id: 5, // INT_NIETO_2   // %1418155693464
							flags: CutsceneFlags.Default, // %1418155693465
							data: 134 // (int)
							), 
						new SubtitleCutscene(
							npcId: 5, // INT_NIETO_2   // %1418155694694
							flags: CutsceneFlags.Default, // %1418155694695
							nameId: Cutscene.IgonreCustomEvent, // %1418155694699
							speakId: 134 // (int)
							), 
						new NPC_Mouth(
							speak: 5, // INT_NIETO_2   // %1418155698731
							flags: CutsceneFlags.Default, // %1418155698733
							customId: Cutscene.IgonreCustomEvent, // %1418155700453
							customData: 1, // MIS
							shutId: 134 // (int)
							), 
						new Item_Animation(
							speak: 5, // INT_NIETO_2   // %1418155702783
							flags: CutsceneFlags.Default, // %1418155702785
							customId: Cutscene.IgonreCustomEvent, // %1418155702787
							customData: 1, // MIS           // %1418155705979
							mode: ItemAnimationMode.Blend, // %1418155703441
							states: new [] {
								new ItemAnimationState(
									name: "speak_1",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_2",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_3",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_4",
									fade: 0.3f
								)
							})
						).SetDebugData(396, DialogType.Event, "Speak MIS_2 Jaskinia_B", EventConstant.Speak)
					).SetDebugData(375, DialogType.Action, "Speak MIS_2 Jaskinia_B  #flags=blocker#"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453589204118
					CutsceneFlags.Blocker, // (CutsceneFlags) // %1453591153182
					new RequirementsCheck(
						new CheckFlagRequirement( // %1453589205561
							flag: AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag), 
						new CheckFlagRequirement( // %1453589206695
							flag: AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag)
						), 
					new GroupCutscene(null, // %1418155717299
						new SoundCutscene(
							id: 6, // INT_NIETO_3   // %1418155759326
							flags: CutsceneFlags.Default, // %1418155759327
							data: 135 // (int)
							), 
						new SubtitleCutscene(
							npcId: 6, // INT_NIETO_3   // %1418155762125
							flags: CutsceneFlags.Default, // %1418155762127
							nameId: Cutscene.IgonreCustomEvent, // %1418155765501
							speakId: 135 // (int)
							), 
						new NPC_Mouth(
							speak: 6, // INT_NIETO_3   // %1418155768221
							flags: CutsceneFlags.Default, // %1418155768225
							customId: Cutscene.IgonreCustomEvent, // %1418155770653
							customData: 11, // Nietoperz
							shutId: 135 // (int)
							), 
						new Item_Animation(
							speak: 6, // INT_NIETO_3   // %1418155773192
							flags: CutsceneFlags.Default, // %1418155773195
							customId: Cutscene.IgonreCustomEvent, // %1418155773210
							customData: 11, // Nietoperz     // %1418155779565
							mode: ItemAnimationMode.Blend, // %1418155776508
							states: new [] {
								new ItemAnimationState(
									name: "speak_1",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_2",
									fade: 0.3f
								)
							})
						).SetDebugData(397, DialogType.Event, "Speak Nietoperz_3 Jaskinia_B", EventConstant.Speak)
					).SetDebugData(376, DialogType.Action, "Speak Nietoperz_3 Jaskinia_B"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement(
							flag: AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag), 
						new CheckFlagRequirement(
							flag: AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag)
						), 
					new Item_SetVisible(
						id: 25, // MysliwskaCzystaDziura
						data: true // (bool (-1))
						).SetDebugData(398, DialogType.Event, "WidoczneOn Przejście jaskiniaB do salarycerzy", EventConstant.ActorVisible)
					).SetDebugData(377, DialogType.Action, "WidoczneOn Przejście jaskiniaB do salarycerzy "), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new Item_SetActive(
						id: 11, // Nietoperz
						data: false // (bool)
						).SetDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive)
					).SetDebugData(380, DialogType.Action, "AktywnyOff Nietoperz"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453589303139
					CutsceneFlags.Blocker, // (CutsceneFlags) // %1453591138262
					new RequirementsCheck(
						new CheckFlagRequirement( // %1453589304315
							flag: AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag), 
						new CheckFlagRequirement( // %1453589304920
							flag: AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_tak, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(405, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_tak", EventConstant.CheckFlag)
						), 
					new GroupCutscene(null, // %1418155823392
						new SoundCutscene(
							id: 7, // INT_NIETO_4   // %1418155845685
							flags: CutsceneFlags.Default, // %1418155845686
							data: 136 // (int)
							), 
						new SubtitleCutscene(
							npcId: 7, // INT_NIETO_4   // %1418155849137
							flags: CutsceneFlags.Default, // %1418155849139
							nameId: Cutscene.IgonreCustomEvent, // %1418155852172
							speakId: 136 // (int)
							), 
						new NPC_Mouth(
							speak: 7, // INT_NIETO_4   // %1418155855125
							flags: CutsceneFlags.Default, // %1418155855128
							customId: Cutscene.IgonreCustomEvent, // %1418155856981
							customData: 1, // MIS
							shutId: 136 // (int)
							), 
						new Item_Animation(
							speak: 7, // INT_NIETO_4   // %1418155860437
							flags: CutsceneFlags.Default, // %1418155860439
							customId: Cutscene.IgonreCustomEvent, // %1418155860441
							customData: 1, // MIS           // %1418155863102
							mode: ItemAnimationMode.Blend, // %1418155860703
							states: new [] {
								new ItemAnimationState(
									name: "speak_1",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_2",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_3",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_4",
									fade: 0.3f
								)
							})
						).SetDebugData(401, DialogType.Event, "Speak MIS_3 Jaskinia_B", EventConstant.Speak)
					).SetDebugData(381, DialogType.Action, "Speak MIS_3 Jaskinia_B"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453589360545
					CutsceneFlags.Blocker, // (CutsceneFlags) // %1453591132185
					new RequirementsCheck(
						new CheckFlagRequirement( // %1453589361722
							flag: AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag), 
						new CheckFlagRequirement( // %1453589363249
							flag: AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_tak, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(405, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_tak", EventConstant.CheckFlag)
						), 
					new GroupCutscene(null, // %1418155879919
						new SoundCutscene(
							id: 8, // INT_NIETO_5   // %1418155884373
							flags: CutsceneFlags.Default, // %1418155884375
							data: 137 // (int)
							), 
						new SubtitleCutscene(
							npcId: 8, // INT_NIETO_5   // %1418155889101
							flags: CutsceneFlags.Default, // %1418155889102
							nameId: Cutscene.IgonreCustomEvent, // %1418155896988
							speakId: 137 // (int)
							), 
						new NPC_Mouth(
							speak: 8, // INT_NIETO_5   // %1418155891645
							flags: CutsceneFlags.Default, // %1418155891647
							customId: Cutscene.IgonreCustomEvent, // %1418155897565
							customData: 11, // Nietoperz
							shutId: 137 // (int)
							), 
						new Item_Animation(
							speak: 8, // INT_NIETO_5   // %1418155894653
							flags: CutsceneFlags.Default, // %1418155894655
							customId: Cutscene.IgonreCustomEvent, // %1418155898716
							customData: 11, // Nietoperz     // %1418155900477
							mode: ItemAnimationMode.Blend, // %1418155895780
							states: new [] {
								new ItemAnimationState(
									name: "speak_1",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_2",
									fade: 0.3f
								)
							})
						).SetDebugData(402, DialogType.Event, "Speak Nietoperz_4 Jaskinia_B", EventConstant.Speak)
					).SetDebugData(382, DialogType.Action, "Speak Nietoperz_4 Jaskinia_B"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453590243761
					CutsceneFlags.Blocker, // (CutsceneFlags) // %1453591122951
					new RequirementsCheck(
						new CheckFlagRequirement( // %1453590244974
							flag: AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag), 
						new CheckFlagRequirement( // %1453590246492
							flag: AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_tak, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(406, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_tak", EventConstant.CheckFlag)
						), 
					new GroupCutscene(null, // %1453590134488
						new SoundCutscene(
							id: 9, // INT_NIETO_3   // %1453590136103
							flags: CutsceneFlags.Default, // %1453590136105
							data: 138 // (int)
							), 
						new SubtitleCutscene(
							npcId: 9, // INT_NIETO_3   // %1453590136106
							flags: CutsceneFlags.Default, // %1453590136108
							nameId: Cutscene.IgonreCustomEvent, // %1453590136109
							speakId: 138 // (int)
							), 
						new NPC_Mouth(
							speak: 9, // INT_NIETO_3   // %1453590136111
							flags: CutsceneFlags.Default, // %1453590136112
							customId: Cutscene.IgonreCustomEvent, // %1453590136114
							customData: 1, // MIS
							shutId: 138 // (int)
							), 
						new Item_Animation(
							speak: 9, // INT_NIETO_3   // %1453590136115
							flags: CutsceneFlags.Default, // %1453590136116
							customId: Cutscene.IgonreCustomEvent, // %1453590136117
							customData: 1, // MIS           // %1453590136118
							mode: ItemAnimationMode.Blend, // %1453590136119
							states: new [] {
								new ItemAnimationState(
									name: "speak_1",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_2",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_3",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_4",
									fade: 0.3f
								)
							})
						).SetDebugData(403, DialogType.Event, "Speak MIS_4 Jaskinia_B", EventConstant.Speak)
					).SetDebugData(383, DialogType.Action, "Speak MIS_4 Jaskinia_B"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453589476081
					CutsceneFlags.Blocker, // (CutsceneFlags) // %1453591110336
					new RequirementsCheck(
						new CheckFlagRequirement( // %1453589477237
							flag: AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag), 
						new CheckFlagRequirement( // %1453589478356
							flag: AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_tak, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(406, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_tak", EventConstant.CheckFlag)
						), 
					new GroupCutscene(null, // %1453590405062
						new SoundCutscene(
							id: 10, // INT_NIETO_4   // %1453590409145
							flags: CutsceneFlags.Default, // %1453590409147
							data: 139 // (int)
							), 
						new SubtitleCutscene(
							npcId: 10, // INT_NIETO_4   // %1453590409152
							flags: CutsceneFlags.Default, // %1453590409154
							nameId: Cutscene.IgonreCustomEvent, // %1453590409155
							speakId: 139 // (int)
							), 
						new NPC_Mouth(
							speak: 10, // INT_NIETO_4   // %1453590409157
							flags: CutsceneFlags.Default, // %1453590409159
							customId: Cutscene.IgonreCustomEvent, // %1453590409161
							customData: 11, // Nietoperz
							shutId: 139 // (int)
							), 
						new Item_Animation(
							speak: 10, // INT_NIETO_4   // %1453590409163
							flags: CutsceneFlags.Default, // %1453590409165
							customId: Cutscene.IgonreCustomEvent, // %1453590409167
							customData: 11, // Nietoperz     // %1453590690770
							mode: ItemAnimationMode.Blend, // %1453590409169
							states: new [] {
								new ItemAnimationState(
									name: "speak_1",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_2",
									fade: 0.3f
								)
							})
						).SetDebugData(404, DialogType.Event, "Speak Nietoperz_5 Jaskinia_B", EventConstant.Speak)
					).SetDebugData(384, DialogType.Action, "Speak Nietoperz_5 Jaskinia_B"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453591690042
					CutsceneFlags.Blocker, // (CutsceneFlags) // %1453591711850
					new RequirementsCheck( // %1453591690670
						new CheckFlagRequirement(
							flag: AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, // ID_46 - Jaskinia_B-  Rozmowa byla?
							value_id: AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_nie, // ID_46 - Jaskinia_B-  Rozmowa byla?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(395, DialogType.Event, "WIZ_CheckFlag_Jaskinia_B-  Rozmowa byla?_==_nie", EventConstant.CheckFlag)
						), 
					new SetFlagCutscene(
						flag: AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, // ID_46 - Jaskinia_B-  Rozmowa byla?
						value_id: AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_tak, // ID_46 - Jaskinia_B-  Rozmowa byla?
						operator_id: SetFlagOperator.Assign
						).SetDebugData(394, DialogType.Event, "WIZ_SetFlag_Jaskinia_B-  Rozmowa byla?_=_tak", EventConstant.SetFlag)
					).SetDebugData(374, DialogType.Action, "SetFlag_Jaskinia_B-  Rozmowa byla?_=_tak"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453590296607
					CutsceneFlags.Blocker, // (CutsceneFlags) // %1453590324795
					new RequirementsCheck(
						new CheckFlagRequirement( // %1453590297411
							flag: AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag), 
						new CheckFlagRequirement( // %1453590298615
							flag: AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag)
						), 
					new SetFlagCutscene(
						flag: AdventureGame.flag_Jaskinia_B_Rozmowa_byla_ID_46, // ID_46 - Jaskinia_B-  Rozmowa byla?
						value_id: AdventureGame.enum_Jaskinia_B_Rozmowa_byla_ID_46_tak_tak, // ID_46 - Jaskinia_B-  Rozmowa byla?
						operator_id: SetFlagOperator.Assign
						).SetDebugData(399, DialogType.Event, "WIZ_SetFlag_Jaskinia_B-  Rozmowa byla?_=_tak tak", EventConstant.SetFlag), 
					new Item_Drop(
						data: 69 // INT_Swieczka
						).SetDebugData(709, DialogType.Event, "Drop Item Świeczka", EventConstant.Drop)
					).SetDebugData(379, DialogType.Action, "SetFlag_Jaskinia_B-  Rozmowa byla?_=_tak tak"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453590748105
					CutsceneFlags.Blocker, // (CutsceneFlags) // %1453590751135
					new RequirementsCheck(
						new CheckFlagRequirement( // %1453590753391
							flag: AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag), 
						new CheckFlagRequirement( // %1453590782465
							flag: AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag)
						), 
					new Item_Drop(
						data: 68 // INT_Zapalki
						).SetDebugData(708, DialogType.Event, "Drop Item Zapałki", EventConstant.Drop)
					).SetDebugData(1322, DialogType.Action, "DropItem Zapalki i Swieczka"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453590786856
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement( // %1453590788192
							flag: AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag), 
						new CheckFlagRequirement( // %1453590788978
							flag: AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag)
						), 
					new WaitCutscene(
						seconds: 2f, // (float) Default=1.0 // %1453590803959
						flags: CutsceneFlags.Default // %1453590806007
						).SetDebugData(1618, DialogType.Event, "Wait 2s", EventConstant.WaitForSeconds)
					).SetDebugData(1985, DialogType.Action, "Wait 2s"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453591780770
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement( // %1453591783563
							flag: AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag), 
						new CheckFlagRequirement( // %1453591784698
							flag: AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag)
						), 
					new WaitCutscene(
						seconds: 1f, // (float) Default=1.0 // %1453591787821
						flags: CutsceneFlags.Default // %1453591821906
						).SetDebugData(1646, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds)
					).SetDebugData(1986, DialogType.Action, "Wait 1s"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453590829311
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement( // %1453590830746
							flag: AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag), 
						new CheckFlagRequirement( // %1453590831873
							flag: AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag)
						), 
					new NPC_MoveTo(
						id: -1, // PLAYER          // %1453590843384
						repeat: 11, // INT_NIETO_1   // %1453590853476
						OnContext: string.Empty, // INT_NULL      // %1453590855954
						targets: new [] {
							new NPC_MoveTarget(
								value: "NIETO_start_2", // (hotspot)
								type: WalkType.Walk
							)
						}).SetDebugData(1667, DialogType.Event, "NIETO WalkTo NIETO_start_2", EventConstant.WalkTo), 
					new NPC_MoveTo(
						id: -1, // PLAYER          // %1453591874084
						repeat: 1, // Default       // %1453591874085
						OnContext: "/CameraPlane/Main Camera", // INT_MainCamera    // %1453591874086
						targets: new [] {
							new NPC_MoveTarget(
								value: "JBTSA_talk_2", // (hotspot)
								type: WalkType.Default
							)
						}).SetDebugData(1931, DialogType.Event, "WalkTo JBTSA_talk_2", EventConstant.WalkTo)
					).SetDebugData(714, DialogType.Action, "NIETO WalkTo NIETO_start_2"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453591155722
					CutsceneFlags.Blocker,
					new RequirementsCheck(
						new CheckFlagRequirement( // %1453591159247
							flag: AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, // ID_45 - Jaskinia_A-  Zapalki sa na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag), 
						new CheckFlagRequirement( // %1453591161130
							flag: AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							value_id: AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, // ID_44 - Jaskinia_A-  Swieczka jest na planszy?
							operator_id: CheckFlagOperator.Equals
							).SetDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag)
						), 
					new Item_SetVisible(
						id: 11, // Nietoperz // %1453591196083
						data: false // (bool) // %1453591201125
						).SetDebugData(696, DialogType.Event, "WidocznyOff Nietoperz", EventConstant.ActorVisible)
					).SetDebugData(715, DialogType.Action, "WidocznyOff Nietoperz"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1456939374804
					CutsceneFlags.Blocker, // (CutsceneFlags) // %1456939958678
					null, // %1456939377334
					new SaveCutscene(
						data: "false"
						).SetDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame)
					).SetDebugData(386, DialogType.Action, "Save game") // 113721 %1456939833684
				).SetDebugData(111, DialogType.Dialog, "Jaskinia_B- Nietoperz"); // 113710 %1453213299626
		// Root 111 writes ID_46, which root 42 reads on later passes. A value of tak, together
		// with ID_45 tak or ID_44 tak, deactivates item 11 there, and tak_tak shows item 25 and
		// hides item 11. The group that assigns tak tests ID_46 == nie, so running 111 again does
		// not turn tak_tak back into tak. Steps without a check, such as speech 898, deactivating
		// item 11 and the final save, are not limited in that way.
		manager.AddCutscene(m_root);
		// Root 305's root-level check lists flag_00_Gdzie_jestem_ID_2 == Jaskinia_2_otwor and
		// flag_Glaz_zamkniety == tak. Its groups have no checks. They play speech 415 (customData
		// 1, four speak states) and 416 (customData 11, two states). They then assign
		// Glaz_zamkniety = tak_tak and MAPA_Kropki = rezerwat, show item 53, deactivate item 11
		// and save. Because the write moves Glaz_zamkniety from tak to tak_tak, the root-level
		// check no longer matches afterwards unless something resets that flag.
		m_root = new RootCutscene(305, CutsceneFlags.Default,
				new RequirementsCheck(
					new CheckFlagRequirement(
						flag: AdventureGame.flag_00_Gdzie_jestem_ID_2, // 00-Gdzie jestem - ID:02
						value_id: AdventureGame.enum_00_Gdzie_jestem_ID_2_Jaskinia_2_otwor, // 00-Gdzie jestem - ID:02
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(1255, DialogType.Event, "WIZ_CheckFlag_gdzie jestem_==_Jaskinia_2_otwor ", EventConstant.CheckFlag), 
					new CheckFlagRequirement(
						flag: AdventureGame.flag_Glaz_zamkniety, // Glaz - przepuscic graczy
						value_id: AdventureGame.enum_Glaz_zamkniety_tak, // Glaz - przepuscic graczy
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(1258, DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_tak", EventConstant.CheckFlag)
					), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1462538771935
					CutsceneFlags.Blocker, // (CutsceneFlags) // %1462538771936
					null, // %1462538771937
					new GroupCutscene(null, // %1418146386596
						new SoundCutscene(
							id: 1, // INT_NIETO_1   // %1418146844090
							flags: CutsceneFlags.Default, // %1418146332595
							data: 415 // (int)
							), 
						new SubtitleCutscene(
							npcId: 1, // INT_NIETO_1   // %1418131451077
							flags: CutsceneFlags.Default, // %1418131470592
							nameId: Cutscene.IgonreCustomEvent, // %1418131538030
							speakId: 415 // (int)
							), 
						new NPC_Mouth(
							speak: 1, // INT_NIETO_1   // %1418131590592
							flags: CutsceneFlags.Default, // %1418131602929
							customId: Cutscene.IgonreCustomEvent, // %1418131609132
							customData: 1, // MIS
							shutId: 415 // (int)
							), 
						new Item_Animation(
							speak: 1, // INT_NIETO_1   // %1418132284501
							flags: CutsceneFlags.Default, // %1418132625917
							customId: Cutscene.IgonreCustomEvent, // %1418132690483
							customData: 1, // MIS           // %1418132699433
							mode: ItemAnimationMode.Blend, // %1418132704296
							states: new [] {
								new ItemAnimationState(
									name: "speak_1",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_2",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_3",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_4",
									fade: 0.3f
								)
							})
						).SetDebugData(1214, DialogType.Event, "(D:305) MIS_1_speak", EventConstant.Speak)
					).SetDebugData(1466, DialogType.Action, "MIS_1"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1462538771938
					CutsceneFlags.Blocker, // (CutsceneFlags) // %1462538771939
					null, // %1462538771940
					new GroupCutscene(null, // %1418146386648
						new SoundCutscene(
							id: 2, // INT_NIETO_2   // %1418146865840
							flags: CutsceneFlags.Default, // %1418146865841
							data: 416 // (int)
							), 
						new SubtitleCutscene(
							npcId: 2, // INT_NIETO_2   // %1418131623798
							flags: CutsceneFlags.Default, // %1418131630530
							nameId: Cutscene.IgonreCustomEvent, // %1418131659233
							speakId: 416 // (int)
							), 
						new NPC_Mouth(
							speak: 2, // INT_NIETO_2   // %1418131664791
							flags: CutsceneFlags.Default, // %1418131678891
							customId: Cutscene.IgonreCustomEvent, // %1418131681301
							customData: 11, // Nietoperz
							shutId: 416 // (int)
							), 
						new Item_Animation(
							speak: 2, // INT_NIETO_2   // %1418131711960
							flags: CutsceneFlags.Default, // %1418131716052
							customId: Cutscene.IgonreCustomEvent, // %1418131827401
							customData: 11, // Nietoperz     // %1418131832089
							mode: ItemAnimationMode.Blend, // %1418131715396
							states: new [] {
								new ItemAnimationState(
									name: "speak_1",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_2",
									fade: 0.3f
								)
							})
						).SetDebugData(1215, DialogType.Event, "(D:305) NIETO_1_speak", EventConstant.Speak)
					).SetDebugData(1467, DialogType.Action, "NIETO_1"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453513768907
					CutsceneFlags.Blocker, // (CutsceneFlags) // %1453513768908
					null, // %1453513768909
					new SetFlagCutscene(
						flag: AdventureGame.flag_Glaz_zamkniety, // Glaz - przepuscic graczy
						value_id: AdventureGame.enum_Glaz_zamkniety_tak_tak, // Glaz - przepuscic graczy
						operator_id: SetFlagOperator.Assign
						).SetDebugData(1274, DialogType.Event, "WIZ_SetFlag_Glaz zamkniety?_=_tak tak", EventConstant.SetFlag), 
					new SetFlagCutscene(
						flag: AdventureGame.flag_MAPA_Kropki, // MAPA-Kropki
						value_id: AdventureGame.enum_MAPA_Kropki_rezerwat, // MAPA-Kropki
						operator_id: SetFlagOperator.Assign
						).SetDebugData(1910, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_rezerwat ", EventConstant.SetFlag)
					).SetDebugData(1524, DialogType.Action, "WIZ_SetFlag_Glaz zamkniety?_=_tak tak"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453513769707
					CutsceneFlags.Blocker, // (CutsceneFlags) // %1453513769708
					null, // %1453513769709
					new Item_SetVisible(
						id: 53, // Widok1 // %1453513771729
						data: true // (bool (-1)) // %1453513771730
						).SetDebugData(1273, DialogType.Event, "WidoczneOn Przejście jaskinia2otwor do gniazdo", EventConstant.ActorVisible)
					).SetDebugData(1523, DialogType.Action, "WidoczneOn Przejście jaskinia2otwor do gniazdo"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1459190275492
					CutsceneFlags.Blocker, // (CutsceneFlags) // %1462538790250
					null, // %1459190277610
					new Item_SetActive(
						id: 11, // Nietoperz     // %1459190281071
						data: false // (bool) // %1459190283661
						).SetDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive)
					).SetDebugData(1619, DialogType.Action, "AktywnyOff Nietoperz"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1456939374680
					CutsceneFlags.Blocker,
					null, // %1456939377325
					new SaveCutscene(
						data: "false"
						).SetDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame)
					).SetDebugData(1620, DialogType.Action, "Save game") // 113722 %1456939833687
				).SetDebugData(305, DialogType.Dialog, "Jaskinia 2 otwór niet - po"); // 113711 %1453213337528
		// Roots 305, 303 and 304 share the Jaskinia_2_otwor check and split on
		// flag_Glaz_zamkniety: tak selects 305, niema_questu selects 303, and nie selects 304.
		// Root 303 itself writes nie, so after it runs, the flag selects 304 instead. Root 305
		// writes tak_tak, which none of the three roots tests.
		manager.AddCutscene(m_root);
		// Root 303 requires Jaskinia_2_otwor and Glaz_zamkniety == niema_questu. It plays three
		// speech bundles without checks: 411 (customData 1), 412 (customData 11) and 413
		// (customData 1). One group then assigns Glaz_zamkniety = nie, deactivates item 11 and
		// assigns MAPA_Kropki = malowana_skala_rezerwat, and a save comes last. Traced through:
		// entering with niema_questu matches this root, and the write to nie makes its own check
		// fail and 304's pass. Its MAPA_Kropki value differs from the rezerwat that 305 assigns.
		m_root = new RootCutscene(303, CutsceneFlags.Default,
				new RequirementsCheck(
					new CheckFlagRequirement(
						flag: AdventureGame.flag_00_Gdzie_jestem_ID_2, // 00-Gdzie jestem - ID:02
						value_id: AdventureGame.enum_00_Gdzie_jestem_ID_2_Jaskinia_2_otwor, // 00-Gdzie jestem - ID:02
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(1255, DialogType.Event, "WIZ_CheckFlag_gdzie jestem_==_Jaskinia_2_otwor ", EventConstant.CheckFlag), 
					new CheckFlagRequirement(
						flag: AdventureGame.flag_Glaz_zamkniety, // Glaz - przepuscic graczy
						value_id: AdventureGame.enum_Glaz_zamkniety_niema_questu, // Glaz - przepuscic graczy
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(1301, DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_niema_questu", EventConstant.CheckFlag)
					), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1462538799673
					CutsceneFlags.Blocker, // (CutsceneFlags) // %1462538799674
					null, // %1462538799675
					new GroupCutscene(null, // %1453512843283
						new SoundCutscene(
							id: 1, // INT_NIETO_1   // %1453512992890
							flags: CutsceneFlags.Default, // %1453512987122
							data: 411 // (int)
							), 
						new SubtitleCutscene(
							npcId: 1, // INT_NIETO_1   // %1453513410614
							flags: CutsceneFlags.Default, // %1453513435267
							nameId: Cutscene.IgonreCustomEvent, // %1453513438665
							speakId: 411 // (int)
							), 
						new NPC_Mouth(
							speak: 1, // INT_NIETO_1   // %1453513507291
							flags: CutsceneFlags.Default, // %1453513538744
							customId: Cutscene.IgonreCustomEvent, // %1453513534476
							customData: 1, // MIS
							shutId: 411 // (int)
							), 
						new Item_Animation(
							speak: 1, // INT_NIETO_1   // %1453513544127
							flags: CutsceneFlags.Default, // %1453513485019
							customId: Cutscene.IgonreCustomEvent, // %1453513497177
							customData: 1, // MIS           // %1453513501011
							mode: ItemAnimationMode.Blend, // %1453513585654
							states: new [] {
								new ItemAnimationState(
									name: "speak_1",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_2",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_3",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_4",
									fade: 0.3f
								)
							})
						).SetDebugData(1209, DialogType.Event, "(D:303) MIS_1_speak", EventConstant.Speak)
					).SetDebugData(1462, DialogType.Action, "MIS_1"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1462538801058
					CutsceneFlags.Blocker, // (CutsceneFlags) // %1462538801059
					null, // %1462538801060
					new GroupCutscene(null, // %1453512860453
						new SoundCutscene(
							id: 2, // INT_NIETO_2   // %1453512992892
							flags: CutsceneFlags.Default, // %1453512987123
							data: 412 // (int)
							), 
						new SubtitleCutscene(
							npcId: 2, // INT_NIETO_2   // %1453513414967
							flags: CutsceneFlags.Default, // %1453513436026
							nameId: Cutscene.IgonreCustomEvent, // %1453513439101
							speakId: 412 // (int)
							), 
						new NPC_Mouth(
							speak: 2, // INT_NIETO_2   // %1453513521369
							flags: CutsceneFlags.Default, // %1453513537449
							customId: Cutscene.IgonreCustomEvent, // %1453513534714
							customData: 11, // Nietoperz
							shutId: 412 // (int)
							), 
						new Item_Animation(
							speak: 2, // INT_NIETO_2   // %1453513547814
							flags: CutsceneFlags.Default, // %1453513486158
							customId: Cutscene.IgonreCustomEvent, // %1453513498603
							customData: 11, // Nietoperz     // %1453513505847
							mode: ItemAnimationMode.Blend, // %1453513588912
							states: new [] {
								new ItemAnimationState(
									name: "speak_1",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_2",
									fade: 0.3f
								)
							})
						).SetDebugData(1210, DialogType.Event, "(D:303) NIETO_1_speak", EventConstant.Speak)
					).SetDebugData(1463, DialogType.Action, "NIETO_1"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1462538812974
					CutsceneFlags.Blocker, // (CutsceneFlags) // %1462538812975
					null, // %1462538812976
					new GroupCutscene(null, // %1453512865839
						new SoundCutscene(
							id: 3, // INT_NIETO_3   // %1453512992893
							flags: CutsceneFlags.Default, // %1453512987124
							data: 413 // (int)
							), 
						new SubtitleCutscene(
							npcId: 3, // INT_NIETO_3   // %1453513416836
							flags: CutsceneFlags.Default, // %1453513436772
							nameId: Cutscene.IgonreCustomEvent, // %1453513440154
							speakId: 413 // (int)
							), 
						new NPC_Mouth(
							speak: 3, // INT_NIETO_3   // %1453513526484
							flags: CutsceneFlags.Default, // %1453513537958
							customId: Cutscene.IgonreCustomEvent, // %1453513535802
							customData: 1, // MIS
							shutId: 413 // (int)
							), 
						new Item_Animation(
							speak: 3, // INT_NIETO_3   // %1453513548783
							flags: CutsceneFlags.Default, // %1453513487521
							customId: Cutscene.IgonreCustomEvent, // %1453513499504
							customData: 1, // MIS           // %1453513502788
							mode: ItemAnimationMode.Blend, // %1453513589885
							states: new [] {
								new ItemAnimationState(
									name: "speak_1",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_2",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_3",
									fade: 0.3f
								), 
								new ItemAnimationState(
									name: "speak_4",
									fade: 0.3f
								)
							})
						).SetDebugData(1211, DialogType.Event, "(D:303) MIS_1_speak", EventConstant.Speak)
					).SetDebugData(1464, DialogType.Action, "MIS_1"), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1462515911857
					CutsceneFlags.Blocker, // (CutsceneFlags) // %1462515915607
					null, // %1462515917786
					new SetFlagCutscene(
						flag: AdventureGame.flag_Glaz_zamkniety, // Glaz - przepuscic graczy
						value_id: AdventureGame.enum_Glaz_zamkniety_nie, // Glaz - przepuscic graczy
						operator_id: SetFlagOperator.Assign
						).SetDebugData(1256, DialogType.Event, "WIZ_SetFlag_Glaz zamkniety?_=_nie", EventConstant.SetFlag), 
					new Item_SetActive(
						id: 11, // Nietoperz     // %1462515919978
						data: false // (bool) // %1462515922370
						).SetDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive), 
					new SetFlagCutscene(
						flag: AdventureGame.flag_MAPA_Kropki, // MAPA-Kropki
						value_id: AdventureGame.enum_MAPA_Kropki_malowana_skala_rezerwat, // MAPA-Kropki
						operator_id: SetFlagOperator.Assign
						).SetDebugData(1912, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_malowana skała + rezerwat", EventConstant.SetFlag)
					).SetDebugData(1514, DialogType.Action, "WIZ_SetFlag_Glaz zamkniety?_=_nie"), // 113724 %1462515934120
				new GroupCutscene(Cutscene.IgnoreCutsceneId,
					CutsceneFlags.Blocker,
					null,
					new SaveCutscene(
						data: "false"
						).SetDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame)
					).SetDebugData(1640, DialogType.Action, "Save game")
			).SetDebugData(303, DialogType.Dialog, "Jaskinia 2 otwór niet - przed");
		// Root 304 below repeats only the item 11 deactivation from 303 and writes no flags.
		manager.AddCutscene(m_root);
		// Root 304 requires Jaskinia_2_otwor and Glaz_zamkniety == nie, the value 303 assigns. It
		// has one Blocker group that sets item 11 inactive. Since it changes no flag, its check
		// keeps matching for as long as both tested values stay as they are.
		m_root = new RootCutscene(304, CutsceneFlags.Default,
				new RequirementsCheck(
					new CheckFlagRequirement(
						flag: AdventureGame.flag_00_Gdzie_jestem_ID_2, // 00-Gdzie jestem - ID:02
						value_id: AdventureGame.enum_00_Gdzie_jestem_ID_2_Jaskinia_2_otwor, // 00-Gdzie jestem - ID:02
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(1255, DialogType.Event, "WIZ_CheckFlag_gdzie jestem_==_Jaskinia_2_otwor ", EventConstant.CheckFlag), 
					new CheckFlagRequirement(
						flag: AdventureGame.flag_Glaz_zamkniety, // Glaz - przepuscic graczy
						value_id: AdventureGame.enum_Glaz_zamkniety_nie, // Glaz - przepuscic graczy
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(1259, DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_nie", EventConstant.CheckFlag)
					), 
				new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453513773576
					CutsceneFlags.Blocker, // (CutsceneFlags) // %1453513773577
					null, // %1453513773578
					new Item_SetActive(
						id: 11, // Nietoperz     // %1462515990913
						data: false // (bool) // %1462515993327
						).SetDebugData(407, DialogType.Event, "AktywnyOff Nietoperz", EventConstant.ActorActive)
					).SetDebugData(1525, DialogType.Action, "AktywnyOff Nietoperz")
			).SetDebugData(304, DialogType.Dialog, "Jaskinia 2 otwór niet - nie");
		// Minigame launcher 145 and its result root 207 follow; 145 names 207 by id only.
		manager.AddCutscene(m_root);
		// Root 145 runs Fade.FadeOut in a Blocker group listed first, then starts
		// RunMinigameCutscene id 8 with timerSeconds -1. The onSuccess and onFail arguments both
		// name 207, so the two outcomes lead to the same root and the same ID_25 = sukces
		// assignment in it.
		m_root = new RootCutscene(145, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1440819164205
				CutsceneFlags.Blocker,
				null, // %1440819168076
				new FadeCutscene(
					value: Fade.FadeOut // Fade        // %1440819164206
					).SetDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade)
				).SetDebugData(2004, DialogType.Action, "Fade WYJSCIE"), // 107634 %1440819169267 var
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1440819122143
				CutsceneFlags.Blocker,
				null, // %1440819126155
				new RunMinigameCutscene(
					id: 8, // Pozytywka_Minigame
					onSuccess: 207, // Jaskinia_B- Pozytywka_minigame - Sukces
					onFail: 207, // Jaskinia_B- Pozytywka_minigame - Sukces
					timerSeconds: -1 // (int)
					).SetDebugData(453, DialogType.Event, "Run Pozytywka_Minigame ", EventConstant.RunMinigame)
				).SetDebugData(994, DialogType.Action, "Run Pozytywka_Minigame ") // 107633 %1440819189279 var
			).SetDebugData(145, DialogType.Dialog, "Jaskinia_B- Pozytywka");
		// Root 207 is registered right after 145; like the other links in this method, the
		// minigame result targets are plain ids.
		manager.AddCutscene(m_root);
		// Root 207 first plays id 1's pickup_ground animation (start 0, end -1, fade 0) in a
		// two-argument group without Blocker. It then waits 1 s and picks up item 96. Next it
		// assigns ID_25 = sukces with a 2 s wait, and assigns ID_52 = nie while walking the player
		// to POZY1_talk_2. It waits 0.25 s, plays speech 325 and saves. Both flags feed root 42:
		// ID_25 == sukces selects item 96's "niewidoczna" state, and ID_52 == nie stops the "jest"
		// group from matching.
		m_root = new RootCutscene(207, CutsceneFlags.Default, null,
			new GroupCutscene(null, // %1453514013346
				new Item_Animation(
					id: 1, // MIS   // %1453513954604
					mode: ItemAnimationMode.Play,
					states: new [] {
						new ItemAnimationState(
							name: "pickup_ground",
							start: 0f, // Default = 0.0 // %1453514066410
							end: -1f, // Default = -1.0 // %1453514072150
							fade: 0f
						)
					}).SetDebugData(565, DialogType.Event, "Anim Mis Podnies cos z ziemi", EventConstant.Animate)
				).SetDebugData(1310, DialogType.Action, "Anim Mis Podnies cos z ziemi #flags=default#"), // 107626 %1440819345194 ==
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453593068640
				CutsceneFlags.Blocker,
				null, // %1453593075159
				new WaitCutscene(
					seconds: 1f // (float) Default=1.0 // %1396008824644
					).SetDebugData(1646, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds)
				).SetDebugData(2021, DialogType.Action, "Wait 1s"), // 107563 %1440556978029 w2
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453593078416
				CutsceneFlags.Blocker,
				null, // %1453593082157
				new Item_Pickup(
					data: 96 // INT_Pozytywka
					).SetDebugData(423, DialogType.Event, "Pick Item Pozytywka", EventConstant.Pickup)
				).SetDebugData(1199, DialogType.Action, "Pick Item Pozytywka"), // 107629 %1440819373019 ==
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453593086849
				CutsceneFlags.Blocker,
				null, // %1453593091624
				new SetFlagCutscene(
					flag: AdventureGame.flag_Pozytywka_Minigame_ID_25, // ID_25 - Pozytywka_Minigame - ...
					value_id: AdventureGame.enum_Pozytywka_Minigame_ID_25_sukces, // ID_25 - Pozytywka_Minigame - ...
					operator_id: SetFlagOperator.Assign
					).SetDebugData(416, DialogType.Event, "WIZ_SetFlag_Pozytywka_Minigame _=_sukces", EventConstant.SetFlag), 
				new WaitCutscene(
					seconds: 2f, // (float) Default=1.0 // %1453593094896
					flags: CutsceneFlags.Default // %1453593097866
					).SetDebugData(1618, DialogType.Event, "Wait 2s", EventConstant.WaitForSeconds)
				).SetDebugData(1200, DialogType.Action, "SetFlag_Pozytywka_Minigame _=_sukces"), // 107630 %1440819879475 ==
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453592891335
				CutsceneFlags.Blocker,
				null, // %1453593104185
				new SetFlagCutscene(
					flag: AdventureGame.flag_Pozytywka_jest_na_planszy_ID_52, // ID_52 - Pozytywka jest na planszy?
					value_id: AdventureGame.enum_Pozytywka_jest_na_planszy_ID_52_nie, // ID_52 - Pozytywka jest na planszy?
					operator_id: SetFlagOperator.Assign
					).SetDebugData(446, DialogType.Event, "WIZ_SetFlag_Pozytywka jest na planszy?_=_nie", EventConstant.SetFlag), 
				new NPC_MoveTo(
					id: -1, // PLAYER          // %1453593110900
					repeat: 1, // Default       // %1453593114855
					OnContext: string.Empty, // INT_NULL      // %1453593120521
					targets: new [] {
						new NPC_MoveTarget(
							value: "POZY1_talk_2", // (hotspot)
							type: WalkType.Walk
						)
					}).SetDebugData(1671, DialogType.Event, "WalkTo POZY1_talk_2", EventConstant.WalkTo)
				).SetDebugData(1201, DialogType.Action, "SetFlag_Pozytywka jest na planszy?_=_nie i WalkTo POZY1_talk_2"), // 107628 %1440819873267 ==
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453593124568
				CutsceneFlags.Blocker,
				null, // %1453593127513
				new WaitCutscene(
					seconds: 0.25f // (float) Default=1.0 // %1453593130134
					).SetDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds)
				).SetDebugData(2166, DialogType.Action, "Wait 0_25"), // 113723 %1453593139329
			new GroupCutscene(Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new GroupCutscene(null,
					new SoundCutscene(
						id: 1, // INT_GG
						flags: CutsceneFlags.Default,
						data: 325 // (int)
						), 
					new SubtitleCutscene(
						npcId: 1, // INT_GG
						flags: CutsceneFlags.Default,
						nameId: Cutscene.IgonreCustomEvent,
						speakId: 325 // (int)
						), 
					new NPC_Mouth(
						speak: 1, // INT_GG
						flags: CutsceneFlags.Default,
						customId: Cutscene.IgonreCustomEvent,
						customData: 1, // MIS
						shutId: 325 // (int)
						), 
					new Item_Animation(
						speak: 1, // INT_GG
						flags: CutsceneFlags.Default,
						customId: Cutscene.IgonreCustomEvent,
						customData: 1, // MIS
						mode: ItemAnimationMode.Blend,
						states: new [] {
							new ItemAnimationState(
								name: "speak_1",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_2",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_3",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_4",
								fade: 0.3f
							)
						})
					).SetDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak)
				).SetDebugData(1309, DialogType.Action, "(D:141) Uszatek_1_speak pozytywka"), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new SaveCutscene(
					data: "false"
					).SetDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame)
				).SetDebugData(1311, DialogType.Action, "Save game")
			).SetDebugData(207, DialogType.Dialog, "Jaskinia_B- Pozytywka_minigame - Sukces");
		// Root 79 below keeps its own counter flag, flag_00_Ktore_NO_mowi_MIS, and touches none of
		// the location flags used above.
		manager.AddCutscene(m_root);
		// Root 79 stops id 1 with MisStopCutscene and waits 0.25 s. It then picks speech 469, 470
		// or 471 according to flag_00_Ktore_NO_mowi_MIS, adds enum ..._1 to that flag, and assigns
		// ..._0 once the flag equals ..._3. Reading each enum as the number its name ends in: with
		// the flag at 2, the ..._2 group plays 471, the Add step makes it 3, and the last group
		// resets it to 0, so the next run plays 469. These bundles use Blend|Random with the
		// six-argument "SayWhat" and "nope" states.
		m_root = new RootCutscene(79, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1476177436781
				CutsceneFlags.Blocker, // (CutsceneFlags) // %1476177436782
				null, // %1476177436783
				new MisStopCutscene().SetDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene)
				).SetDebugData(1258, DialogType.Action, "Stop Uszat"), // 107589 %1470297353879
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453601926032
				CutsceneFlags.Blocker, // (CutsceneFlags) // %1453601926033
				null, // %1453601926034
				new WaitCutscene(
					seconds: 0.25f // (float) Default=1.0 // %1453601926035
					).SetDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds)
				).SetDebugData(2143, DialogType.Action, "Wait 0_25"), // 113725 %1470297353880
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1470298223018
				CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(
						flag: AdventureGame.flag_00_Ktore_NO_mowi_MIS, // 00- Ktore NO mowi MIS
						value_id: AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, // 00- Ktore NO mowi MIS
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag)
					), 
				new GroupCutscene(null, // %1453602272213
					new SoundCutscene(
						id: 1, // INT_MISIU_1   // %1453602272214
						flags: CutsceneFlags.Default, // %1453602272215
						data: 469 // (int)
						), 
					new SubtitleCutscene(
						npcId: 1, // INT_MISIU_1   // %1453602272216
						flags: CutsceneFlags.Default, // %1453602272217
						nameId: Cutscene.IgonreCustomEvent, // %1453602272218
						speakId: 469 // (int)
						), 
					new NPC_Mouth(
						speak: 1, // INT_MISIU_1   // %1453602272219
						flags: CutsceneFlags.Default, // %1453602272220
						customId: Cutscene.IgonreCustomEvent, // %1453602272221
						customData: 1, // MIS
						shutId: 469 // (int)
						), 
					new Item_Animation(
						speak: 1, // INT_MISIU_1   // %1453602272222
						flags: CutsceneFlags.Default, // %1453602272223
						customId: Cutscene.IgonreCustomEvent, // %1453602272224
						customData: 1, // MIS           // %1453602272225
						mode: ItemAnimationMode.Blend|ItemAnimationMode.Random, // %1453602272226
						states: new [] {
							new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f), 
							new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f)
						})
					).SetDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak)
				).SetDebugData(2111, DialogType.Action, "Misiu_1"), // 113726 %1470301533037
			new GroupCutscene(Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(
						flag: AdventureGame.flag_00_Ktore_NO_mowi_MIS, // 00- Ktore NO mowi MIS
						value_id: AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, // 00- Ktore NO mowi MIS
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag)
					), 
				new GroupCutscene(null,
					new SoundCutscene(
						id: 2, // INT_MISIU_2
						flags: CutsceneFlags.Default,
						data: 470 // (int)
						), 
					new SubtitleCutscene(
						npcId: 2, // INT_MISIU_2
						flags: CutsceneFlags.Default,
						nameId: Cutscene.IgonreCustomEvent,
						speakId: 470 // (int)
						), 
					new NPC_Mouth(
						speak: 2, // INT_MISIU_2
						flags: CutsceneFlags.Default,
						customId: Cutscene.IgonreCustomEvent,
						customData: 1, // MIS
						shutId: 470 // (int)
						), 
					new Item_Animation(
						speak: 2, // INT_MISIU_2
						flags: CutsceneFlags.Default,
						customId: Cutscene.IgonreCustomEvent,
						customData: 1, // MIS
						mode: ItemAnimationMode.Blend|ItemAnimationMode.Random,
						states: new [] {
							new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f), 
							new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f)
						})
					).SetDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak)
				).SetDebugData(2112, DialogType.Action, "Misiu_1"), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(
						flag: AdventureGame.flag_00_Ktore_NO_mowi_MIS, // 00- Ktore NO mowi MIS
						value_id: AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, // 00- Ktore NO mowi MIS
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag)
					), 
				new GroupCutscene(null,
					new SoundCutscene(
						id: 3, // INT_MISIU_3
						flags: CutsceneFlags.Default,
						data: 471 // (int)
						), 
					new SubtitleCutscene(
						npcId: 3, // INT_MISIU_3
						flags: CutsceneFlags.Default,
						nameId: Cutscene.IgonreCustomEvent,
						speakId: 471 // (int)
						), 
					new NPC_Mouth(
						speak: 3, // INT_MISIU_3
						flags: CutsceneFlags.Default,
						customId: Cutscene.IgonreCustomEvent,
						customData: 1, // MIS
						shutId: 471 // (int)
						), 
					new Item_Animation(
						speak: 3, // INT_MISIU_3
						flags: CutsceneFlags.Default,
						customId: Cutscene.IgonreCustomEvent,
						customData: 1, // MIS
						mode: ItemAnimationMode.Blend|ItemAnimationMode.Random,
						states: new [] {
							new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f), 
							new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f)
						})
					).SetDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak)
				).SetDebugData(2113, DialogType.Action, "Misiu_1"), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				null,
				new SetFlagCutscene(
					flag: AdventureGame.flag_00_Ktore_NO_mowi_MIS, // 00- Ktore NO mowi MIS
					value_id: AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, // 00- Ktore NO mowi MIS
					operator_id: SetFlagOperator.Add
					).SetDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag)
				).SetDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1"), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId,
				CutsceneFlags.Blocker,
				new RequirementsCheck(
					new CheckFlagRequirement(
						flag: AdventureGame.flag_00_Ktore_NO_mowi_MIS, // 00- Ktore NO mowi MIS
						value_id: AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, // 00- Ktore NO mowi MIS
						operator_id: CheckFlagOperator.Equals
						).SetDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag)
					), 
				new SetFlagCutscene(
					flag: AdventureGame.flag_00_Ktore_NO_mowi_MIS, // 00- Ktore NO mowi MIS
					value_id: AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, // 00- Ktore NO mowi MIS
					operator_id: SetFlagOperator.Assign
					).SetDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag)
				).SetDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0")
			).SetDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany");
		// The Add group and the wrap group come after all three speech groups. If the Add moved
		// above them, selection would read the already increased value. If the wrap came before
		// the Add, a counter of 2 would play 471, fail the ==3 test and be raised to 3, then stay
		// there until the next run; that run would play nothing before wrapping.
		manager.AddCutscene(m_root);
		// Root 393 starts the reply shape shared with 394 to 404. A Blocker group queues 405 with
		// dontRepeat true, and a second Blocker group plays one speech bundle for index 1 with
		// customData 1 and four speak states; here the line is 319. The root-level check is null,
		// unlike roots 111 and 303 to 305. The queue group is listed ahead of the speech, so 405's
		// stop and camera turn come first in the list.
		m_root = new RootCutscene(393, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602459490
				CutsceneFlags.Blocker,
				null, // %1453602461779
				new QueueCutscene(
					id: 405, // Mow do gracza
					dontRepeat: true // bool
					).SetDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query)
				).SetDebugData(2254, DialogType.Action, "Query: Mow do gracza"), // 113864 %1453602464669
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602469221
				CutsceneFlags.Blocker,
				null, // %1453602471880
				new GroupCutscene(null, // %1453602468101
					new SoundCutscene(
						id: 1, // INT_GG   // %1453602468102
						flags: CutsceneFlags.Default, // %1453602468103
						data: 319 // (int)
						), 
					new SubtitleCutscene(
						npcId: 1, // INT_GG   // %1453602468104
						flags: CutsceneFlags.Default, // %1453602468105
						nameId: Cutscene.IgonreCustomEvent, // %1453602468106
						speakId: 319 // (int)
						), 
					new NPC_Mouth(
						speak: 1, // INT_GG   // %1453602468107
						flags: CutsceneFlags.Default, // %1453602468108
						customId: Cutscene.IgonreCustomEvent, // %1453602468109
						customData: 1, // MIS
						shutId: 319 // (int)
						), 
					new Item_Animation(
						speak: 1, // INT_GG   // %1453602468110
						flags: CutsceneFlags.Default, // %1453602468111
						customId: Cutscene.IgonreCustomEvent, // %1453602468112
						customData: 1, // MIS           // %1453602468113
						mode: ItemAnimationMode.Blend, // %1453602468114
						states: new [] {
							new ItemAnimationState(
								name: "speak_1",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_2",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_3",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_4",
								fade: 0.3f
							)
						})
					).SetDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak)
				).SetDebugData(1038, DialogType.Action, "Uszatek_1")
			).SetDebugData(393, DialogType.Dialog, "Aparat");
		// Root 405, which every reply queues, is registered between 393 and 394. Its place here is
		// not needed for the links, which are plain ids.
		manager.AddCutscene(m_root);
		// Root 405 stops id 1 with MisStopCutscene, then calls NPC_MoveTo on id 1 with OnContext
		// "/CameraPlane/Main Camera". The call passes an empty NPC_MoveTarget array, and its debug
		// data files it under EventConstant.RotateTo rather than WalkTo. The root ends with a 0.25
		// s wait. Root 79 opens with the same MisStopCutscene and 0.25 s wait.
		m_root = new RootCutscene(405, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1476177424123
				CutsceneFlags.Blocker, // (CutsceneFlags) // %1476177424124
				null, // %1476177424125
				new MisStopCutscene().SetDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene)
				).SetDebugData(2251, DialogType.Action, "Stop Uszat"), // 113858 %1453602561539
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602580874
				CutsceneFlags.Blocker, // (CutsceneFlags) // %1453602580875
				null, // %1453602580876
				new NPC_MoveTo(
					id: 1, // INT_GG   // %1453602580877
					OnContext: "/CameraPlane/Main Camera", // INT_MainCamera    // %1453602580879
					targets: new NPC_MoveTarget[0]
					).SetDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo)
				).SetDebugData(2252, DialogType.Action, "MIS obraca się do kamery"), // 113859 %1453602561541
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602570622
				CutsceneFlags.Blocker, // (CutsceneFlags) // %1453602570623
				null, // %1453602570624
				new WaitCutscene(
					seconds: 0.25f // (float) Default=1.0 // %1453602570625
					).SetDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds)
				).SetDebugData(2253, DialogType.Action, "Wait 0_25") // 113860 %1453602561542
			).SetDebugData(405, DialogType.Dialog, "Mow do gracza");
		// With 405 in place, the eleven roots 394 to 404 repeat 393's shape. Each passes
		// dontRepeat true when queueing 405 and differs from the others in its speech id and debug
		// labels.
		manager.AddCutscene(m_root);
		// Root 394 plays speech 320 with the same index 1 and customData 1 as 393. The line number
		// appears three times in the bundle: data on SoundCutscene, speakId on SubtitleCutscene
		// and shutId on NPC_Mouth. Item_Animation is tied in through speak 1 and customData 1
		// instead. Editing one copy of the number alone splits the audio, subtitle and mouth
		// across different lines.
		m_root = new RootCutscene(394, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602481820
				CutsceneFlags.Blocker,
				null, // %1453602485453
				new QueueCutscene(
					id: 405, // Mow do gracza
					dontRepeat: true // bool
					).SetDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query)
				).SetDebugData(2257, DialogType.Action, "Query: Mow do gracza"), // 113865 %1453602488199
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602530446
				CutsceneFlags.Blocker,
				null, // %1453602532796
				new GroupCutscene(null, // %1453602529642
					new SoundCutscene(
						id: 1, // INT_GG   // %1453602529643
						flags: CutsceneFlags.Default, // %1453602529644
						data: 320 // (int)
						), 
					new SubtitleCutscene(
						npcId: 1, // INT_GG   // %1453602529645
						flags: CutsceneFlags.Default, // %1453602529646
						nameId: Cutscene.IgonreCustomEvent, // %1453602529647
						speakId: 320 // (int)
						), 
					new NPC_Mouth(
						speak: 1, // INT_GG   // %1453602529648
						flags: CutsceneFlags.Default, // %1453602529649
						customId: Cutscene.IgonreCustomEvent, // %1453602529650
						customData: 1, // MIS
						shutId: 320 // (int)
						), 
					new Item_Animation(
						speak: 1, // INT_GG   // %1453602529651
						flags: CutsceneFlags.Default, // %1453602529652
						customId: Cutscene.IgonreCustomEvent, // %1453602529653
						customData: 1, // MIS           // %1453602529654
						mode: ItemAnimationMode.Blend, // %1453602529655
						states: new [] {
							new ItemAnimationState(
								name: "speak_1",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_2",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_3",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_4",
								fade: 0.3f
							)
						})
					).SetDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak)
				).SetDebugData(1039, DialogType.Action, "Uszatek_1")
			).SetDebugData(394, DialogType.Dialog, "Klucz");
		// Root 394's action debug id is 1039. Across 393 to 403 the speech action ids run from
		// 1037 to 1047 in a different order from the root ids, and root 404 uses 2250.
		manager.AddCutscene(m_root);
		// Root 395 plays speech 322. Its event debug text is a full phrase, whereas most
		// neighbouring replies use a "(D:141) Uszatek_1_speak" label, so a search by that label
		// does not find this one.
		m_root = new RootCutscene(395, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602546244
				CutsceneFlags.Blocker,
				null, // %1453602550093
				new QueueCutscene(
					id: 405, // Mow do gracza
					dontRepeat: true // bool
					).SetDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query)
				).SetDebugData(2258, DialogType.Action, "Query: Mow do gracza"), // 113866 %1453602553204
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602578531
				CutsceneFlags.Blocker,
				null, // %1453602580655
				new GroupCutscene(null, // %1453602577425
					new SoundCutscene(
						id: 1, // INT_GG   // %1453602577426
						flags: CutsceneFlags.Default, // %1453602577427
						data: 322 // (int)
						), 
					new SubtitleCutscene(
						npcId: 1, // INT_GG   // %1453602577428
						flags: CutsceneFlags.Default, // %1453602577429
						nameId: Cutscene.IgonreCustomEvent, // %1453602577430
						speakId: 322 // (int)
						), 
					new NPC_Mouth(
						speak: 1, // INT_GG   // %1453602577431
						flags: CutsceneFlags.Default, // %1453602577432
						customId: Cutscene.IgonreCustomEvent, // %1453602577433
						customData: 1, // MIS
						shutId: 322 // (int)
						), 
					new Item_Animation(
						speak: 1, // INT_GG   // %1453602577434
						flags: CutsceneFlags.Default, // %1453602577435
						customId: Cutscene.IgonreCustomEvent, // %1453602577436
						customData: 1, // MIS           // %1453602577437
						mode: ItemAnimationMode.Blend, // %1453602577438
						states: new [] {
							new ItemAnimationState(
								name: "speak_1",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_2",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_3",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_4",
								fade: 0.3f
							)
						})
					).SetDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejką górską", EventConstant.Speak)
				).SetDebugData(1041, DialogType.Action, "Uszatek_1")
			).SetDebugData(395, DialogType.Dialog, "Bilety");
		// Speech ids for 393 to 403 cover 318 to 328 but not in root order: 393→319, 394→320,
		// 395→322, 396→324, 397→318, 398→321, 399→323, 400→325, 401→326, 402→327, 403→328. Root
		// 404 uses 409.
		manager.AddCutscene(m_root);
		// Root 396 plays speech 324 in the standard reply shape. Both groups are Blocker, and the
		// speech group holds only the nested bundle, with no check of its own.
		m_root = new RootCutscene(396, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602552964
				CutsceneFlags.Blocker,
				null, // %1453602557088
				new QueueCutscene(
					id: 405, // Mow do gracza
					dontRepeat: true // bool
					).SetDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query)
				).SetDebugData(2265, DialogType.Action, "Query: Mow do gracza"), // 113867 %1453602560059
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602606382
				CutsceneFlags.Blocker,
				null, // %1453602608576
				new GroupCutscene(null, // %1453602605581
					new SoundCutscene(
						id: 1, // INT_GG   // %1453602605582
						flags: CutsceneFlags.Default, // %1453602605583
						data: 324 // (int)
						), 
					new SubtitleCutscene(
						npcId: 1, // INT_GG   // %1453602605584
						flags: CutsceneFlags.Default, // %1453602605585
						nameId: Cutscene.IgonreCustomEvent, // %1453602605586
						speakId: 324 // (int)
						), 
					new NPC_Mouth(
						speak: 1, // INT_GG   // %1453602605587
						flags: CutsceneFlags.Default, // %1453602605588
						customId: Cutscene.IgonreCustomEvent, // %1453602605589
						customData: 1, // MIS
						shutId: 324 // (int)
						), 
					new Item_Animation(
						speak: 1, // INT_GG   // %1453602605590
						flags: CutsceneFlags.Default, // %1453602605591
						customId: Cutscene.IgonreCustomEvent, // %1453602605592
						customData: 1, // MIS           // %1453602605593
						mode: ItemAnimationMode.Blend, // %1453602605594
						states: new [] {
							new ItemAnimationState(
								name: "speak_1",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_2",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_3",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_4",
								fade: 0.3f
							)
						})
					).SetDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak)
				).SetDebugData(1043, DialogType.Action, "Uszatek_1")
			).SetDebugData(396, DialogType.Dialog, "Okulary");
		// Root 396 is registered; the remaining replies follow the same two-group pattern, each
		// reading no flags.
		manager.AddCutscene(m_root);
		// Root 397 plays speech 318, the lowest id in the 318 to 328 run. Its event debug label
		// ends in "garnek", and its action debug id, 1037, is the lowest of the reply speech
		// actions.
		m_root = new RootCutscene(397, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602528339
				CutsceneFlags.Blocker,
				null, // %1453602532724
				new QueueCutscene(
					id: 405, // Mow do gracza
					dontRepeat: true // bool
					).SetDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query)
				).SetDebugData(2255, DialogType.Action, "Query: Mow do gracza"), // 113862 %1453602535467
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602448535
				CutsceneFlags.Blocker,
				null, // %1453602451185
				new GroupCutscene(null, // %1453602447735
					new SoundCutscene(
						id: 1, // INT_GG   // %1453602447736
						flags: CutsceneFlags.Default, // %1453602447737
						data: 318 // (int)
						), 
					new SubtitleCutscene(
						npcId: 1, // INT_GG   // %1453602447738
						flags: CutsceneFlags.Default, // %1453602447739
						nameId: Cutscene.IgonreCustomEvent, // %1453602447740
						speakId: 318 // (int)
						), 
					new NPC_Mouth(
						speak: 1, // INT_GG   // %1453602447741
						flags: CutsceneFlags.Default, // %1453602447742
						customId: Cutscene.IgonreCustomEvent, // %1453602447743
						customData: 1, // MIS
						shutId: 318 // (int)
						), 
					new Item_Animation(
						speak: 1, // INT_GG   // %1453602447744
						flags: CutsceneFlags.Default, // %1453602447745
						customId: Cutscene.IgonreCustomEvent, // %1453602447746
						customData: 1, // MIS           // %1453602447747
						mode: ItemAnimationMode.Blend, // %1453602447748
						states: new [] {
							new ItemAnimationState(
								name: "speak_1",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_2",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_3",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_4",
								fade: 0.3f
							)
						})
					).SetDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak)
				).SetDebugData(1037, DialogType.Action, "Uszatek_1")
			).SetDebugData(397, DialogType.Dialog, "Garnek");
		// Root 397 is registered; like the other replies, it relies on 405 having been registered
		// somewhere in this method, not on the order of the two calls.
		manager.AddCutscene(m_root);
		// Root 398 plays speech 321. Apart from that number and its debug ids, it matches 393
		// group for group, including the four speak_1 to speak_4 states at fade 0.3.
		m_root = new RootCutscene(398, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602566115
				CutsceneFlags.Blocker,
				null, // %1453602568414
				new QueueCutscene(
					id: 405, // Mow do gracza
					dontRepeat: true // bool
					).SetDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query)
				).SetDebugData(2264, DialogType.Action, "Query: Mow do gracza"), // 113863 %1453602571042
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602553599
				CutsceneFlags.Blocker,
				null, // %1453602557066
				new GroupCutscene(null, // %1453602552274
					new SoundCutscene(
						id: 1, // INT_GG   // %1453602552275
						flags: CutsceneFlags.Default, // %1453602552276
						data: 321 // (int)
						), 
					new SubtitleCutscene(
						npcId: 1, // INT_GG   // %1453602552277
						flags: CutsceneFlags.Default, // %1453602552278
						nameId: Cutscene.IgonreCustomEvent, // %1453602552279
						speakId: 321 // (int)
						), 
					new NPC_Mouth(
						speak: 1, // INT_GG   // %1453602552280
						flags: CutsceneFlags.Default, // %1453602552281
						customId: Cutscene.IgonreCustomEvent, // %1453602552282
						customData: 1, // MIS
						shutId: 321 // (int)
						), 
					new Item_Animation(
						speak: 1, // INT_GG   // %1453602552283
						flags: CutsceneFlags.Default, // %1453602552284
						customId: Cutscene.IgonreCustomEvent, // %1453602552285
						customData: 1, // MIS           // %1453602552286
						mode: ItemAnimationMode.Blend, // %1453602552287
						states: new [] {
							new ItemAnimationState(
								name: "speak_1",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_2",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_3",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_4",
								fade: 0.3f
							)
						})
					).SetDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak)
				).SetDebugData(1040, DialogType.Action, "Uszatek_1")
			).SetDebugData(398, DialogType.Dialog, "Obrazek");
		// Root 398 is registered. Adding a new reply means copying this two-group shape with a
		// fresh root id and line number, and keeping the three line fields in step.
		manager.AddCutscene(m_root);
		// Root 399 plays speech 323 through index 1 and customData 1, after queueing 405 with
		// dontRepeat true.
		m_root = new RootCutscene(399, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602539781
				CutsceneFlags.Blocker,
				null, // %1453602543682
				new QueueCutscene(
					id: 405, // Mow do gracza
					dontRepeat: true // bool
					).SetDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query)
				).SetDebugData(2263, DialogType.Action, "Query: Mow do gracza"), // 113865 %1453602545790
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602609208
				CutsceneFlags.Blocker,
				null, // %1453602611656
				new GroupCutscene(null, // %1453602608213
					new SoundCutscene(
						id: 1, // INT_GG   // %1453602608226
						flags: CutsceneFlags.Default, // %1453602608229
						data: 323 // (int)
						), 
					new SubtitleCutscene(
						npcId: 1, // INT_GG   // %1453602608231
						flags: CutsceneFlags.Default, // %1453602608234
						nameId: Cutscene.IgonreCustomEvent, // %1453602608238
						speakId: 323 // (int)
						), 
					new NPC_Mouth(
						speak: 1, // INT_GG   // %1453602608241
						flags: CutsceneFlags.Default, // %1453602608244
						customId: Cutscene.IgonreCustomEvent, // %1453602608247
						customData: 1, // MIS
						shutId: 323 // (int)
						), 
					new Item_Animation(
						speak: 1, // INT_GG   // %1453602608249
						flags: CutsceneFlags.Default, // %1453602608253
						customId: Cutscene.IgonreCustomEvent, // %1453602608255
						customData: 1, // MIS           // %1453602608257
						mode: ItemAnimationMode.Blend, // %1453602608259
						states: new [] {
							new ItemAnimationState(
								name: "speak_1",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_2",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_3",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_4",
								fade: 0.3f
							)
						})
					).SetDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak)
				).SetDebugData(1042, DialogType.Action, "Uszatek_1")
			).SetDebugData(399, DialogType.Dialog, "Bilet");
		// Root 399 is registered; no flag or item is changed by any of the reply roots.
		manager.AddCutscene(m_root);
		// Root 400 plays speech 325, the same line as the speech step in root 207, and uses the
		// same event debug id, 937, and the same "pozytywka" label. Changing the line in one root
		// does not change it in the other, since each builds its own bundle.
		m_root = new RootCutscene(400, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602571599
				CutsceneFlags.Blocker,
				null, // %1453602574007
				new QueueCutscene(
					id: 405, // Mow do gracza
					dontRepeat: true // bool
					).SetDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query)
				).SetDebugData(2262, DialogType.Action, "Query: Mow do gracza"), // 113864 %1453602576243
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602592501
				CutsceneFlags.Blocker,
				null, // %1453602594816
				new GroupCutscene(null, // %1453602591706
					new SoundCutscene(
						id: 1, // INT_GG   // %1453602591707
						flags: CutsceneFlags.Default, // %1453602591708
						data: 325 // (int)
						), 
					new SubtitleCutscene(
						npcId: 1, // INT_GG   // %1453602591709
						flags: CutsceneFlags.Default, // %1453602591710
						nameId: Cutscene.IgonreCustomEvent, // %1453602591711
						speakId: 325 // (int)
						), 
					new NPC_Mouth(
						speak: 1, // INT_GG   // %1453602591712
						flags: CutsceneFlags.Default, // %1453602591713
						customId: Cutscene.IgonreCustomEvent, // %1453602591714
						customData: 1, // MIS
						shutId: 325 // (int)
						), 
					new Item_Animation(
						speak: 1, // INT_GG   // %1453602591715
						flags: CutsceneFlags.Default, // %1453602591716
						customId: Cutscene.IgonreCustomEvent, // %1453602591717
						customData: 1, // MIS           // %1453602591718
						mode: ItemAnimationMode.Blend, // %1453602591719
						states: new [] {
							new ItemAnimationState(
								name: "speak_1",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_2",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_3",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_4",
								fade: 0.3f
							)
						})
					).SetDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak)
				).SetDebugData(1044, DialogType.Action, "Uszatek_1")
			).SetDebugData(400, DialogType.Dialog, "Pozytywka");
		// Root 400 is registered. The shared speech id with root 207 is the only overlap between
		// the reply roots and the minigame pair.
		manager.AddCutscene(m_root);
		// Root 401 plays speech 326 in the standard reply shape, with the 405 queue group listed
		// first.
		m_root = new RootCutscene(401, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602577177
				CutsceneFlags.Blocker,
				null, // %1453602580081
				new QueueCutscene(
					id: 405, // Mow do gracza
					dontRepeat: true // bool
					).SetDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query)
				).SetDebugData(2261, DialogType.Action, "Query: Mow do gracza"), // 113860 %1453602583305
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602610388
				CutsceneFlags.Blocker,
				null, // %1453602612730
				new GroupCutscene(null, // %1453602609472
					new SoundCutscene(
						id: 1, // INT_GG   // %1453602609473
						flags: CutsceneFlags.Default, // %1453602609474
						data: 326 // (int)
						), 
					new SubtitleCutscene(
						npcId: 1, // INT_GG   // %1453602609475
						flags: CutsceneFlags.Default, // %1453602609476
						nameId: Cutscene.IgonreCustomEvent, // %1453602609477
						speakId: 326 // (int)
						), 
					new NPC_Mouth(
						speak: 1, // INT_GG   // %1453602609478
						flags: CutsceneFlags.Default, // %1453602609479
						customId: Cutscene.IgonreCustomEvent, // %1453602609480
						customData: 1, // MIS
						shutId: 326 // (int)
						), 
					new Item_Animation(
						speak: 1, // INT_GG   // %1453602609481
						flags: CutsceneFlags.Default, // %1453602609482
						customId: Cutscene.IgonreCustomEvent, // %1453602609483
						customData: 1, // MIS           // %1453602609484
						mode: ItemAnimationMode.Blend, // %1453602609485
						states: new [] {
							new ItemAnimationState(
								name: "speak_1",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_2",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_3",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_4",
								fade: 0.3f
							)
						})
					).SetDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak)
				).SetDebugData(1045, DialogType.Action, "Uszatek_1")
			).SetDebugData(401, DialogType.Dialog, "Guzik");
		// Root 401 is registered; roots 402 to 404 remain.
		manager.AddCutscene(m_root);
		// Root 402 plays speech 327. Its event debug id, 939, continues the 930 to 940 run that
		// the reply speech events use.
		m_root = new RootCutscene(402, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602581001
				CutsceneFlags.Blocker,
				null, // %1453602583287
				new QueueCutscene(
					id: 405, // Mow do gracza
					dontRepeat: true // bool
					).SetDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query)
				).SetDebugData(2260, DialogType.Action, "Query: Mow do gracza"), // 113861 %1453602585428
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602611301
				CutsceneFlags.Blocker,
				null, // %1453602613525
				new GroupCutscene(null, // %1453602610346
					new SoundCutscene(
						id: 1, // INT_GG   // %1453602610347
						flags: CutsceneFlags.Default, // %1453602610348
						data: 327 // (int)
						), 
					new SubtitleCutscene(
						npcId: 1, // INT_GG   // %1453602610349
						flags: CutsceneFlags.Default, // %1453602610350
						nameId: Cutscene.IgonreCustomEvent, // %1453602610351
						speakId: 327 // (int)
						), 
					new NPC_Mouth(
						speak: 1, // INT_GG   // %1453602610352
						flags: CutsceneFlags.Default, // %1453602610353
						customId: Cutscene.IgonreCustomEvent, // %1453602610354
						customData: 1, // MIS
						shutId: 327 // (int)
						), 
					new Item_Animation(
						speak: 1, // INT_GG   // %1453602610355
						flags: CutsceneFlags.Default, // %1453602610356
						customId: Cutscene.IgonreCustomEvent, // %1453602610357
						customData: 1, // MIS           // %1453602610358
						mode: ItemAnimationMode.Blend, // %1453602610359
						states: new [] {
							new ItemAnimationState(
								name: "speak_1",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_2",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_3",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_4",
								fade: 0.3f
							)
						})
					).SetDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak)
				).SetDebugData(1046, DialogType.Action, "Uszatek_1")
			).SetDebugData(402, DialogType.Dialog, "Swieczka");
		// Root 402 is registered.
		manager.AddCutscene(m_root);
		// Root 403 plays speech 328, the highest id in the 318 to 328 run, again through index 1
		// and customData 1.
		m_root = new RootCutscene(403, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602586995
				CutsceneFlags.Blocker,
				null, // %1453602589781
				new QueueCutscene(
					id: 405, // Mow do gracza
					dontRepeat: true // bool
					).SetDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query)
				).SetDebugData(2259, DialogType.Action, "Query: Mow do gracza"), // 113859 %1453602591031
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602612099
				CutsceneFlags.Blocker,
				null, // %1453602614531
				new GroupCutscene(null, // %1453602611238
					new SoundCutscene(
						id: 1, // INT_GG   // %1453602611239
						flags: CutsceneFlags.Default, // %1453602611240
						data: 328 // (int)
						), 
					new SubtitleCutscene(
						npcId: 1, // INT_GG   // %1453602611241
						flags: CutsceneFlags.Default, // %1453602611242
						nameId: Cutscene.IgonreCustomEvent, // %1453602611243
						speakId: 328 // (int)
						), 
					new NPC_Mouth(
						speak: 1, // INT_GG   // %1453602611244
						flags: CutsceneFlags.Default, // %1453602611245
						customId: Cutscene.IgonreCustomEvent, // %1453602611246
						customData: 1, // MIS
						shutId: 328 // (int)
						), 
					new Item_Animation(
						speak: 1, // INT_GG   // %1453602611247
						flags: CutsceneFlags.Default, // %1453602611248
						customId: Cutscene.IgonreCustomEvent, // %1453602611249
						customData: 1, // MIS           // %1453602611250
						mode: ItemAnimationMode.Blend, // %1453602611251
						states: new [] {
							new ItemAnimationState(
								name: "speak_1",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_2",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_3",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_4",
								fade: 0.3f
							)
						})
					).SetDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak)
				).SetDebugData(1047, DialogType.Action, "Uszatek_1")
			).SetDebugData(403, DialogType.Dialog, "Zapalki");
		// Root 403 is registered; only root 404 follows.
		manager.AddCutscene(m_root);
		// Root 404 breaks the reply numbering. It plays speech 409, uses event debug id 1199 with
		// a "(D:95)" label, and uses action debug id 2250, outside the 1037 to 1047 run. Its shape
		// is otherwise the same as 393: a queue of 405 with dontRepeat true, then one bundle for
		// index 1 with customData 1.
		m_root = new RootCutscene(404, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602562188
				CutsceneFlags.Blocker,
				null, // %1453602564374
				new QueueCutscene(
					id: 405, // Mow do gracza
					dontRepeat: true // bool
					).SetDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query)
				).SetDebugData(2256, DialogType.Action, "Query: Mow do gracza"), // 113861 %1453602566230
			new GroupCutscene(Cutscene.IgnoreCutsceneId, // %1453602587115
				CutsceneFlags.Blocker,
				null, // %1453602589642
				new GroupCutscene(null, // %1453602586281
					new SoundCutscene(
						id: 1, // INT_GG   // %1453680891464
						flags: CutsceneFlags.Default, // %1453680891466
						data: 409 // (int)
						), 
					new SubtitleCutscene(
						npcId: 1, // INT_GG   // %1453680891469
						flags: CutsceneFlags.Default, // %1453680891470
						nameId: Cutscene.IgonreCustomEvent, // %1453680891472
						speakId: 409 // (int)
						), 
					new NPC_Mouth(
						speak: 1, // INT_GG   // %1453680891473
						flags: CutsceneFlags.Default, // %1453680891475
						customId: Cutscene.IgonreCustomEvent, // %1453680891476
						customData: 1, // MIS
						shutId: 409 // (int)
						), 
					new Item_Animation(
						speak: 1, // INT_GG   // %1453680891479
						flags: CutsceneFlags.Default, // %1453680891480
						customId: Cutscene.IgonreCustomEvent, // %1453680891485
						customData: 1, // MIS           // %1453680891488
						mode: ItemAnimationMode.Blend, // %1453680891490
						states: new [] {
							new ItemAnimationState(
								name: "speak_1",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_2",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_3",
								fade: 0.3f
							), 
							new ItemAnimationState(
								name: "speak_4",
								fade: 0.3f
							)
						})
					).SetDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak)
				).SetDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album")
			).SetDebugData(404, DialogType.Dialog, "Album");
		// Root 404 is the last of the 28 roots handed to AddCutscene. After this call,
		// CreateDialogs returns with no result; its only output is what it passed to the manager.
		manager.AddCutscene(m_root);
	}
}
