/*
 * Builds four cutscene trees and registers each with the shared CutsceneManager instance. Each
 * tree is a RootCutscene with its own id, an optional RequirementsCheck and an ordered list of
 * GroupCutscene steps. The steps hold leaf actions such as flag assignments, sound and subtitle
 * lines, mouth and item animations, an item pickup, a save, a rotation and a wait. Every node is
 * wrapped with SetDebugData, whose result is passed straight in as a constructor argument, so the
 * whole tree is one nested expression. The method keeps no state beyond the manager reference and
 * one variable that is reassigned for each tree after the previous tree has been added.
 */
using System;
using UnityEngine;

/// <summary>
/// Has no fields or instance members, so calling CreateDialogs needs no object of this class.
/// </summary>
public class scene_MainMenu_30
{
	/// <summary>
	/// Each call builds fresh trees and passes them to AddCutscene. What a repeated registration of
	/// the same root id does is decided inside CutsceneManager, not here.
	/// </summary>
	public static void CreateDialogs()
	{

	// The manager is read once, and all four roots go to this same instance in the order 356, 119,
	// 89, 355.
	CutsceneManager instance = CutsceneManager.Instance;
	// Reused for every tree, so each assignment must be followed by AddCutscene before the next
	// one. Otherwise the earlier tree is overwritten without being registered.
	RootCutscene rootCutscene;

	// Root 356 passes null for its requirements and has a single group whose only leaf assigns the
	// Difficulty flag with SetFlagOperator.Assign. The first constructor argument of each root
	// matches the id in that root's own CutsceneDebugData (356 here, then 119, 89 and 355), while
	// inner groups pass Cutscene.IgnoreCutsceneId. Keep each pair in step when renumbering.
	rootCutscene = new RootCutscene(356, CutsceneFlags.Default, null,

	new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,

		new SetFlagCutscene(AdventureGame.flag_Difficulty, AdventureGame.enum_Difficulty_latwy, SetFlagOperator.Assign)
		.SetDebugData(new CutsceneDebugData(1705, DialogType.Event, "WIZ_SetFlag_Difficulty_=_??atwy", EventConstant.SetFlag, "params"))
		
	)
	.SetDebugData(new CutsceneDebugData(2018, DialogType.Action, "WIZ_SetFlag_Difficulty_=_??atwy", "params"))



	)
	.SetDebugData(new CutsceneDebugData(356, DialogType.Dialog, "Pusty", "params"));
	// Registers root 356; after this line rootCutscene can be overwritten.
	instance.AddCutscene(rootCutscene);


	// Root 119 has no requirements and three groups of the same shape. Each inner group bundles a
	// SoundCutscene, SubtitleCutscene, NPC_Mouth and Item_Animation that all share one index and
	// one numeric id. Group one uses index 1 with 400, group two uses 2 with 401 and group three
	// uses 3 with 402, so editing a line means changing the id in all four leaves together. The
	// value passed to NPC_Mouth and Item_Animation right after the custom-event arguments is 2
	// here, and the speak states end with 0.5f; both differ from the later roots.
	rootCutscene = new RootCutscene(119, CutsceneFlags.Default, null,

	new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,

		new GroupCutscene(null,

			new SoundCutscene(1, CutsceneFlags.Default, 400),
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 400),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, 400),
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 0.5f), new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 0.5f))

		)
		.SetDebugData(new CutsceneDebugData(1041, DialogType.Event, "(D:119) Wujek Ignacy_1_speak", EventConstant.Speak, "params"))
		
	)
	.SetDebugData(new CutsceneDebugData(1166, DialogType.Action, "Wujek Ignacy_1", "params")),

	new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,

		new GroupCutscene(null,

			new SoundCutscene(2, CutsceneFlags.Default, 401),
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 401),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, 401),
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 0.5f), new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 0.5f))

		)
		.SetDebugData(new CutsceneDebugData(1042, DialogType.Event, "(D:119) Wujek Ignacy_1_speak", EventConstant.Speak, "params"))
		
	)
	.SetDebugData(new CutsceneDebugData(1167, DialogType.Action, "Wujek Ignacy_1", "params")),

	new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,

		new GroupCutscene(null,

			new SoundCutscene(3, CutsceneFlags.Default, 402),
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 402),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, 402),
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 2, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 0.5f), new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 0.5f))

		)
		.SetDebugData(new CutsceneDebugData(1043, DialogType.Event, "(D:119) Wujek Ignacy_1_speak", EventConstant.Speak, "params"))
		
	)
	.SetDebugData(new CutsceneDebugData(1168, DialogType.Action, "Wujek Ignacy_1", "params"))



	)
	.SetDebugData(new CutsceneDebugData(119, DialogType.Dialog, "Malowanie3_jaszczurka", "params"));
	// Registers root 119.
	instance.AddCutscene(rootCutscene);


	rootCutscene = new RootCutscene(89, CutsceneFlags.Default, new RequirementsCheck( 

	new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, CheckFlagOperator.NotEquals)
	.SetDebugData(new CutsceneDebugData(1593, DialogType.Event, "WIZ_CheckFlag_34_!=_nie", EventConstant.CheckFlag, "params"))
	
	), 

	new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,

		new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState("pickup", 0, -1, 0.3f, 1, 1))
		.SetDebugData(new CutsceneDebugData(686, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, "params")),
		new Item_Animation(135, ItemAnimationMode.Play, new ItemAnimationState("triggerOFF", 0, -1, 0.3f, 1, 1))
		.SetDebugData(new CutsceneDebugData(1838, DialogType.Event, "Wylacz APARAT trigger", EventConstant.Animate, "params"))



	)
	.SetDebugData(new CutsceneDebugData(249, DialogType.Action, "Anim Use Mis", "params")),

	new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,

		new Item_Pickup(62)
		.SetDebugData(new CutsceneDebugData(278, DialogType.Event, "Pick Item Aparat", EventConstant.Pickup, "params"))



	)
	.SetDebugData(new CutsceneDebugData(250, DialogType.Action, "Pick Aparat", "params")),

	new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,

		new SetFlagCutscene(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, SetFlagOperator.Assign)
		.SetDebugData(new CutsceneDebugData(279, DialogType.Event, "WIZ_SetFlag_Czy aparat jest na palszy?_=_nie", EventConstant.SetFlag, "params")),
		new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_plener, SetFlagOperator.Assign)
		.SetDebugData(new CutsceneDebugData(1865, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_plener", EventConstant.SetFlag, "params"))



	)
	.SetDebugData(new CutsceneDebugData(251, DialogType.Action, "SetFlag_Czy aparat jest na planszy?_=_nie", "params")),

	new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,

		new SaveCutscene("false")
		.SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
		new NPC_MoveTo(1, "/CameraPlane/Main Camera")
		.SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"))



	)
	.SetDebugData(new CutsceneDebugData(252, DialogType.Action, "Save game", "params")),

	new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,

		new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f)
		.SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))



	)
	.SetDebugData(new CutsceneDebugData(2298, DialogType.Action, "Wait 0_25", "params")),

	new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,

		new GroupCutscene(null,

			new SoundCutscene(1, CutsceneFlags.Default, 319),
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319),
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1), new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1), new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1), new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1))

		)
		.SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
		
	)
	.SetDebugData(new CutsceneDebugData(1303, DialogType.Action, "(D:141) Uszatek_1_speak", "params"))



	)
	.SetDebugData(new CutsceneDebugData(89, DialogType.Dialog, "Weź Aparat", "params"));
	// Registers root 89.
	instance.AddCutscene(rootCutscene);


	rootCutscene = new RootCutscene(355, CutsceneFlags.Default, new RequirementsCheck( 

	new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals)
	.SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params"))
	
	), 

	new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck( 
		
		new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals)
		.SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals)
		.SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals)
		.SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params"))
		
	), 
	
		new NPC_MoveTo(1, 72)
		.SetDebugData(new CutsceneDebugData(1825, DialogType.Event, "RotateTo SZARO", EventConstant.RotateTo, "params"))



	)
	.SetDebugData(new CutsceneDebugData(2127, DialogType.Action, "RotateTo SZARO", "params")),

	new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck( 
		
		new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals)
		.SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals)
		.SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals)
		.SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params"))
		
	), 
	
		new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f)
		.SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))



	)
	.SetDebugData(new CutsceneDebugData(2141, DialogType.Action, "Czekaj", "params")),

	new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck( 
		
		new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals)
		.SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals)
		.SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals)
		.SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, "params"))
		
	), 

		new GroupCutscene(null,

			new SoundCutscene(1, CutsceneFlags.Default, 218),
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 218),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 218),
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1), new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1), new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1), new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1))

		)
		.SetDebugData(new CutsceneDebugData(588, DialogType.Event, "Speak MIS_2 Skrzyżowanie, Jaskinia_2_otwor", EventConstant.Speak, "params")),
		new Item_Animation(111, ItemAnimationMode.Play, new ItemAnimationState("schowaj_kolider", 0, -1, 0.3f, 1, 1))
		.SetDebugData(new CutsceneDebugData(1845, DialogType.Event, "Anim KoliderOff KOLID", EventConstant.Animate, "params"))



	)
	.SetDebugData(new CutsceneDebugData(582, DialogType.Action, "Speak MIS_2 Skrzyżowanie", "params"))



	)
	.SetDebugData(new CutsceneDebugData(355, DialogType.Dialog, "O jaki piekny kwiatek", "params"));
	// Registers root 355, the last tree. A new tree is added the same way: build it into
	// rootCutscene and then call AddCutscene.
	instance.AddCutscene(rootCutscene);
	}
}
