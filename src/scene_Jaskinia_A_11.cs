/*
 * Builds the cutscene trees for the Jaskinia_A scene and registers each one with the shared
 * CutsceneManager, one RootCutscene at a time. Each root holds GroupCutscene steps. A step built
 * with a RequirementsCheck runs its children only when a single flag comparison holds. The trees
 * are linked through global AdventureGame flags and through QueueCutscene calls that name other
 * roots by id. The preload root (39) reads flags that the pickup, talk, entry and exit roots
 * write, so what happens on load depends on what those roots last assigned. CreateDialogs plays
 * nothing itself; it only constructs the trees and hands them to AddCutscene.
 */
using UnityEngine;

/// <summary>
/// Has no fields, only an empty constructor and the static CreateDialogs builder, so callers use
/// the type directly and never need an instance for registration.
/// </summary>
public class scene_Jaskinia_A_11 {
	/// <summary>
	/// Left empty because there is no per-instance state; every root is built and registered inside
	/// the static CreateDialogs.
	/// </summary>
	public scene_Jaskinia_A_11() {


}// closes constructor



	//---------- C R E A T E   D I A L O G S -----------------	

		public static void CreateDialogs() {


// The singleton is read once into a local, so every root below goes to this same manager instance.
// AddCutscene is the only manager call made in the method.
CutsceneManager cutsceneManager = CutsceneManager.Instance;
	
		// One variable is reused for every tree. Each assignment is followed by AddCutscene before
		// the next assignment overwrites it, so a root whose AddCutscene call is removed is built
		// and then simply dropped. When adding a root, keep the build and register pair together.
		RootCutscene cutsceneRoot = null;
		


/////////////////////////////////////////////////
// WIZ_Jaskinia_A_Preload


		cutsceneRoot = new RootCutscene(39, CutsceneFlags.Default, null, new Cutscene[]{				

			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, //if
				new RequirementsCheck(new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(389, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Swieczka jest na planszy?_==_nie", EventConstant.CheckFlag, "params"))}),
				new Cutscene[] {	
					new Item_SetVisible(AdventureGame.Item_Jaskinia_A_Candle_ID_69, false).SetDebugData(new CutsceneDebugData(388, DialogType.Event, "WidocznaOff Świeczka", EventConstant.ActorVisible, "params")),
				}
			).SetDebugData(new CutsceneDebugData(369, DialogType.Action, "WidocznaOff Świeczka", "params")),			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, //if
				new RequirementsCheck(new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(390, DialogType.Event, "WIZ_CheckFlag_Jaskinia_A-  Zapalki sa na planszy?_==_nie", EventConstant.CheckFlag, "params"))}),
				new Cutscene[] {	
					new Item_SetVisible(AdventureGame.Item_Jaskinia_A_Matches_ID_68, false).SetDebugData(new CutsceneDebugData(387, DialogType.Event, "WidoczneOff Zapałki", EventConstant.ActorVisible, "params")),
				}
			).SetDebugData(new CutsceneDebugData(370, DialogType.Action, "WidoczneOff Zapałki", "params")),

			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, //if			
				new RequirementsCheck(new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))}),
				new Cutscene[] {
					new QueueCutscene(AdventureGame.queryCutsceneId_Jaskinia_A_Wejscie_na_Jaskinia_A_337, true).SetDebugData(new CutsceneDebugData(1492, DialogType.Event, "Query: Wejscie na Jaskinia_A", EventConstant.Query, "params")),					
				}
			).SetDebugData(new CutsceneDebugData(1827, DialogType.Action, "Query: Wejscie na Jaskinia_A", "params")),
			
			
							
/////////////////////////////////////////////////
// WIZ_Sala_A - SalaA_Gadka_byla_ID_70
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, //if
				new RequirementsCheck(new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_SalaA_Gadka_byla_ID_70, AdventureGame.enum_SalaA_Gadka_byla_ID_70_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(858, DialogType.Event, "WIZ_CheckFlag_SalaA - Gadka była?_==_nie", EventConstant.CheckFlag, "params"))}),
				new Cutscene[] {	
					new QueueCutscene(AdventureGame.queryCutsceneId_Jaskinia_A_Ale_tu_zimno_197, true).SetDebugData(new CutsceneDebugData(859, DialogType.Event, "Query Jaskinia_A - Ale_tu_zimno", EventConstant.Query, "params")),							
				}
			).SetDebugData(new CutsceneDebugData(937, DialogType.Action, "Query Jaskinia_A -Ale_tu_zimno", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(39, DialogType.Dialog, "Preload Jaskinia_A", "params"));
		// Registers the preload root under the literal id 39. Its four guarded steps each compare
		// one flag with Equals, and none depends on another, so any mix of them can fire in one
		// pass. Item_Jaskinia_A_Candle_ID_69 is hidden when flag ID_44 is _nie, and
		// Item_Jaskinia_A_Matches_ID_68 is hidden when flag ID_45 is _nie. Root 337 is queued when
		// 00_Pomiedzy_planszami is _tak, and root 197 is queued when SalaA_Gadka_byla_ID_70 is
		// _nie. Roots 103 and 37 assign _nie to ID_44 and ID_45 after their pickups, so once an
		// item is taken, later preloads hide it again.
		cutsceneManager.AddCutscene(cutsceneRoot);
		

		// Root 337 is queued by the preload while 00_Pomiedzy_planszami is _tak. It places actor 1
		// according to flag_lastLocation. With enum_lastLocation_10 the actor is teleported to
		// marker JATM2_exit and then walks to JATM2_talk. With enum_lastLocation_22 the markers
		// are JATJB_exit and JATJB_talk. Both teleport steps are listed before both walk steps, so
		// each walk starts from the point its own teleport set. When the two constants hold
		// different values, at most one teleport and one walk match. For any other value the actor
		// is not moved.
		cutsceneRoot = new RootCutscene(AdventureGame.queryCutsceneId_Jaskinia_A_Wejscie_na_Jaskinia_A_337, CutsceneFlags.Default, null, new Cutscene[]{		
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, //if			
					new RequirementsCheck(new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_10, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1497, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_10", EventConstant.CheckFlag, "params"))}),
					new Cutscene[] {
						new NPC_SetPosition(1, "JATM2_exit").SetDebugData(new CutsceneDebugData(1493, DialogType.Event, "Teleport JATM2_exit", EventConstant.Teleport, "params")),
					}
				).SetDebugData(new CutsceneDebugData(1828, DialogType.Action, "Teleport JATM2_exit", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, //if			
					new RequirementsCheck(new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_22, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1498, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_22", EventConstant.CheckFlag, "params"))}),
					new Cutscene[] {
						new NPC_SetPosition(1, "JATJB_exit").SetDebugData(new CutsceneDebugData(1494, DialogType.Event, "Teleport JATJB_exit", EventConstant.Teleport, "params")),
					}
				).SetDebugData(new CutsceneDebugData(1829, DialogType.Action, "Teleport JATJB_exit", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, //if			
					new RequirementsCheck(new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_10, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1497, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_10", EventConstant.CheckFlag, "params"))}),
					new Cutscene[] {
						new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget("JATM2_talk", WalkType.Walk)).SetDebugData(new CutsceneDebugData(1495, DialogType.Event, "WalkTo JATM2_talk", EventConstant.WalkTo, "params"))
					}
				).SetDebugData(new CutsceneDebugData(1830, DialogType.Action, "WalkTo JATM2_talk", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, //if			
					new RequirementsCheck(new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_22, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1498, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_22", EventConstant.CheckFlag, "params"))}),
					new Cutscene[] {
						new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget("JATJB_talk", WalkType.Walk)).SetDebugData(new CutsceneDebugData(1496, DialogType.Event, "WalkTo JATJB_talk", EventConstant.WalkTo, "params"))
					}
				).SetDebugData(new CutsceneDebugData(1831, DialogType.Action, "WalkTo JATJB_talk", "params")),

				new GroupCutscene((IRequirement)null, new Cutscene[] {		
					new QueueCutscene(AdventureGame.queryCutsceneId_Jaskinia_A_Wchodzenie_na_plansze_327, false).SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params")),	
				}).SetDebugData(new CutsceneDebugData(1832, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params"))
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(337, DialogType.Dialog, "Wejscie na Jaskinia_A", "params"));
				

        // The last step of 337 uses the GroupCutscene overload with a null requirement and no id
        // or flags. It therefore has no condition and queues 327 whatever lastLocation held, so
        // the entry steps in 327 (walk layer, flag reset, saves) still run when neither location
        // branch matched. Unlike the preload's queue calls, this one passes false as
        // QueueCutscene's second argument, as does the call that queues 328 in root 38.
        cutsceneManager.AddCutscene(cutsceneRoot);
		

		// Root 327 completes an entry. It first calls NPC_SetWalkLayer(1, 64, 0). Root 328 makes
		// the same call with 64 as its last argument, so the two calls differ only there, and a
		// change to the layer argument belongs in both. Next, 00_Pomiedzy_planszami is assigned
		// _nie, which stops the preload from queueing 337 again until 328 sets the flag back to
		// _tak. SaveCutscene("false") sits after that assignment in the same group, so it runs
		// with the flag already at _nie.
		cutsceneRoot = new RootCutscene(AdventureGame.queryCutsceneId_Jaskinia_A_Wchodzenie_na_plansze_327, CutsceneFlags.Default, null, new Cutscene[]{		
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Cutscene[] {
				new NPC_SetWalkLayer(1, 64, 0).SetDebugData(new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params")),						
				}
				).SetDebugData(new CutsceneDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia", "params")),					
		
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Cutscene[] {										
				new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")),			
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
				}
				).SetDebugData(new CutsceneDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", "params")),
				
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Cutscene[] {										
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params")),			
				}
				).SetDebugData(new CutsceneDebugData(2028, DialogType.Action, "Wait0_5seconds", "params")),
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Cutscene[] {										
				new SaveCutscene("true").SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params")),			
				
				}
				).SetDebugData(new CutsceneDebugData(2024, DialogType.Action, "TakeScreenShot", "params"))
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze", "params"));
		
        // After the first save, 327 waits 0.5 seconds in a separate blocker group and then calls
        // SaveCutscene("true"), whose debug label is TakeScreenShot. The first save in this root
        // passed "false". Deleting the wait group would place the second save directly after the
        // flag and save group. Roots 37 and 103 end with the same SaveCutscene("false") call.
        cutsceneManager.AddCutscene(cutsceneRoot);		
		
///////// TALKS ///////////////

/////////////////////////////////////////////////
// WIZ_Jaskinia_A_Ale_tu_zimno - 	

		cutsceneRoot = new RootCutscene(AdventureGame.queryCutsceneId_Jaskinia_A_Ale_tu_zimno_197, CutsceneFlags.Default, null, new Cutscene[]{						
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,
				new Cutscene[] {		
					new GroupCutscene(null, new Cutscene[] {
						new SoundCutscene(1, CutsceneFlags.Default, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Ale_tu_zimno_1_307),
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Ale_tu_zimno_1_307),
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Ale_tu_zimno_1_307),
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
							new ItemAnimationState[] {
								new ItemAnimationState("speak_1"),
								new ItemAnimationState("speak_2"),
								new ItemAnimationState("speak_3"),
								new ItemAnimationState("speak_4"),
						}),
					}).SetDebugData(new CutsceneDebugData(857, DialogType.Event, "(D:197) Uszatek_1_speak", EventConstant.Speak, "params")),
				})
				.SetDebugData(new CutsceneDebugData(936, DialogType.Action, "Speak MIS_1 Sala_A", "params")),				
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,null,
				new Cutscene[] {											
					new SetFlagCutscene(AdventureGame.flag_SalaA_Gadka_byla_ID_70, AdventureGame.enum_SalaA_Gadka_byla_ID_70_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(860, DialogType.Event, "WIZ_SetFlag_SalaA - Gadka była?_=_tak", EventConstant.SetFlag, "params")),	
				})
				.SetDebugData(new CutsceneDebugData(938, DialogType.Action, "set flag Jaskinia_A gadka była = tak", "params")),
			
	}).SetDebugData<RootCutscene>(new CutsceneDebugData(197, DialogType.Dialog, "Jaskinia A - Ale_tu_zimno", "params"));
        // Root 197 is the remark queued by the preload. Its speech is a condition-free inner
        // GroupCutscene holding four calls: SoundCutscene, SubtitleCutscene, NPC_Mouth and
        // Item_Animation. All four name actor 1 and the same wav id, and the animation blends the
        // states speak_1 to speak_4. Every speech below repeats this set, so a changed line must
        // update the wav id in all four calls. After the speech, SalaA_Gadka_byla_ID_70 is
        // assigned _tak. The preload queues 197 only while that flag is _nie, so once this root
        // has run, later preloads skip it.
        cutsceneManager.AddCutscene(cutsceneRoot);
		
/////////////////////////////////////////////////
// WIZ_Jaskinia_A_We?_Zapalki - 	
		
		
		cutsceneRoot = new RootCutscene(37, CutsceneFlags.Default, null, new Cutscene[]{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {
					new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState("pickup")
				).SetDebugData(new CutsceneDebugData(686, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, "params")),				
			}).SetDebugData(new CutsceneDebugData(360, DialogType.Action, "Anim Use Mis", "params")),			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Cutscene[] {					
						new Item_Pickup(AdventureGame.Item_Jaskinia_A_Matches_ID_68).SetDebugData(new CutsceneDebugData(384, DialogType.Event, "Pick Item Zapałki", EventConstant.Pickup, "params")),					
				})
				.SetDebugData(new CutsceneDebugData(362, DialogType.Action, "Pick Zapałki", "params")),	
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Cutscene[] {											
					new SetFlagCutscene(AdventureGame.flag_Jaskinia_A_Zapalki_sa_na_planszy_ID_45, AdventureGame.enum_Jaskinia_A_Zapalki_sa_na_planszy_ID_45_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(385, DialogType.Event, "WIZ_SetFlag_Jaskinia_A-  Zapalki sa na planszy?_=_nie", EventConstant.SetFlag, "params")),	
					})
				.SetDebugData(new CutsceneDebugData(363, DialogType.Action, "SetFlag_Jaskinia_A-  Zapalki sa na planszy?_=_nie", "params")),					
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Cutscene[] {					
				new GroupCutscene(null, new Cutscene[] {
					new SoundCutscene(1, CutsceneFlags.Default, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_ZL2_183),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_ZL2_183),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_ZL2_183),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[] {
							new ItemAnimationState("speak_1"),
							new ItemAnimationState("speak_2"),
							new ItemAnimationState("speak_3"),
							new ItemAnimationState("speak_4")
					}),
				}).SetDebugData(new CutsceneDebugData(510, DialogType.Event, "Speak MIS_1 Jaskinia_A", EventConstant.Speak, "params")),
			})
			.SetDebugData(new CutsceneDebugData(495, DialogType.Action, "Speak MIS_1 Jaskinia_A", "params")),				
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
				
					
			}).SetDebugData(new CutsceneDebugData(364, DialogType.Action, "Save game", "params"))
			
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(37, DialogType.Dialog, "We?? Zapa??ki", "params"));
		// Root 37, under the literal id 37, handles taking Item_Jaskinia_A_Matches_ID_68. Actor 1
		// first plays the single pickup animation state. Then Item_Pickup takes the item, flag
		// ID_45 is assigned _nie, speech ZL2_183 runs, and the game is saved. The flag assignment
		// comes after the pickup and before the save, so the save follows both changes. The
		// preload's ID_45 guard then hides the matches whenever this scene is preloaded again.
		cutsceneManager.AddCutscene(cutsceneRoot);
/////////////////////////////////////////////////
// WIZ_Jaskinia_A_We?_Swieczka - 	
		
		
		cutsceneRoot = new RootCutscene(103, CutsceneFlags.Default, null, new Cutscene[]{			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Cutscene[] {					
						new Item_Pickup(AdventureGame.Item_Jaskinia_A_Candle_ID_69).SetDebugData(new CutsceneDebugData(383, DialogType.Event, "Pick Item Świeczka", EventConstant.Pickup, "params")),					
				})
				.SetDebugData(new CutsceneDebugData(365, DialogType.Action, "Pick Świeczka", "params")),	
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Cutscene[] {											
					new SetFlagCutscene(AdventureGame.flag_Jaskinia_A_Swieczka_jest_na_planszy_ID_44, AdventureGame.enum_Jaskinia_A_Swieczka_jest_na_planszy_ID_44_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(386, DialogType.Event, "WIZ_SetFlag_Jaskinia_A-  Swieczka jest na planszy?_=_nie", EventConstant.SetFlag, "params")),	
					})
				.SetDebugData(new CutsceneDebugData(366, DialogType.Action, "SetFlag_Jaskinia_A-  Swieczka jest na planszy?_=_nie", "params")),					
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Cutscene[] {					
				new GroupCutscene(null, new Cutscene[] {
					new SoundCutscene(1, CutsceneFlags.Default, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_PLgowno1_184),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_PLgowno1_184),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_PLgowno1_184),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[] {
							new ItemAnimationState("speak_1"),
							new ItemAnimationState("speak_2"),
							new ItemAnimationState("speak_3"),
							new ItemAnimationState("speak_4")
					}),
				}).SetDebugData(new CutsceneDebugData(511, DialogType.Event, "Speak MIS_2 Jaskinia_A", EventConstant.Speak, "params")),
			})
			.SetDebugData(new CutsceneDebugData(496, DialogType.Action, "Speak MIS_2 Jaskinia_A", "params")),				
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
				
					
			}).SetDebugData(new CutsceneDebugData(367, DialogType.Action, "Save game", "params"))
			
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(103, DialogType.Dialog, "We?? ??wieczk??", "params"));
		// Root 103 follows the same pattern as 37 for Item_Jaskinia_A_Candle_ID_69 and flag ID_44,
		// with its own wav id. It has no pickup animation step, so Item_Pickup is its first
		// action. Assigning _nie to ID_44 feeds the preload's first guard, which hides the candle
		// on later preloads. As in 37, the save is the last group, after the pickup, flag change
		// and speech.
		cutsceneManager.AddCutscene(cutsceneRoot);	
/////////////////////////////////////////////////
// WIZ_Jaskinia_A EXIT Wyjscie na Jaskinia B
		
		cutsceneRoot = new RootCutscene(38, CutsceneFlags.Default, null, new Cutscene[]{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
			null, new Cutscene[] {							
					new QueueCutscene(AdventureGame.queryCutsceneId_Jaskinia_A_Wychodzenie_z_planszy_328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params")),
					
			}).SetDebugData(new CutsceneDebugData(1825, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {							
					new SetLocationCutscene(22).SetDebugData(new CutsceneDebugData(191, DialogType.Event, "Przejscie jaskiniaA do jaskiniaB", EventConstant.ChangeScene, "params")),
					
			}).SetDebugData(new CutsceneDebugData(167, DialogType.Action, "Przejscie jaskiniaA do jaskiniaB", "params")),
				
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(38, DialogType.Dialog, "Przejscie jaskiniaA do jaskiniaB", "params"));
		
       
        // Root 38 queues 328 and then, in a separate blocker group listed after it, calls
        // SetLocationCutscene(22). Because 328 is queued first, its assignment of
        // 00_Pomiedzy_planszami to _tak is ordered before the location change. Any preload that
        // tests that flag for _tak, as 39 does here, then runs its entry root. Root 235 passes 38
        // as the last ExitCutscene argument, so renumbering this root means changing that literal
        // too.
        cutsceneManager.AddCutscene(cutsceneRoot);
		
		// Root 328 is the exit counterpart of 327 and reverses its state. It assigns
		// 00_Pomiedzy_planszami back to _tak, calls NPC_SetWalkLayer(1, 64, 64) where 327 passed 0
		// as the last argument, and finishes with Fade.FadeOut. Unlike 327, it has no wait or save
		// steps.
		cutsceneRoot = new RootCutscene(AdventureGame.queryCutsceneId_Jaskinia_A_Wychodzenie_z_planszy_328, CutsceneFlags.Default, null, new Cutscene[]{					
		
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Cutscene[] {																			
					new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params")),
				})
				.SetDebugData(new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")),	
				
				
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Cutscene[] {											
				new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params")),						
				}
				).SetDebugData(new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia", "params")),					
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params")),				
			})
			.SetDebugData(new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE", "params")),
			
			
				
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", "params"));
		
       
        // Root 38 is the only root in CreateDialogs that queues 328. The flag change, walk layer
        // change and fade therefore happen here only on the path that reaches 38, not in any of
        // the talk or pickup roots.
        cutsceneManager.AddCutscene(cutsceneRoot);
		
/////////////////////////////////////////////////
// WIZ_Jaskinia_A - Wyjscie jaskiniaA do jaskiniaB	
		
	cutsceneRoot = new RootCutscene( AdventureGame.queryCutsceneId_Jaskinia_A_Wyjscie_jaskiniaA_do_jaskiniaB_235, CutsceneFlags.Default, null, new Cutscene[]{		
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null, new Cutscene[] {																	
						new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "JATJB_exit", WalkType.Default, 38).SetDebugData(new CutsceneDebugData(1753, DialogType.Event, "Wyjscie jaskiniaA do jaskiniaB", EventConstant.ExitScene, "params")),
			})			
			.SetDebugData(new CutsceneDebugData(2061, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(235, DialogType.Dialog, "Wyjscie jaskiniaA do jaskiniaB", "params"));
		
        // Root 235 is the only root here built with CutsceneFlags.CanBreak instead of Blocker, on
        // both its group and its ExitCutscene. The ExitCutscene names actor 1, marker JATJB_exit,
        // WalkType.Default and 38, the id of the transition root registered above. JATJB_exit is
        // also the marker that 337 teleports the actor to when lastLocation is _22. Renaming that
        // marker therefore touches both roots.
        cutsceneManager.AddCutscene(cutsceneRoot);
		

/////////////////////////////////////////////////
// WIZ_Jaskinia_A - Anim Mis Zmieszany

	cutsceneRoot = new RootCutscene(AdventureGame.queryCutsceneId_Jaskinia_A_MIS_1_79, CutsceneFlags.Default, null, new Cutscene[]{				
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params")),
					}
				).SetDebugData(new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")),	
				}).SetDebugData(new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, //if
						new RequirementsCheck(new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params"))}),
						new Cutscene[] {
							new GroupCutscene(null, new Cutscene[] {
								new SoundCutscene(1, CutsceneFlags.Default, AdventureGame.wavCutsceneId_Jaskinia_A_Misiu_1_469),
								new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, AdventureGame.wavCutsceneId_Jaskinia_A_Misiu_1_469),
								new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, AdventureGame.wavCutsceneId_Jaskinia_A_Misiu_1_469),
								new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, 
									new ItemAnimationState[] {
										new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
								}),
							}).SetDebugData(new CutsceneDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params")),
						}
				).SetDebugData(new CutsceneDebugData(2111, DialogType.Action, "Misiu_1", "params")),			
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, //if
						new RequirementsCheck(new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params"))}),
						new Cutscene[] {
							new GroupCutscene(null, new Cutscene[] {
								new SoundCutscene(2, CutsceneFlags.Default, AdventureGame.wavCutsceneId_Jaskinia_A_Misiu_1_470),
								new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, AdventureGame.wavCutsceneId_Jaskinia_A_Misiu_1_470),
								new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, AdventureGame.wavCutsceneId_Jaskinia_A_Misiu_1_470),
								new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, 
									new ItemAnimationState[] {
										new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
								}),
							}).SetDebugData(new CutsceneDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params")),
						}
				).SetDebugData(new CutsceneDebugData(2112, DialogType.Action, "Misiu_1", "params")),
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, //if
						new RequirementsCheck(new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params"))}),
						new Cutscene[] {
							new GroupCutscene(null, new Cutscene[] {
								new SoundCutscene(3, CutsceneFlags.Default, AdventureGame.wavCutsceneId_Jaskinia_A_Misiu_1_471),
								new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, AdventureGame.wavCutsceneId_Jaskinia_A_Misiu_1_471),
								new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, AdventureGame.wavCutsceneId_Jaskinia_A_Misiu_1_471),
								new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, 
									new ItemAnimationState[] {
										new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
										new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
								}),
							}).SetDebugData(new CutsceneDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params")),
						}
				).SetDebugData(new CutsceneDebugData(2113, DialogType.Action, "Misiu_1", "params")),			
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {																							
					new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params")),
								
				}).SetDebugData(new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")),			
				new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, //if
						new RequirementsCheck(new IRequirement[]{new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params"))}),
						new Cutscene[] {
							
							new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params")),
							
						}
				).SetDebugData(new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params")),			
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", "params"));
		
       
        // Root 79 rotates through three lines, using 00_Ktore_NO_mowi_MIS as a counter whose
        // values are named by the _0 to _3 constants. After stopping actor 1 and waiting 0.25
        // seconds, the guard matching _0, _1 or _2 plays wav 469, 470 or 471. Add then raises the
        // counter by _1, and a last guard resets it to _0 at _3. Trace from _2: the 471 line
        // plays, the counter becomes _3 and is reset to _0, so the next run plays 469. The
        // increment must stay after the speeches. Placed first, _0 would skip 469 and _2 would
        // play nothing.
        cutsceneManager.AddCutscene(cutsceneRoot);
		
		
/////////////////////////////////////////////////
// WIZ_Aparat

		cutsceneRoot = new RootCutscene(393, CutsceneFlags.Default, null, new Cutscene[]{				
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new QueueCutscene(AdventureGame.queryCutsceneId_Jaskinia_A_MIS_dialog_z_kamera_405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),					
				
			}).SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", "params")),
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new GroupCutscene(null, new Cutscene[] {
					new SoundCutscene(1, CutsceneFlags.Default, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Typing_30_319),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Typing_30_319),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Typing_30_319),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[] {
							new ItemAnimationState("speak_1"),
							new ItemAnimationState("speak_2"),
							new ItemAnimationState("speak_3"),
							new ItemAnimationState("speak_4"),
					}),
				}).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
			}).SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", "params")),
						
					
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"));
		
       
        // Root 393 and the eleven roots 394 to 404 below share one shape. A blocker group queues
        // 405 with QueueCutscene's second argument true, and a second blocker group runs the
        // four-call speech for a single wav id, here Typing_30_319. All twelve queue the same 405
        // root, so a change to the steps run before these lines belongs in 405 alone.
        cutsceneManager.AddCutscene(cutsceneRoot);
/////////////////////////////////////////////////
// WIZ_Mow_do_gracza

		
		

		cutsceneRoot = new RootCutscene(AdventureGame.queryCutsceneId_Jaskinia_A_MIS_dialog_z_kamera_405, CutsceneFlags.Default, null, new Cutscene[]{				
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
					null,
					new Cutscene[] {
						new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params")),
					}
				).SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
						null,
						new Cutscene[] {
							new NPC_MoveTo(1, "/CameraPlane/Main Camera").SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params")),
						}
				).SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca się do kamery", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")),	
			}).SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", "params")),
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"));
        // Root 405 stops actor 1 with MisStopCutscene and then calls NPC_MoveTo(1,
        // "/CameraPlane/Main Camera"). This is the short overload with only an actor and a path,
        // unlike the walks in 337, which also pass flags and an NPC_MoveTarget. It then waits 0.25
        // seconds. Root 79 opens with the same stop and wait pair but without the NPC_MoveTo
        // between them.
        cutsceneManager.AddCutscene(cutsceneRoot);
		
		// Klucz 
		
		cutsceneRoot = new RootCutscene(394, CutsceneFlags.Default, null, new Cutscene[]{				
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new QueueCutscene(AdventureGame.queryCutsceneId_Jaskinia_A_MIS_dialog_z_kamera_405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),					
				
			}).SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", "params")),
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new GroupCutscene(null, new Cutscene[] {
					new SoundCutscene(1, CutsceneFlags.Default, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_63_320),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_63_320),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_63_320),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[] {
							new ItemAnimationState("speak_1"),
							new ItemAnimationState("speak_2"),
							new ItemAnimationState("speak_3"),
							new ItemAnimationState("speak_4"),
					}),
				}).SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
			}).SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", "params")),
						
					
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"));
		
       
		// Root 394 follows the 393 shape with wav Uszatek_63_320. Its queue step reuses debug
		// event id 1955, as every root from 393 to 404 does for the same queue of 405. To tell
		// these roots apart, use the outer group action ids, 2257 and 1039 here.
		cutsceneManager.AddCutscene(cutsceneRoot);
		
		
		
		
		// Bilety    
		
		cutsceneRoot = new RootCutscene(395, CutsceneFlags.Default, null, new Cutscene[]{				
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new QueueCutscene(AdventureGame.queryCutsceneId_Jaskinia_A_MIS_dialog_z_kamera_405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),					
				
			}).SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", "params")),
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new GroupCutscene(null, new Cutscene[] {
					new SoundCutscene(1, CutsceneFlags.Default, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_66_322),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_66_322),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_66_322),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[] {
							new ItemAnimationState("speak_1"),
							new ItemAnimationState("speak_2"),
							new ItemAnimationState("speak_3"),
							new ItemAnimationState("speak_4"),
					}),
				}).SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejką górską", EventConstant.Speak, "params")),
			}).SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", "params")),
						
					
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"));
		
       
        // Root 395 follows the same shape with wav Uszatek_66_322, and its outer groups carry
        // action ids 2258 and 1041. Its speak event has a longer debug label than its siblings,
        // but nothing in CreateDialogs reads that text, so changing it alters no behaviour.
        cutsceneManager.AddCutscene(cutsceneRoot);
		
		
		
		// Okulary
		
		cutsceneRoot = new RootCutscene(396, CutsceneFlags.Default, null, new Cutscene[]{				
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new QueueCutscene(AdventureGame.queryCutsceneId_Jaskinia_A_MIS_dialog_z_kamera_405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),					
				
			}).SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", "params")),
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new GroupCutscene(null, new Cutscene[] {
					new SoundCutscene(1, CutsceneFlags.Default, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_110_324),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_110_324),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_110_324),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[] {
							new ItemAnimationState("speak_1"),
							new ItemAnimationState("speak_2"),
							new ItemAnimationState("speak_3"),
							new ItemAnimationState("speak_4"),
					}),
				}).SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
			}).SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", "params")),
						
					
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"));
		
       
        // Root 396 follows the same shape with wav Uszatek_110_324. Like the other roots from 393
        // on, its Item_Animation uses ItemAnimationMode.Blend alone, while root 79 combines Blend
        // with Random over its two states.
        cutsceneManager.AddCutscene(cutsceneRoot);
		
		
		
		
		
		// Garnek    
		
		cutsceneRoot = new RootCutscene(397, CutsceneFlags.Default, null, new Cutscene[]{				
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new QueueCutscene(AdventureGame.queryCutsceneId_Jaskinia_A_MIS_dialog_z_kamera_405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),					
				
			}).SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", "params")),
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new GroupCutscene(null, new Cutscene[] {
					new SoundCutscene(1, CutsceneFlags.Default, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_62_318),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_62_318),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_62_318),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[] {
							new ItemAnimationState("speak_1"),
							new ItemAnimationState("speak_2"),
							new ItemAnimationState("speak_3"),
							new ItemAnimationState("speak_4"),
					}),
				}).SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params")),
			}).SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", "params")),
						
					
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"));
		
       
        // Root 397 follows the same shape with wav Uszatek_62_318. Its four speak states are built
        // with the one-argument ItemAnimationState constructor and rely on whatever that
        // constructor sets. Root 79 instead passes every state parameter explicitly (0f, -1f, 1f,
        // 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend).
        cutsceneManager.AddCutscene(cutsceneRoot);
		
		
		// Obrazek
		
		cutsceneRoot = new RootCutscene(398, CutsceneFlags.Default, null, new Cutscene[]{				
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new QueueCutscene(AdventureGame.queryCutsceneId_Jaskinia_A_MIS_dialog_z_kamera_405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),					
				
			}).SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", "params")),
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new GroupCutscene(null, new Cutscene[] {
					new SoundCutscene(1, CutsceneFlags.Default, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_65_321),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_65_321),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_65_321),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[] {
							new ItemAnimationState("speak_1"),
							new ItemAnimationState("speak_2"),
							new ItemAnimationState("speak_3"),
							new ItemAnimationState("speak_4"),
					}),
				}).SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
			}).SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", "params")),
						
					
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"));
		
       
        // Root 398 follows the same shape with wav Uszatek_65_321. The inner GroupCutscene(null,
        // ...) carries neither an id nor flags, unlike the blocker group around it. The four calls
        // it holds form one speech, and all of them name channel 1 and the same wav id.
        cutsceneManager.AddCutscene(cutsceneRoot);
		
		// Bilet    
		
		cutsceneRoot = new RootCutscene(399, CutsceneFlags.Default, null, new Cutscene[]{				
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new QueueCutscene(AdventureGame.queryCutsceneId_Jaskinia_A_MIS_dialog_z_kamera_405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),					
				
			}).SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", "params")),
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new GroupCutscene(null, new Cutscene[] {
					new SoundCutscene(1, CutsceneFlags.Default, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_67_323),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_67_323),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_67_323),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[] {
							new ItemAnimationState("speak_1"),
							new ItemAnimationState("speak_2"),
							new ItemAnimationState("speak_3"),
							new ItemAnimationState("speak_4"),
					}),
				}).SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
			}).SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", "params")),
						
					
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"));
		
       
        // Root 399 follows the same shape with wav Uszatek_67_323. The roots from 393 to 404 are
        // registered under consecutive literal ids, while their shared queue target goes through
        // the AdventureGame constant. Any root that calls these by id must use the same literals.
        cutsceneManager.AddCutscene(cutsceneRoot);
		
		
		
		// Pozytywka     
		
		cutsceneRoot = new RootCutscene(400, CutsceneFlags.Default, null, new Cutscene[]{				
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new QueueCutscene(AdventureGame.queryCutsceneId_Jaskinia_A_MIS_dialog_z_kamera_405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),					
				
			}).SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", "params")),
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new GroupCutscene(null, new Cutscene[] {
					new SoundCutscene(1, CutsceneFlags.Default, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_69_325),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_69_325),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_69_325),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[] {
							new ItemAnimationState("speak_1"),
							new ItemAnimationState("speak_2"),
							new ItemAnimationState("speak_3"),
							new ItemAnimationState("speak_4"),
					}),
				}).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params")),
			}).SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", "params")),
						
					
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"));
		
       
        // Root 400 follows the same shape with wav Uszatek_69_325, and its outer groups carry
        // action ids 2262 and 1044. Only the wav id, the debug ids and the debug labels differ
        // from 393.
        cutsceneManager.AddCutscene(cutsceneRoot);
		
		
		
		// Guzik      
		
		cutsceneRoot = new RootCutscene(401, CutsceneFlags.Default, null, new Cutscene[]{				
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new QueueCutscene(AdventureGame.queryCutsceneId_Jaskinia_A_MIS_dialog_z_kamera_405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),					
				
			}).SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", "params")),
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new GroupCutscene(null, new Cutscene[] {
					new SoundCutscene(1, CutsceneFlags.Default, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_83_326),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_83_326),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_83_326),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[] {
							new ItemAnimationState("speak_1"),
							new ItemAnimationState("speak_2"),
							new ItemAnimationState("speak_3"),
							new ItemAnimationState("speak_4"),
					}),
				}).SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
			}).SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", "params")),
						
					
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"));
		
       
        // Root 401 follows the same shape with wav Uszatek_83_326, and its outer groups carry
        // action ids 2261 and 1045. As in its siblings, the speech group comes after the queue
        // group, so the queue of 405 is issued first.
        cutsceneManager.AddCutscene(cutsceneRoot);
		
		
		// Swieczka      
		
		cutsceneRoot = new RootCutscene(402, CutsceneFlags.Default, null, new Cutscene[]{				
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new QueueCutscene(AdventureGame.queryCutsceneId_Jaskinia_A_MIS_dialog_z_kamera_405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),					
				
			}).SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", "params")),
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new GroupCutscene(null, new Cutscene[] {
					new SoundCutscene(1, CutsceneFlags.Default, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_89_327),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_89_327),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_89_327),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[] {
							new ItemAnimationState("speak_1"),
							new ItemAnimationState("speak_2"),
							new ItemAnimationState("speak_3"),
							new ItemAnimationState("speak_4"),
					}),
				}).SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
			}).SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", "params")),
						
					
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"));
		
       
        // Root 402 follows the same shape with wav Uszatek_89_327, and its outer groups carry
        // action ids 2260 and 1046. Its structure is the same as the other talk roots and has no
        // flag checks or flag writes.
        cutsceneManager.AddCutscene(cutsceneRoot);
		
		
		// Zapalki       
		
		cutsceneRoot = new RootCutscene(403, CutsceneFlags.Default, null, new Cutscene[]{				
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new QueueCutscene(AdventureGame.queryCutsceneId_Jaskinia_A_MIS_dialog_z_kamera_405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),					
				
			}).SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", "params")),
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new GroupCutscene(null, new Cutscene[] {
					new SoundCutscene(1, CutsceneFlags.Default, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_96_328),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_96_328),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, AdventureGame.wavCutsceneId_Jaskinia_A_Jaskinia_A_Uszatek_96_328),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[] {
							new ItemAnimationState("speak_1"),
							new ItemAnimationState("speak_2"),
							new ItemAnimationState("speak_3"),
							new ItemAnimationState("speak_4"),
					}),
				}).SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
			}).SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", "params")),
						
					
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"));
		
        // Root 403 follows the same shape with wav Uszatek_96_328, and its outer groups carry
        // action ids 2259 and 1047. Like every root from 393 to 404, it changes no flag and saves
        // nothing, so it can run any number of times with the same result.
        cutsceneManager.AddCutscene(cutsceneRoot);
		
		
		
		// Album      
		
		cutsceneRoot = new RootCutscene(404, CutsceneFlags.Default, null, new Cutscene[]{				
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new QueueCutscene(AdventureGame.queryCutsceneId_Jaskinia_A_MIS_dialog_z_kamera_405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),					
				
			}).SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", "params")),
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] {		
				new GroupCutscene(null, new Cutscene[] {
					new SoundCutscene(1, CutsceneFlags.Default, 409),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[] {
							new ItemAnimationState("speak_1"),
							new ItemAnimationState("speak_2"),
							new ItemAnimationState("speak_3"),
							new ItemAnimationState("speak_4"),
					}),
				}).SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params")),
			}).SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", "params")),
						
					
		}).SetDebugData<RootCutscene>(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"));
		
       
        // Root 404 passes the literal 409 as the wav id to all four speech calls instead of an
        // AdventureGame constant, so these four values must be edited together by hand. Its outer
        // speech group also reuses the speak event's label. Otherwise it follows the 393 shape and
        // is the last root that CreateDialogs registers.
        cutsceneManager.AddCutscene(cutsceneRoot);
//////////////////////////////////////////////////////////////////////////////////////////////////////

	}
			
	 
	
			
}
