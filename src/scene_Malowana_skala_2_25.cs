/*
 * Builds the cutscene graph for the Malowana_skala_2 location and the dialogs tied to it, then
 * registers each root with the shared CutsceneManager instance. Each root is a RootCutscene with
 * an id, an optional RequirementsCheck of flag comparisons, and an ordered list of GroupCutscene
 * steps. Each step has its own optional requirements and commands: flag writes, item visibility,
 * movement, saves and spoken lines. Dialogs connect only through QueueCutscene ids, ExitCutscene
 * targets and shared AdventureGame flags. For example, 289 queues 346, 346 queues 327, exits 388
 * and 389 hand over to 293 and 294, and both of those queue 328. The method itself runs nothing;
 * it only builds objects and passes them to AddCutscene.
 */
using UnityEngine;

/// <summary>
/// Holds no fields or instance members; the static builder below is its only member. The class
/// groups this location's dialog definitions, while the flags they read and write live on
/// AdventureGame.
/// </summary>
public class scene_Malowana_skala_2_25 {

	/// <summary>
	/// Builds every root in turn and passes each to AddCutscene as soon as it is complete. Spoken
	/// steps all share one shape: an inner GroupCutscene holding a SoundCutscene, a
	/// SubtitleCutscene, an NPC_Mouth and an Item_Animation. All four get the same small step
	/// number and the same line id, and the mouth and animation also get the speaking character, 1
	/// or 4 here. Character 1 speaks with four speak_ states and character 4 with only speak_1.
	/// Debug ids given to SetDebugData repeat across dialogs (1 for every save, 692 for every
	/// deactivation of item 4), so they do not identify a single step.
	/// </summary>
	public static void CreateDialogs() {

	// Fetched once and reused for every AddCutscene call below, so all roots built here go into
	// this one manager instance.
	CutsceneManager cm = CutsceneManager.Instance;
	// Reassigned for every dialog, and each assignment is followed by AddCutscene before the next
	// one. If a block were moved so that a second assignment came before the add, the first root
	// would be lost without any error.
	RootCutscene dialog;


	//----------------------------------------------------------------------
	// D:289 Preload Malowana_skala_2
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		289, CutsceneFlags.Default
		, null
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Owce_Minigame_ID_20, AdventureGame.enum_Owce_Minigame_ID_20_porazka, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1939,DialogType.Event, "WIZ_CheckFlag_Owce_Minigame - ...(ID:20)_==_pora??ka", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new Item_SetVisible(         133,  false   ).SetDebugData(new CutsceneDebugData(1940,DialogType.Event, "WidocznaOff Sarenka", EventConstant.ActorVisible, "params"))
		).SetDebugData(new CutsceneDebugData(2234,DialogType.Action, "WidocznaOff Sarenka", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new Item_SetVisible(         4,  false   ).SetDebugData(new CutsceneDebugData(462,DialogType.Event, "WidocznyOff Niedzwiedź", EventConstant.ActorVisible, "params"))
		).SetDebugData(new CutsceneDebugData(1568,DialogType.Action, "WidocznyOff Niedzwiedź", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1259,DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_nie", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new Item_SetVisible(         4,  true   ).SetDebugData(new CutsceneDebugData(838,DialogType.Event, "WidocznyOn Niedzwiedź", EventConstant.ActorVisible, "params"))
		).SetDebugData(new CutsceneDebugData(1545,DialogType.Action, "WidocznyOn Niedzwiedź", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391,DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new QueueCutscene(           346,  false   ).SetDebugData(new CutsceneDebugData(1578,DialogType.Event, "Query: Wejscie na Malowana_skala_2", EventConstant.Query, "params"))
		).SetDebugData(new CutsceneDebugData(1929,DialogType.Action, "Query: Wejscie na Malowana_skala_2", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(289,DialogType.Dialog, "Preload Malowana_skala_2", "params"));
		// Registers 289. Its groups run with no root requirement, and only three of the four check
		// flags. Item 4 is hidden without a check and then shown again when Glaz_zamkniety equals
		// nie, so the result depends on this order: with nie it ends visible, with any other value
		// it stays hidden. Item 133 is hidden only for the Owce_Minigame porazka value. 346 is
		// queued only while 00_Pomiedzy_planszami is tak. 328 sets that flag to tak when a board
		// is left and 327 resets it to nie, so a later run of 289 with nie skips the entry
		// sequence.
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// D:346 Wejscie na Malowana_skala_2
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		346, CutsceneFlags.Default
		, null
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_10, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1497,DialogType.Event, "WIZ_CheckFlag_lastLocation_==_10", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new NPC_SetPosition(       1,          "M2TMA_exit"   ).SetDebugData(new CutsceneDebugData(1581,DialogType.Event, "Teleport M2TMA_exit", EventConstant.Teleport, "params"))
		).SetDebugData(new CutsceneDebugData(1930,DialogType.Action, "Teleport M2TMA_exit", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_13, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1525,DialogType.Event, "WIZ_CheckFlag_lastLocation_==_13", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new NPC_SetPosition(       1,          "M2TPL_exit"   ).SetDebugData(new CutsceneDebugData(1582,DialogType.Event, "Teleport M2TPL_exit", EventConstant.Teleport, "params"))
		).SetDebugData(new CutsceneDebugData(1931,DialogType.Action, "Teleport M2TPL_exit", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_10, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1497,DialogType.Event, "WIZ_CheckFlag_lastLocation_==_10", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new NPC_MoveTo(            -1,  CutsceneFlags.Default,          1,          "/CameraPlane/Main Camera",
			                                    new NPC_MoveTarget(        "M2TMA_talk", WalkType.Walk))
				.SetDebugData(new CutsceneDebugData(1583,DialogType.Event, "WalkTo M2TMA_talk", EventConstant.WalkTo, "params"))
		).SetDebugData(new CutsceneDebugData(1932,DialogType.Action, "WalkTo M2TMA_talk", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_13, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1525,DialogType.Event, "WIZ_CheckFlag_lastLocation_==_13", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new NPC_MoveTo(            -1,  CutsceneFlags.Default,          1,          "/CameraPlane/Main Camera",
			                                    new NPC_MoveTarget(        "M2TPL_talk", WalkType.Walk))
				.SetDebugData(new CutsceneDebugData(1584,DialogType.Event, "WalkTo M2TPL_talk", EventConstant.WalkTo, "params"))
		).SetDebugData(new CutsceneDebugData(1933,DialogType.Action, "WalkTo M2TPL_talk", "params"))
		
		,
		new GroupCutscene(
			null,
			// COMMANDS
			new QueueCutscene(           327,  false   ).SetDebugData(new CutsceneDebugData(1405,DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params"))
		).SetDebugData(new CutsceneDebugData(1934,DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(346,DialogType.Dialog, "Wejscie na Malowana_skala_2", "params"));
		// Registers 346, the entry sequence. lastLocation picks the spawn. The
		// enum_lastLocation_10 case teleports character 1 to M2TMA_exit and walks it to
		// M2TMA_talk; the enum_lastLocation_13 case uses M2TPL_exit and M2TPL_talk. Those exit
		// names are the markers 388 and 389 walk to when leaving, so the player reappears at the
		// exit leading back. With any other lastLocation value none of the four gated groups run.
		// Both teleport groups come before both walk groups, so each walk starts from the
		// teleported spot. The last group is built without the Blocker flag and queues 327.
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// D:327 Wchodzenie na plansze
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		327, CutsceneFlags.Default
		, null
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new NPC_SetWalkLayer(      1,         64,          0   ).SetDebugData(new CutsceneDebugData(1404,DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
		).SetDebugData(new CutsceneDebugData(1711,DialogType.Action, "MIS NIE chodzi po Wyjscia", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new SetFlagCutscene(       AdventureGame.flag_00_Pomiedzy_planszami,      AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392,DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")),
			new SaveCutscene( "false"   ).SetDebugData(new CutsceneDebugData(1,DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
		).SetDebugData(new CutsceneDebugData(1713,DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new WaitCutscene(          Cutscene.IgnoreCutsceneId,         CutsceneFlags.Default,          0.5f   ).SetDebugData(new CutsceneDebugData(1718,DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params"))
		).SetDebugData(new CutsceneDebugData(2028,DialogType.Action, "Wait0_5seconds", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new SaveCutscene( "true"   ).SetDebugData(new CutsceneDebugData(1935,DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params"))
		).SetDebugData(new CutsceneDebugData(2024,DialogType.Action, "TakeScreenShot", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(327,DialogType.Dialog, "Wchodzenie na plansze", "params"));
		// Registers 327. It calls NPC_SetWalkLayer(1, 64, 0), the counterpart of the (1, 64, 64)
		// call in 328. It then resets 00_Pomiedzy_planszami to nie, so 289 will not queue 346
		// again until 328 sets the flag back, and saves with argument "false". The flag write is
		// listed before that save in the same group. After a 0.5 second wait comes a second
		// SaveCutscene with "true", which its debug label calls TakeScreenShot. There are no
		// requirements, so all four groups run whenever 327 is queued.
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// Anim Mis Zmieszany
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		79, CutsceneFlags.Default
		, null
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839,DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
		).SetDebugData(new CutsceneDebugData(1258,DialogType.Action, "Stop Uszat", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new WaitCutscene(          Cutscene.IgnoreCutsceneId,         CutsceneFlags.Default,          0.25f   ).SetDebugData(new CutsceneDebugData(1836,DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
		).SetDebugData(new CutsceneDebugData(2143,DialogType.Action, "Wait 0_25", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814,DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        469  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      469),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    469), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend | ItemAnimationMode.Random,  // MODE
				// STATES ********************************
				new ItemAnimationState("SayWhat",        0.0f,               -1,         1.0F,          1.0f,               2.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("nope",        0.0f,               -1,         1.0F,          1.0f,               2.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(1797,DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(2111,DialogType.Action, "Misiu_1", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815,DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              2,  CutsceneFlags.Default,        470  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          2,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      470),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           2,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    470), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           2,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend | ItemAnimationMode.Random,  // MODE
				// STATES ********************************
				new ItemAnimationState("SayWhat",        0.0f,               -1,         1.0F,          1.0f,               2.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("nope",        0.0f,               -1,         1.0F,          1.0f,               2.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(1798,DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(2112,DialogType.Action, "Misiu_1", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816,DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              3,  CutsceneFlags.Default,        471  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          3,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      471),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           3,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    471), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           3,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend | ItemAnimationMode.Random,  // MODE
				// STATES ********************************
				new ItemAnimationState("SayWhat",        0.0f,               -1,         1.0F,          1.0f,               2.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("nope",        0.0f,               -1,         1.0F,          1.0f,               2.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(1799,DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(2113,DialogType.Action, "Misiu_1", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new SetFlagCutscene(       AdventureGame.flag_00_Ktore_NO_mowi_MIS,      AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811,DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params"))
		).SetDebugData(new CutsceneDebugData(2121,DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813,DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new SetFlagCutscene(       AdventureGame.flag_00_Ktore_NO_mowi_MIS,      AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812,DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params"))
		).SetDebugData(new CutsceneDebugData(2122,DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(79,DialogType.Dialog, "Anim Mis Zmieszany", "params"));
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// D:293 Przejscie malowanaskala2 do malowanaskala
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		293, CutsceneFlags.Default
		, null
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new NPC_SetSkin(           4,         29   ).SetDebugData(new CutsceneDebugData(849,DialogType.Event, "Change Skin Niedźwiedź- Skin 2(malowana_skala)", EventConstant.ChangeSkin, "params"))
		).SetDebugData(new CutsceneDebugData(1567,DialogType.Action, "Change Skin Niedźwiedź- Skin 2(malowana_skala)", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new QueueCutscene(           328,  false   ).SetDebugData(new CutsceneDebugData(1406,DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
		).SetDebugData(new CutsceneDebugData(1935,DialogType.Action, "Query: Wychodzenie z planszy", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new SetLocationCutscene(  10 ).SetDebugData(new CutsceneDebugData(1191,DialogType.Event, "Przejście malowanaskala2 do malowanaskala", EventConstant.ChangeScene, "params"))
		).SetDebugData(new CutsceneDebugData(1427,DialogType.Action, "Przejście malowanaskala2 do malowanaskala", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(293,DialogType.Dialog, "Przejscie malowanaskala2 do malowanaskala", "params"));
		// Registers 293, the dialog that exit 388 hands over to. It gives item 4 skin 29 through
		// NPC_SetSkin, queues 328 to mark the board as left and fade out, then calls
		// SetLocationCutscene(10). The 10 matches the enum_lastLocation_10 case that 346 tests to
		// place character 1 at M2TMA_exit. If either number changes, the other must change with
		// it, or arrivals will not use the matching spawn. The skin change is the first group,
		// ahead of the queue and the location change.
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// D:328 Wychodzenie z planszy
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		328, CutsceneFlags.Default
		, null
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new SetFlagCutscene(       AdventureGame.flag_00_Pomiedzy_planszami,      AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393,DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params"))
		).SetDebugData(new CutsceneDebugData(1712,DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new NPC_SetWalkLayer(      1,         64,         64   ).SetDebugData(new CutsceneDebugData(1403,DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
		).SetDebugData(new CutsceneDebugData(1710,DialogType.Action, "MIS chodzi po Wyjscia", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new FadeCutscene(          Fade.FadeOut   ).SetDebugData(new CutsceneDebugData(1386,DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
		).SetDebugData(new CutsceneDebugData(1717,DialogType.Action, "Fade WYJSCIE", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(328,DialogType.Dialog, "Wychodzenie z planszy", "params"));
		// Registers 328, which both 293 and 294 queue before their SetLocationCutscene. It sets
		// 00_Pomiedzy_planszami to tak, the condition 289 checks before queueing 346. It then
		// calls NPC_SetWalkLayer(1, 64, 64), the reverse of the (1, 64, 0) call in 327, and ends
		// with FadeCutscene(Fade.FadeOut). Without the flag write, 289 would skip 346 and 327 on
		// arrival, and neither the teleport, the walk to the talk marker nor the saves would
		// happen.
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// D:388 Wyjscie malowanaskala2 do malowanaskala
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		388, CutsceneFlags.Default
		, null
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.CanBreak
			, null
			, 
		// COMMANDS
			new ExitCutscene(           -1,  CutsceneFlags.CanBreak,          1,          "M2TMA_exit"
			,  WalkType.Default, 
			 293  ).SetDebugData(new CutsceneDebugData(1774,DialogType.Event, "Wyjscie malowanaskala2 do malowanaskala", EventConstant.ExitScene, "params"))
		).SetDebugData(new CutsceneDebugData(2064,DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(388,DialogType.Dialog, "Wyjscie malowanaskala2 do malowanaskala", "params"));
		// Registers 388. Its single group carries CanBreak instead of Blocker, and the
		// ExitCutscene inside gets CanBreak as well. It moves character 1 to the M2TMA_exit marker
		// with WalkType.Default and names 293 as the dialog that follows. That marker is the one
		// 346 teleports to for the enum_lastLocation_10 case, and 293 sets location 10, so the
		// marker, the target id and the location number stay tied together.
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// D:294 Przejście malowanaskala2 do plener
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		294, CutsceneFlags.Default
		, null
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new QueueCutscene(           328,  false   ).SetDebugData(new CutsceneDebugData(1406,DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
		).SetDebugData(new CutsceneDebugData(1937,DialogType.Action, "Query: Wychodzenie z planszy", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new SetLocationCutscene(  13 ).SetDebugData(new CutsceneDebugData(1192,DialogType.Event, "Przejście malowanaskala2 do plener", EventConstant.ChangeScene, "params"))
		).SetDebugData(new CutsceneDebugData(1428,DialogType.Action, "Przejście malowanaskala2 do plener", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(294,DialogType.Dialog, "Przejście malowanaskala2 do plener", "params"));
		// Registers 294, the dialog that exit 389 hands over to. Unlike 293 it changes no skin: it
		// queues 328 and then calls SetLocationCutscene(13). That number matches the
		// enum_lastLocation_13 case in 346, which places character 1 at M2TPL_exit on the way
		// back.
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// D:389 Wyjscie  malowanaskala2 do plener
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		389, CutsceneFlags.Default
		, null
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.CanBreak
			, null
			, 
		// COMMANDS
			new ExitCutscene(           -1,  CutsceneFlags.CanBreak,          1,          "M2TPL_exit"
			,  WalkType.Default, 
			 294  ).SetDebugData(new CutsceneDebugData(1775,DialogType.Event, "Wyjscie  malowanaskala2 do plener", EventConstant.ExitScene, "params"))
		).SetDebugData(new CutsceneDebugData(2063,DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(389,DialogType.Dialog, "Wyjscie  malowanaskala2 do plener", "params"));
		// Registers 389, the twin of 388 for the M2TPL_exit marker. It is a CanBreak group whose
		// ExitCutscene moves character 1 to that marker with WalkType.Default and then names 294.
		// If the marker or target id were swapped between 388 and 389, the player would leave
		// toward one location and, on return, be spawned by 346 at the other exit.
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// D:110 Lasek- Niedźwiedź
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		110, CutsceneFlags.Default,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(333,DialogType.Event, "WIZ_CheckFlag_Lasek- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Lasek, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(612,DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Lasek", EventConstant.CheckFlag, "params")) )
			
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        101  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      101),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    101), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(319,DialogType.Event, "Speak MIS_2 Lasek", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(290,DialogType.Action, "Speak MIS_2 Lasek #flags=fastforwardmarker,blocker#", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              2,  CutsceneFlags.Default,        102  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          2,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      102),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           2,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            4,    102), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           2,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          4,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(320,DialogType.Event, "Speak Niedźwiedź_1 Lasek", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(291,DialogType.Action, "Speak Niedźwiedź_1 Lasek #flags=fastforwardmarker,blocker#", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              3,  CutsceneFlags.Default,        103  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          3,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      103),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           3,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    103), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           3,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(321,DialogType.Event, "Speak MIS_3 Lasek", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(292,DialogType.Action, "Speak MIS_3 Lasek #flags=fastforwardmarker,blocker#", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              4,  CutsceneFlags.Default,        104  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          4,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      104),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           4,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            4,    104), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           4,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          4,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(322,DialogType.Event, "Speak Niedźwiedź_2 Lasek", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(293,DialogType.Action, "Speak Niedźwiedź_2 Lasek #flags=fastforwardmarker,blocker#", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new SetFlagCutscene(       AdventureGame.flag_Lasek_Rozmowa_byla_ID_38,      AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(323,DialogType.Event, "WIZ_SetFlag_Lasek- Rozmowa była?_=_tak", EventConstant.SetFlag, "params"))
		).SetDebugData(new CutsceneDebugData(294,DialogType.Action, "SetFlag_Lasek- Rozmowa była?_=_tak #flags=blocker#", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new SaveCutscene( "false"   ).SetDebugData(new CutsceneDebugData(1,DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
		).SetDebugData(new CutsceneDebugData(468,DialogType.Action, "Save game", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(110,DialogType.Dialog, "Lasek- Niedźwiedź", "params"));
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// D:136 Lasek- Niedźwiedź- Rozmowa była
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		136, CutsceneFlags.Default,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(338,DialogType.Event, "WIZ_CheckFlag_Lasek- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Lasek, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(612,DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Lasek", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(653,DialogType.Event, "WIZ_CheckFlag_Ogrodek- Pszczoła rozmowa była?_==_nie", EventConstant.CheckFlag, "params")) )
			
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        105  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      105),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            4,    105), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          4,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(324,DialogType.Event, "Speak Niedźwiedź_7 Lasek", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(295,DialogType.Action, "Speak Niedźwiedź_7 Lasek", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(136,DialogType.Dialog, "Lasek- Niedźwiedź- Rozmowa była", "params"));
		// Registers 136, a single line (105, spoken by character 4). Its three root checks are
		// Rozmowa tak, location Lasek, and Ogrodek_Pszczola_rozmowa_byla_ID_37 equal to nie. 137
		// requires the same Rozmowa and location values but Pszczola equal to tak, so while nie
		// and tak are distinct values only one of the two dialogs can pass. 136 writes no flag and
		// does not save, so it repeats for as long as its checks hold.
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// D:137 Lasek- Niedźwiedź- Po rozmowie z pszczołą
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		137, CutsceneFlags.Default,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(338,DialogType.Event, "WIZ_CheckFlag_Lasek- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(339,DialogType.Event, "WIZ_CheckFlag_Ogrodek- Pszczoła rozmowa była?_==_tak", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Lasek, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(612,DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Lasek", EventConstant.CheckFlag, "params")) )
			
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        106  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      106),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    106), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(325,DialogType.Event, "Speak MIS_4 Lasek", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(296,DialogType.Action, "Speak MIS_4 Lasek #flags=fastforwardmarker,blocker#", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              2,  CutsceneFlags.Default,        107  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          2,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      107),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           2,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            4,    107), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           2,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          4,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(326,DialogType.Event, "Speak Niedźwiedź_3 Lasek", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(297,DialogType.Action, "Speak Niedźwiedź_3 Lasek #flags=fastforwardmarker,blocker#", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              3,  CutsceneFlags.Default,        108  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          3,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      108),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           3,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    108), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           3,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(327,DialogType.Event, "Speak MIS_5 Lasek", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(298,DialogType.Action, "Speak MIS_5 Lasek #flags=fastforwardmarker,blocker#", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              4,  CutsceneFlags.Default,        109  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          4,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      109),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           4,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            4,    109), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           4,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          4,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(328,DialogType.Event, "Speak Niedźwiedź_4 Lasek", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(299,DialogType.Action, "Speak Niedźwiedź_4 Lasek #flags=fastforwardmarker,blocker#", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282,DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              5,  CutsceneFlags.Default,        110  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          5,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      110),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           5,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    110), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           5,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(329,DialogType.Event, "Speak MIS_6 Lasek", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(300,DialogType.Action, "Speak MIS_6 Lasek #flags=fastforwardmarker,blocker#", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282,DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new Item_Drop(             63).SetDebugData(new CutsceneDebugData(652,DialogType.Event, "Drop Item Garnek", EventConstant.Drop, "params"))
		).SetDebugData(new CutsceneDebugData(667,DialogType.Action, "Drop Item Garnek #flags=blocker#", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282,DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new Item_Animation(              1,  // OBJECT
				 ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("pickup",       -1.0f,               -1,        0.3F,           1.0f,              -1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						).SetDebugData(new CutsceneDebugData(690,DialogType.Event, "Anim Mis Daje w POZIOMIE", EventConstant.Animate, "params"))
		).SetDebugData(new CutsceneDebugData(705,DialogType.Action, "Anim Mis Daje w POZIOMIE", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282,DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new Item_SetVisible(         63,  true   ).SetDebugData(new CutsceneDebugData(344,DialogType.Event, "WidocznyOn Garnek", EventConstant.ActorVisible, "params"))
		).SetDebugData(new CutsceneDebugData(316,DialogType.Action, "WidocznyOn Garnek", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282,DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              6,  CutsceneFlags.Default,        111  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          6,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      111),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           6,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            4,    111), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           6,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          4,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(330,DialogType.Event, "Speak Niedźwiedź_5 Lasek", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(301,DialogType.Action, "Speak Niedźwiedź_5 Lasek #flags=fastforwardmarker,blocker#", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282,DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              7,  CutsceneFlags.Default,        349  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          7,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      349),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           7,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    349), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           7,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(972,DialogType.Event, "(D:138) Uszatek_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(1090,DialogType.Action, "Speak MIS Lasek #flags=blocker#", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(287,DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_tak", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              8,  CutsceneFlags.Default,        112  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          8,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      112),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           8,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    112), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           8,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(331,DialogType.Event, "Speak MIS_7 Lasek", EventConstant.Speak, "params")),
			new SetFlagCutscene(       AdventureGame.flag_MAPA_Kropki,      AdventureGame.enum_MAPA_Kropki_plener_domek_lasek, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1866,DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_plener + domek + lasek", EventConstant.SetFlag, "params"))
		).SetDebugData(new CutsceneDebugData(302,DialogType.Action, "Speak MIS_7 Lasek", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(287,DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_tak", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new SetFlagCutscene(       AdventureGame.flag_Lasek_Rozmowa_byla_ID_38,      AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_z_garnkiem_sukces, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(654,DialogType.Event, "WIZ_SetFlag_Lasek- Rozmowa była?_=_z_garnkiem__sukces", EventConstant.SetFlag, "params")),
			new SetFlagCutscene(       AdventureGame.flag_MAPA_Kropki,      AdventureGame.enum_MAPA_Kropki_plener, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1865,DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_plener", EventConstant.SetFlag, "params"))
		).SetDebugData(new CutsceneDebugData(307,DialogType.Action, "SetFlag_Lasek- Rozmowa była?_=_z_garnkiem__sukces", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282,DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new SetFlagCutscene(       AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37,      AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_powiedzCos, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(343,DialogType.Event, "WIZ_SetFlag_Ogrodek- Pszczoła rozmowa była?_=_powiedzCos", EventConstant.SetFlag, "params"))
		).SetDebugData(new CutsceneDebugData(313,DialogType.Action, "SetFlag_Ogrodek- Pszczoła rozmowa była?_=_powiedzCos", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282,DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new SetFlagCutscene(       AdventureGame.flag_Lasek_Rozmowa_byla_ID_38,      AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_niewidoczny, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(337,DialogType.Event, "WIZ_SetFlag_Lasek- Rozmowa była?_=_niewidoczny", EventConstant.SetFlag, "params"))
		).SetDebugData(new CutsceneDebugData(465,DialogType.Action, "SetFlag_Lasek- Rozmowa była?_=_niewidoczny", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282,DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new Item_SetVisible(         22,  true   ).SetDebugData(new CutsceneDebugData(689,DialogType.Event, "WidoczneOn Przejście lasek do malowanaskala ", EventConstant.ActorVisible, "params"))
		).SetDebugData(new CutsceneDebugData(306,DialogType.Action, "WidoczneOn Przejście lasek do malowanaskala ", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282,DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new Item_SetActive(          4,  false   ).SetDebugData(new CutsceneDebugData(692,DialogType.Event, "AktywnyOff Niedzwiedź", EventConstant.ActorActive, "params"))
		).SetDebugData(new CutsceneDebugData(711,DialogType.Action, "AktywnyOff Niedzwiedź", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new SaveCutscene( "false"   ).SetDebugData(new CutsceneDebugData(1,DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
		).SetDebugData(new CutsceneDebugData(466,DialogType.Action, "Save game", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(137,DialogType.Dialog, "Lasek- Niedźwiedź- Po rozmowie z pszczołą", "params"));
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// D:138 Lasek- Niedźwiedź- Z garnek później 
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		138, CutsceneFlags.Default,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_z_garnkiem_sukces, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(342,DialogType.Event, "WIZ_CheckFlag_Lasek- Rozmowa była?_==_z_garnkiem_sukces", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(282,DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_nie", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Lasek, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(612,DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Lasek", EventConstant.CheckFlag, "params")) )
			
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        113  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      113),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    113), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(332,DialogType.Event, "Speak MIS_8 Lasek", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(304,DialogType.Action, "Speak MIS_8 Lasek", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new Item_Drop(             63).SetDebugData(new CutsceneDebugData(652,DialogType.Event, "Drop Item Garnek", EventConstant.Drop, "params"))
		).SetDebugData(new CutsceneDebugData(305,DialogType.Action, "Drop Item Garnek", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new Item_Animation(              1,  // OBJECT
				 ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("pickup",       -1.0f,               -1,        0.3F,           1.0f,              -1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						).SetDebugData(new CutsceneDebugData(690,DialogType.Event, "Anim Mis Daje w POZIOMIE", EventConstant.Animate, "params"))
		).SetDebugData(new CutsceneDebugData(706,DialogType.Action, "Anim Daje w lewo Mis", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new Item_SetVisible(         63,  true   ).SetDebugData(new CutsceneDebugData(344,DialogType.Event, "WidocznyOn Garnek", EventConstant.ActorVisible, "params"))
		).SetDebugData(new CutsceneDebugData(707,DialogType.Action, "WidocznyOn Garnek", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              2,  CutsceneFlags.Default,        111  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          2,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      111),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           2,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            4,    111), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           2,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          4,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(330,DialogType.Event, "Speak Niedźwiedź_5 Lasek", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(303,DialogType.Action, "Speak Niedźwiedź_5 Lasek", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              3,  CutsceneFlags.Default,        349  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          3,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      349),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           3,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    349), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           3,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(972,DialogType.Event, "(D:138) Uszatek_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(1087,DialogType.Action, "Speak MIS lasek", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new SetFlagCutscene(       AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37,      AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_powiedzCos, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(343,DialogType.Event, "WIZ_SetFlag_Ogrodek- Pszczoła rozmowa była?_=_powiedzCos", EventConstant.SetFlag, "params"))
		).SetDebugData(new CutsceneDebugData(314,DialogType.Action, "SetFlag_Ogrodek- Pszczoła rozmowa była?_=_powiedzCos", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new SetFlagCutscene(       AdventureGame.flag_Lasek_Rozmowa_byla_ID_38,      AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_niewidoczny, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(484,DialogType.Event, "WIZ_SetFlag_Lasek- Rozmowa była?_=_niewidoczny", EventConstant.SetFlag, "params")),
			new SetFlagCutscene(       AdventureGame.flag_MAPA_Kropki,      AdventureGame.enum_MAPA_Kropki_plener, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1865,DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_plener", EventConstant.SetFlag, "params"))
		).SetDebugData(new CutsceneDebugData(464,DialogType.Action, "SetFlag_Lasek- Rozmowa była?_=_niewidoczny", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(283,DialogType.Event, "WIZ_CheckFlag_Czy aparat jest na palszy?_==_nie", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new Item_SetVisible(         22,  true   ).SetDebugData(new CutsceneDebugData(689,DialogType.Event, "WidoczneOn Przejście lasek do malowanaskala ", EventConstant.ActorVisible, "params"))
		).SetDebugData(new CutsceneDebugData(309,DialogType.Action, "WidoczneOn Przejście lasek do malowanaskala ", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new Item_SetActive(          4,  false   ).SetDebugData(new CutsceneDebugData(692,DialogType.Event, "AktywnyOff Niedzwiedź", EventConstant.ActorActive, "params"))
		).SetDebugData(new CutsceneDebugData(709,DialogType.Action, "AktywnyOff Niedzwiedź", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new SaveCutscene( "false"   ).SetDebugData(new CutsceneDebugData(1,DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
		).SetDebugData(new CutsceneDebugData(467,DialogType.Action, "Save game", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(138,DialogType.Dialog, "Lasek- Niedźwiedź- Z garnek później ", "params"));
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// D:139 Lasek- Niedźwiedź- Bez garnka
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		139, CutsceneFlags.Default,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Lasek_Rozmowa_byla_ID_38, AdventureGame.enum_Lasek_Rozmowa_byla_ID_38_z_garnkiem_sukces, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(340,DialogType.Event, "WIZ_CheckFlag_Lasek- Rozmowa była?_==_z_garnkiem__sukces", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_Czy_garnek_jest_na_palszy_ID_35, AdventureGame.enum_Czy_garnek_jest_na_palszy_ID_35_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(287,DialogType.Event, "WIZ_CheckFlag_Czy garnek jest na palszy?_==_tak", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Lasek, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(612,DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Lasek", EventConstant.CheckFlag, "params")) )
			
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        235  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      235),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            4,    235), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          4,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(655,DialogType.Event, "(D:139) Duży Niedźwiedź_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(669,DialogType.Action, "Duży Niedźwiedź_1", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(139,DialogType.Dialog, "Lasek- Niedźwiedź- Bez garnka", "params"));
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// D:150 Malowana_skala- Niedźwiedź
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		150, CutsceneFlags.Default,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Malowana_skala_Glaz_lezy_ID_54, AdventureGame.enum_Malowana_skala_Glaz_lezy_ID_54_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(508,DialogType.Event, "WIZ_CheckFlag_Malowana_skala- Glaz lezy?_==_nie", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(611,DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Malowana_skala ", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_Malowana_skala_Zdiecie_zrobione_ID_53, AdventureGame.enum_Malowana_skala_Zdiecie_zrobione_ID_53_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(506,DialogType.Event, "WIZ_CheckFlag_Malowana_skala- Zdiecie zrobione??_==_tak", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_Plener_Rozmowa_z_Wujkiem_byla_ID_24, AdventureGame.enum_Plener_Rozmowa_z_Wujkiem_byla_ID_24_plener_koniec, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(841,DialogType.Event, "WIZ_CheckFlag_Plener- Rozmowa z Wujkiem była_==_plener_koniec", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_obrazek_dany, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(876,DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_==_obrazek_dany", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_niema_questu, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1301,DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_niema_questu", EventConstant.CheckFlag, "params")) )
			
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new Item_SetActive(          64,  false   ).SetDebugData(new CutsceneDebugData(850,DialogType.Event, "AktywnyOff Glaz", EventConstant.ActorActive, "params"))
		).SetDebugData(new CutsceneDebugData(1252,DialogType.Action, "AktywnyOff Glaz", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        176  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      176),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    176), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(489,DialogType.Event, "Speak MIS_5 Malowana_skala", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(477,DialogType.Action, "Speak MIS_5 Malowana_skala", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              2,  CutsceneFlags.Default,        177  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          2,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      177),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           2,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            4,    177), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           2,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          4,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(490,DialogType.Event, "Speak Duży Niedźwiedź_2 Malowana_skala", EventConstant.Speak, "params")),
			new NPC_MoveTo(   -1,   CutsceneFlags.Default,  1,    // CHARACTER
			string.Empty,  // CAMERA
			new NPC_MoveTarget( "NIEDZ_talk_2", WalkType.Walk ) ).SetDebugData(new CutsceneDebugData(1666,DialogType.Event, "WalkTo NIEDZ_talk_2", EventConstant.WalkTo, "params"))
		).SetDebugData(new CutsceneDebugData(478,DialogType.Action, "Speak Duży Niedźwiedź_2 Malowana_skala", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              3,  CutsceneFlags.Default,        178  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          3,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      178),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           3,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    178), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           3,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(491,DialogType.Event, "Speak MIS_6 Malowana_skala", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(479,DialogType.Action, "Speak MIS_6 Malowana_skala", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              4,  CutsceneFlags.Default,        179  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          4,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      179),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           4,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            4,    179), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           4,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          4,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(492,DialogType.Event, "Speak Duży Niedźwiedź_3 Malowana_skala", EventConstant.Speak, "params")),
			new NPC_MoveTo(   -1,   CutsceneFlags.Default,  4,    // CHARACTER
			string.Empty,  // CAMERA
			new NPC_MoveTarget( "NIEDZ_start_2", WalkType.Walk ) ).SetDebugData(new CutsceneDebugData(1668,DialogType.Event, "NIEDZ WalkTo NIEDZ_start_2", EventConstant.WalkTo, "params"))
		).SetDebugData(new CutsceneDebugData(480,DialogType.Action, "Speak Duży Niedźwiedź_3 Malowana_skala", "params"))
		
		,
		new GroupCutscene(
			null,
			// COMMANDS
			new Item_Animation(              4,  // OBJECT
				 ItemAnimationMode.Play,  // MODE
				// STATES ********************************
				new ItemAnimationState("kamulec",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						).SetDebugData(new CutsceneDebugData(1665,DialogType.Event, "Anim NIEDZ Odsuwa glaz", EventConstant.Animate, "params"))
		).SetDebugData(new CutsceneDebugData(484,DialogType.Action, "Anim NIEDZ Odsuwa glaz #flags=default#", "params"))
		
		,
		new GroupCutscene(
			null,
			// COMMANDS
			new SoundCutscene(  AudioClipFlags.Sequence | AudioClipFlags.Sfx       ,"glaz"        ).SetDebugData(new CutsceneDebugData(1346,DialogType.Event, "PlaySound- Glaz", EventConstant.PlaySound, "params"))
		).SetDebugData(new CutsceneDebugData(1605,DialogType.Action, "PlaySound- Glaz #flags=default#", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new Item_Animation(              64,  // OBJECT
				 ItemAnimationMode.Play,  // MODE
				// STATES ********************************
				new ItemAnimationState("osuwa_sie",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						).SetDebugData(new CutsceneDebugData(496,DialogType.Event, "Anim Glaz Osuwa_sie", EventConstant.Animate, "params"))
		).SetDebugData(new CutsceneDebugData(482,DialogType.Action, "Anim Glaz Osuwa_sie ", "params"))
		
		,
		new GroupCutscene(
			null,
			// COMMANDS
			new Item_Animation(              64,  // OBJECT
				 ItemAnimationMode.Play,  // MODE
				// STATES ********************************
				new ItemAnimationState("lezy",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						).SetDebugData(new CutsceneDebugData(495,DialogType.Event, "Anim Glaz Lezy", EventConstant.Animate, "params"))
		).SetDebugData(new CutsceneDebugData(483,DialogType.Action, "Anim Glaz Lezy #flags=default#", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new Item_SetVisible(         24,  true   ).SetDebugData(new CutsceneDebugData(499,DialogType.Event, "WidoczneOn Przejście malowanaskala do jaskiniaA ", EventConstant.ActorVisible, "params")),
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              5,  CutsceneFlags.Default,        285  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          5,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      285),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           5,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    285), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           5,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(789,DialogType.Event, "(D:95) Uszatek_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(486,DialogType.Action, "WidoczneOn Przejście malowanaskala do jaskiniaA ", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              6,  CutsceneFlags.Default,        211  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          6,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      211),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           6,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            4,    211), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           6,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          4,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(572,DialogType.Event, "Speak Duży_Niedźwiedź_4 Malowana_skala", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(926,DialogType.Action, "Speak Duży_Niedźwiedź_4 Malowana_skala", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new SetFlagCutscene(       AdventureGame.flag_Malowana_skala_Glaz_lezy_ID_54,      AdventureGame.enum_Malowana_skala_Glaz_lezy_ID_54_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(498,DialogType.Event, "WIZ_SetFlag_Malowana_skala- Glaz lezy?_=_tak", EventConstant.SetFlag, "params"))
		).SetDebugData(new CutsceneDebugData(485,DialogType.Action, "SetFlag_Malowana_skala- Glaz lezy?_=_tak", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new SaveCutscene( "false"   ).SetDebugData(new CutsceneDebugData(1,DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
		).SetDebugData(new CutsceneDebugData(1250,DialogType.Action, "Save game", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(150,DialogType.Dialog, "Malowana_skala- Niedzwiedź", "params"));
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// D:151 Malowana_skala- Nudzi mi sie
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		151, CutsceneFlags.Default,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Malowana_skala_Zdiecie_zrobione_ID_53, AdventureGame.enum_Malowana_skala_Zdiecie_zrobione_ID_53_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(506,DialogType.Event, "WIZ_CheckFlag_Malowana_skala- Zdiecie zrobione??_==_tak", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(611,DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Malowana_skala ", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_obrazek_dany, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(895,DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_!=_obrazek_dany", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_niema_questu, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1301,DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_niema_questu", EventConstant.CheckFlag, "params")) )
			
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        185  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      185),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            4,    185), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          4,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(512,DialogType.Event, "(D:151) Duży Niedźwiedź_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(497,DialogType.Action, "Duży Niedźwiedź_1", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(151,DialogType.Dialog, "Malowana_skala- Nudzi mi sie", "params"));
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// D:205 Malowana_skala- Nudzi mi sie 2
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		205, CutsceneFlags.Default,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(611,DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Malowana_skala ", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_Malowana_skala_Glaz_lezy_ID_54, AdventureGame.enum_Malowana_skala_Glaz_lezy_ID_54_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(494,DialogType.Event, "WIZ_CheckFlag_Malowana_skala- Glaz lezy?_==_tak", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_niema_questu, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1301,DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_niema_questu", EventConstant.CheckFlag, "params")) )
			
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        185  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      185),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            4,    185), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          4,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(512,DialogType.Event, "(D:151) Duży Niedźwiedź_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(986,DialogType.Action, "(D:151) Duży Niedźwiedź_1_speak", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new Item_SetActive(          4,  false   ).SetDebugData(new CutsceneDebugData(692,DialogType.Event, "AktywnyOff Niedzwiedź", EventConstant.ActorActive, "params"))
		).SetDebugData(new CutsceneDebugData(1624,DialogType.Action, "AktywnyOff Niedzwiedź", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(205,DialogType.Dialog, "Malowana_skala- Nudzi mi sie 2", "params"));
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// D:247 Malowana_skala- Nudzi mi sie 3
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		247, CutsceneFlags.Default,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(611,DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Malowana_skala ", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_U_bacy_Rozmowa_byla_ID_39, AdventureGame.enum_U_bacy_Rozmowa_byla_ID_39_obrazek_dany, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(876,DialogType.Event, "WIZ_CheckFlag_U_bacy- Rozmowa była?_==_obrazek_dany", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_Malowana_skala_Glaz_lezy_ID_54, AdventureGame.enum_Malowana_skala_Glaz_lezy_ID_54_nie_bylo_rozmowy, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1101,DialogType.Event, "WIZ_CheckFlag_Malowana_skala- Glaz lezy?_==_nie_bylo_rozmowy", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_niema_questu, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1301,DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_niema_questu", EventConstant.CheckFlag, "params")) )
			
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        185  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      185),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            4,    185), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          4,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(512,DialogType.Event, "(D:151) Duży Niedźwiedź_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(1256,DialogType.Action, "(D:151) Duży Niedźwiedź_1_speak", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new Item_SetActive(          4,  false   ).SetDebugData(new CutsceneDebugData(692,DialogType.Event, "AktywnyOff Niedzwiedź", EventConstant.ActorActive, "params"))
		).SetDebugData(new CutsceneDebugData(1623,DialogType.Action, "AktywnyOff Niedzwiedź", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(247,DialogType.Dialog, "Malowana_skala- Nudzi mi sie 3", "params"));
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// D:288 Malowana_skala- Zdięcie
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		288, CutsceneFlags.Default,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Malowana_skala_Zdiecie_zrobione_ID_53, AdventureGame.enum_Malowana_skala_Zdiecie_zrobione_ID_53_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(507,DialogType.Event, "WIZ_CheckFlag_Malowana_skala- Zdiecie zrobione??_==_nie", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(611,DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Malowana_skala ", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_Plener_Rozmowa_z_Wujkiem_byla_ID_24, AdventureGame.enum_Plener_Rozmowa_z_Wujkiem_byla_ID_24_mowil_o_znakach, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(846,DialogType.Event, "WIZ_CheckFlag_Plener- Rozmowa z Wujkiem była_==_mowil_o_znakach", EventConstant.CheckFlag, "params")) )
			
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        174  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      174),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    174), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(486,DialogType.Event, "Speak MIS_4 Malowana_skala", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(1414,DialogType.Action, "Speak MIS_4 Malowana_skala", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              2,  CutsceneFlags.Default,        175  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          2,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      175),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           2,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            4,    175), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           2,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          4,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(487,DialogType.Event, "Speak Duży Niedźwiedź_1 Malowana_skala", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(1415,DialogType.Action, "Speak Duży Niedźwiedź_1 Malowana_skala", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new Item_Animation(              140,  // OBJECT
				 ItemAnimationMode.Play,  // MODE
				// STATES ********************************
				new ItemAnimationState("kursor",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						).SetDebugData(new CutsceneDebugData(1198,DialogType.Event, "WidocznyOn Aparat niedzwiedź", EventConstant.Animate, "params"))
		).SetDebugData(new CutsceneDebugData(1416,DialogType.Action, "WidocznyOn Aparat niedzwiedź", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new Item_SetActive(          4,  false   ).SetDebugData(new CutsceneDebugData(692,DialogType.Event, "AktywnyOff Niedzwiedź", EventConstant.ActorActive, "params"))
		).SetDebugData(new CutsceneDebugData(1437,DialogType.Action, "AktywnyOff Niedzwiedź", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(288,DialogType.Dialog, "Malowana_skala- Zdięcie", "params"));
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// D:308 malowanaskala2 glaz  - przed
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		308, CutsceneFlags.Default,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1300,DialogType.Event, "WIZ_CheckFlag_2_==_Malowana_skala2", EventConstant.CheckFlag, "params")) )
			
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        424  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      424),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            4,    424), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          4,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(1223,DialogType.Event, "(D:308) NIEDZ_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(1475,DialogType.Action, "NIEDZ_1", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              2,  CutsceneFlags.Default,        425  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          2,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      425),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           2,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    425), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           2,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(1224,DialogType.Event, "(D:308) MIS_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(1476,DialogType.Action, "MIS_1", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              3,  CutsceneFlags.Default,        426  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          3,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      426),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           3,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            4,    426), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           3,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          4,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(1225,DialogType.Event, "(D:308) NIEDZ_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(1477,DialogType.Action, "NIEDZ_1", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              4,  CutsceneFlags.Default,        427  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          4,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      427),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           4,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    427), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           4,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(1226,DialogType.Event, "(D:308) MIS_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(1478,DialogType.Action, "MIS_1", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              5,  CutsceneFlags.Default,        428  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          5,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      428),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           5,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            4,    428), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           5,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          4,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(1227,DialogType.Event, "(D:308) NIEDZ_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(1479,DialogType.Action, "NIEDZ_1", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new NPC_MoveTo(   -1,   CutsceneFlags.Default,  4,    // CHARACTER
				string.Empty,  // CAMERA
				new NPC_MoveTarget( "NIEDZ_start_2", WalkType.Walk ) ).SetDebugData(new CutsceneDebugData(1678,DialogType.Event, "WalkTo NIEDZ_start_2", EventConstant.WalkTo, "params"))
		).SetDebugData(new CutsceneDebugData(1991,DialogType.Action, "WalkTo NIEDZ_start_2", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              6,  CutsceneFlags.Default,        429  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          6,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      429),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           6,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            4,    429), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           6,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          4,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(1228,DialogType.Event, "(D:308) NIEDZ_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(1480,DialogType.Action, "NIEDZ_1", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new Item_SetVisible(         4,  false   ).SetDebugData(new CutsceneDebugData(462,DialogType.Event, "WidocznyOff Niedzwiedź", EventConstant.ActorVisible, "params"))
		).SetDebugData(new CutsceneDebugData(1544,DialogType.Action, "WidocznyOff Niedzwiedź", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new SetFlagCutscene(       AdventureGame.flag_Glaz_zamkniety,      AdventureGame.enum_Glaz_zamkniety_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1290,DialogType.Event, "WIZ_SetFlag_Glaz zamkniety?_=_tak", EventConstant.SetFlag, "params")),
			new SetFlagCutscene(       AdventureGame.flag_MAPA_Kropki,      AdventureGame.enum_MAPA_Kropki_jask2otwor_rezerwat, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1911,DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_jask2otw??r + rezerwat", EventConstant.SetFlag, "params"))
		).SetDebugData(new CutsceneDebugData(1546,DialogType.Action, "WIZ_SetFlag_Glaz zamkniety?_=_tak", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new SaveCutscene( "false"   ).SetDebugData(new CutsceneDebugData(1,DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
		).SetDebugData(new CutsceneDebugData(1642,DialogType.Action, "Save game", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(308,DialogType.Dialog, "malowanaskala2 glaz  - przed", "params"));
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// D:309 Malowana_skala - Glaz ustawiony
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		309, CutsceneFlags.Default,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Malowana_skala, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1299,DialogType.Event, "WIZ_CheckFlag_2_==_Malowana_skala ", EventConstant.CheckFlag, "params")),
			                         new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_niema_questu, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1302,DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_!=_niema_questu", EventConstant.CheckFlag, "params")) )
			
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_tak, CheckFlagOperator.LessOrEqual).SetDebugData(new CutsceneDebugData(1297,DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_<=_tak", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        430  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      430),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            4,    430), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          4,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(1230,DialogType.Event, "(D:309) NIEDZ_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(1483,DialogType.Action, "NIEDZ_1", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker,
			// REQUIREMENTS
			new RequirementsCheck(   new CheckFlagRequirement(AdventureGame.flag_Glaz_zamkniety, AdventureGame.enum_Glaz_zamkniety_tak_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1291,DialogType.Event, "WIZ_CheckFlag_Glaz zamkniety?_==_tak tak", EventConstant.CheckFlag, "params")) )
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              2,  CutsceneFlags.Default,        185  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          2,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      185),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           2,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            4,    185), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           2,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          4,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(512,DialogType.Event, "(D:151) Duży Niedźwiedź_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(1547,DialogType.Action, "(D:151) Duży Niedźwiedź_1_speak", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new Item_SetActive(          4,  false   ).SetDebugData(new CutsceneDebugData(692,DialogType.Event, "AktywnyOff Niedzwiedź", EventConstant.ActorActive, "params"))
		).SetDebugData(new CutsceneDebugData(1622,DialogType.Action, "AktywnyOff Niedzwiedź", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(309,DialogType.Dialog, "Malowana_skala - Glaz ustawiony", "params"));
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// Aparat
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		393, CutsceneFlags.Default, null
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new QueueCutscene(           405,  true   ).SetDebugData(new CutsceneDebugData(1955,DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
		).SetDebugData(new CutsceneDebugData(2254,DialogType.Action, "Query: Mow do gracza", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        319  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      319),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    319), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(931,DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(1038,DialogType.Action, "Uszatek_1", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(393,DialogType.Dialog, "Aparat", "params"));
		// Registers 393, the first of twelve item-reaction dialogs, 393 to 404, that share one
		// layout: queue 405 with argument true in the first group, then one spoken line by
		// character 1 with four speak_ states. Here the line is 319. The turn-to-camera prelude
		// lives only in 405, so edits there reach all twelve. A change to the spoken part, by
		// contrast, has to be copied into each block.
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// D:405 Mow do gracza
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		405, CutsceneFlags.Default, null
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839,DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
		).SetDebugData(new CutsceneDebugData(2251,DialogType.Action, "Stop Uszat", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new NPC_MoveTo(           1,          "/CameraPlane/Main Camera",  new NPC_MoveTarget[0])
				.SetDebugData(new CutsceneDebugData(1591,DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"))
		).SetDebugData(new CutsceneDebugData(2252,DialogType.Action, "MIS obraca się do kamery", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new WaitCutscene(          Cutscene.IgnoreCutsceneId,         CutsceneFlags.Default,          0.25f   ).SetDebugData(new CutsceneDebugData(1836,DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
		).SetDebugData(new CutsceneDebugData(2253,DialogType.Action, "Wait 0_25", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(405,DialogType.Dialog, "Mow do gracza", "params"));
		// Registers 405, the shared prelude that the item dialogs queue with argument true; the
		// scene-flow queues in 289, 346, 293 and 294 pass false. It stops character 1 with
		// MisStopCutscene. It then calls the NPC_MoveTo overload with camera path
		// /CameraPlane/Main Camera and an empty NPC_MoveTarget array, which its debug label
		// describes as turning to the camera, and waits 0.25 seconds. 405 has no root or group
		// requirements.
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// Klucz
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		394, CutsceneFlags.Default, null
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new QueueCutscene(           405,  true   ).SetDebugData(new CutsceneDebugData(1955,DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
		).SetDebugData(new CutsceneDebugData(2257,DialogType.Action, "Query: Mow do gracza", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        320  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      320),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    320), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(932,DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(1039,DialogType.Action, "Uszatek_1", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(394,DialogType.Dialog, "Klucz", "params"));
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// Bilety
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		395, CutsceneFlags.Default, null
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new QueueCutscene(           405,  true   ).SetDebugData(new CutsceneDebugData(1955,DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
		).SetDebugData(new CutsceneDebugData(2258,DialogType.Action, "Query: Mow do gracza", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        322  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      322),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    322), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(934,DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejką górską", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(1041,DialogType.Action, "Uszatek_1", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(395,DialogType.Dialog, "Bilety", "params"));
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// Okulary
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		396, CutsceneFlags.Default, null
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new QueueCutscene(           405,  true   ).SetDebugData(new CutsceneDebugData(1955,DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
		).SetDebugData(new CutsceneDebugData(2265,DialogType.Action, "Query: Mow do gracza", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        324  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      324),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    324), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(936,DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(1043,DialogType.Action, "Uszatek_1", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(396,DialogType.Dialog, "Okulary", "params"));
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// Garnek
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		397, CutsceneFlags.Default, null
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new QueueCutscene(           405,  true   ).SetDebugData(new CutsceneDebugData(1955,DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
		).SetDebugData(new CutsceneDebugData(2255,DialogType.Action, "Query: Mow do gracza", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        318  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      318),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    318), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(930,DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(1037,DialogType.Action, "Uszatek_1", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(397,DialogType.Dialog, "Garnek", "params"));
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// Obrazek
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		398, CutsceneFlags.Default, null
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new QueueCutscene(           405,  true   ).SetDebugData(new CutsceneDebugData(1955,DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
		).SetDebugData(new CutsceneDebugData(2264,DialogType.Action, "Query: Mow do gracza", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        321  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      321),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    321), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(933,DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(1040,DialogType.Action, "Uszatek_1", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(398,DialogType.Dialog, "Obrazek", "params"));
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// Bilet
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		399, CutsceneFlags.Default, null
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new QueueCutscene(           405,  true   ).SetDebugData(new CutsceneDebugData(1955,DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
		).SetDebugData(new CutsceneDebugData(2263,DialogType.Action, "Query: Mow do gracza", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        323  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      323),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    323), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(935,DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(1042,DialogType.Action, "Uszatek_1", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(399,DialogType.Dialog, "Bilet", "params"));
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// Pozytywka
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		400, CutsceneFlags.Default, null
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new QueueCutscene(           405,  true   ).SetDebugData(new CutsceneDebugData(1955,DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
		).SetDebugData(new CutsceneDebugData(2262,DialogType.Action, "Query: Mow do gracza", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        325  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      325),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    325), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(937,DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(1044,DialogType.Action, "Uszatek_1", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(400,DialogType.Dialog, "Pozytywka", "params"));
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// Guzik
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		401, CutsceneFlags.Default, null
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new QueueCutscene(           405,  true   ).SetDebugData(new CutsceneDebugData(1955,DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
		).SetDebugData(new CutsceneDebugData(2261,DialogType.Action, "Query: Mow do gracza", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        326  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      326),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    326), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(938,DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(1045,DialogType.Action, "Uszatek_1", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(401,DialogType.Dialog, "Guzik", "params"));
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// Swieczka
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		402, CutsceneFlags.Default, null
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new QueueCutscene(           405,  true   ).SetDebugData(new CutsceneDebugData(1955,DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
		).SetDebugData(new CutsceneDebugData(2260,DialogType.Action, "Query: Mow do gracza", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        327  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      327),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    327), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(939,DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(1046,DialogType.Action, "Uszatek_1", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(402,DialogType.Dialog, "Swieczka", "params"));
		// Registers 402. The 327 passed to SoundCutscene, SubtitleCutscene and NPC_Mouth here is a
		// line id, not dialog 327 from the entry sequence. The two number spaces overlap, so they
		// must not be confused when editing.
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// Zapalki
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		403, CutsceneFlags.Default, null
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new QueueCutscene(           405,  true   ).SetDebugData(new CutsceneDebugData(1955,DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
		).SetDebugData(new CutsceneDebugData(2259,DialogType.Action, "Query: Mow do gracza", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        328  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      328),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    328), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(940,DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(1047,DialogType.Action, "Uszatek_1", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(403,DialogType.Dialog, "Zapalki", "params"));
		// Registers 403. Its line id 328 likewise shares a number with dialog 328, the leave-board
		// sequence, without any link between the two. This is the last dialog in the consecutive
		// 318 to 328 line run.
		cm.AddCutscene(dialog);



	//----------------------------------------------------------------------
	// Album
	//----------------------------------------------------------------------

	dialog = new RootCutscene(
		404, CutsceneFlags.Default, null
		, 
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new QueueCutscene(           405,  true   ).SetDebugData(new CutsceneDebugData(1955,DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
		).SetDebugData(new CutsceneDebugData(2256,DialogType.Action, "Query: Mow do gracza", "params"))
		
		,
		new GroupCutscene(
			Cutscene.IgnoreCutsceneId,
			CutsceneFlags.Blocker
			, null
			, 
		// COMMANDS
			new GroupCutscene(
				null,
				// COMMANDS
				new SoundCutscene(              1,  CutsceneFlags.Default,        409  ),
				new SubtitleCutscene(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,          1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,      409),
				new NPC_Mouth(         Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,       Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,            1,    409), 
				new Item_Animation(              Cutscene.IgnoreCutsceneId,  CutsceneFlags.Default,           1,  Cutscene.IgonreCustomEvent,Cutscene.IgnoreCutsceneId,     Cutscene.IgonreCustomEvent,          1,   ItemAnimationMode.Blend,  // MODE
				// STATES ********************************
				new ItemAnimationState("speak_1",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_2",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_3",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend),
				new ItemAnimationState("speak_4",        0.0f,               -1,        0.3F,           1.0f,               1.0f,           false, 	WrapMode.Default,  false,	AnimationBlendMode.Blend)
						// ***************************************
						)
					).SetDebugData(new CutsceneDebugData(1199,DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params"))
		).SetDebugData(new CutsceneDebugData(2250,DialogType.Action, "(D:95) MIS_1_speak album", "params"))
		
		
		).SetDebugData(new CutsceneDebugData(404,DialogType.Dialog, "Album", "params"));
		cm.AddCutscene(dialog);

		}
} // endof class 
