/// <summary>
/// Builds seven scripted dialog trees and registers each one with the shared cutscene manager. Each
/// tree is a RootCutscene that holds an ordered list of GroupCutscene steps. A step either carries
/// a single flag-equality RequirementsCheck or passes null in that slot, and it wraps the actions
/// to perform: speech bundles, flag writes, actor deactivation, a wait or a save. Six trees step
/// one per-passenger "Rozmowa" flag from nie to 1 to 2 across repeated visits. The seventh cycles a
/// counter flag to pick one of three lines. Later steps check flag values that earlier steps write,
/// so the order of steps inside each array carries the logic.
/// </summary>
public class scene_Testowa_28
{
	/// <summary>
	/// Static and stateless: each call constructs a fresh set of trees and passes them all to
	/// CutsceneManager.Instance. The method must run after the manager singleton exists and after
	/// the AdventureGame flag and enum members it reads are initialised. Nothing here guards
	/// against a second call, so whether calling it twice duplicates the registrations depends on
	/// how AddCutscene treats a repeated root id. The seven root ids are 79, 74, 75, 72, 70, 76 and
	/// 73, and none repeats within this method.
	/// </summary>
	public static void CreateDialogs()
	{
		// The singleton is read once and reused for all seven AddCutscene calls, so every tree in
		// this method lands in the same manager. If Instance were null at this point, the first
		// AddCutscene would throw before any tree is registered. Trees are added in source order
		// (79, 74, 75, 72, 70, 76, 73), but nothing in this method ties one tree to another. Their
		// ids and flags are disjoint, apart from the speaker item ids they share.
		CutsceneManager instance = CutsceneManager.Instance;
		// Root 79 cycles one counter flag so that successive runs pick different lines. It first
		// stops something through MisStopCutscene and waits 0.25 s. Three mutually exclusive steps
		// test the counter for equality with the _0, _1 and _2 enum members, and the step that
		// matches plays sound and subtitle 469, 470 or 471 on item 1. Next, an unconditional Add
		// applies the _1 member to the counter. A final step assigns _0 when the counter equals
		// _3. If Add increments by one and steps run in order, the runs go 0→1, 1→2, 2→3→0, so the
		// counter never holds _3 between runs and the lines repeat in a cycle of three.
		instance.AddCutscene(new RootCutscene(79, CutsceneFlags.Default, null, new Cutscene[7]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[1]
			{
				new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
			}).SetDebugData(new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[1]
			{
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
			}).SetDebugData(new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new GroupCutscene(null, new Cutscene[4]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 469),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 469),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 469),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f), new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f))
				}).SetDebugData(new CutsceneDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(2111, DialogType.Action, "Misiu_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new GroupCutscene(null, new Cutscene[4]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 470),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 470),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 470),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f), new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f))
				}).SetDebugData(new CutsceneDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(2112, DialogType.Action, "Misiu_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new GroupCutscene(null, new Cutscene[4]
				{
					new SoundCutscene(3, CutsceneFlags.Default, 471),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 471),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 471),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f), new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f))
				}).SetDebugData(new CutsceneDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(2113, DialogType.Action, "Misiu_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[1]
			{
				new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params"))
		}).SetDebugData(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", "params")));
		instance.AddCutscene(new RootCutscene(74, CutsceneFlags.Default, null, new Cutscene[7]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_5_byla_ID_8, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_5_byla_ID_8_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(80, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 5 była?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new GroupCutscene(null, new Cutscene[4]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 16),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 16),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 81, 16),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 81, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f))
				}).SetDebugData(new CutsceneDebugData(40, DialogType.Event, "Speak POD5_2 Peron", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(42, DialogType.Action, "Speak POD5_2 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_5_byla_ID_8, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_5_byla_ID_8_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(80, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 5 była?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new GroupCutscene(null, new Cutscene[4]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 17),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 17),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 6, 17),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 6, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f))
				}).SetDebugData(new CutsceneDebugData(41, DialogType.Event, "Speak Dróżnik_1 Peron", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(43, DialogType.Action, "Speak Dróżnik_1 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_5_byla_ID_8, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_5_byla_ID_8_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(81, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 5 była?_==_1", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new GroupCutscene(null, new Cutscene[4]
				{
					new SoundCutscene(3, CutsceneFlags.Default, 18),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 18),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 81, 18),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 81, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f))
				}).SetDebugData(new CutsceneDebugData(42, DialogType.Event, "Speak POD5_3 Peron", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(44, DialogType.Action, "Speak POD5_3 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_5_byla_ID_8, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_5_byla_ID_8_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(81, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 5 była?_==_1", EventConstant.CheckFlag, "params"))
			}), new Cutscene[2]
			{
				new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_5_byla_ID_8, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_5_byla_ID_8_2, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(78, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa z Podróżny 5 była?_=_2", EventConstant.SetFlag, "params")),
				new Item_SetActive(81, enabled: false).SetDebugData(new CutsceneDebugData(79, DialogType.Event, "AktywnaOff POD5", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(62, DialogType.Action, "SetFlag_Peron- Rozmowa z Podróżny 5 była?_=_2", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_5_byla_ID_8, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_5_byla_ID_8_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(80, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 5 była?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_5_byla_ID_8, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_5_byla_ID_8_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(77, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa z Podróżny 5 była?_=_1", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(61, DialogType.Action, "SetFlag_Peron- Rozmowa z Podróżny 5 była?_=_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_5_byla_ID_8, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_5_byla_ID_8_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(82, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 5 była?_==_2", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new Item_SetActive(81, enabled: false).SetDebugData(new CutsceneDebugData(79, DialogType.Event, "AktywnaOff POD5", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(63, DialogType.Action, "AktywnaOff POD5", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[1]
			{
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			}).SetDebugData(new CutsceneDebugData(75, DialogType.Action, "Save game", "params"))
		}).SetDebugData(new CutsceneDebugData(74, DialogType.Dialog, "Peron - POD5", "params")));
		instance.AddCutscene(new RootCutscene(75, CutsceneFlags.Default, null, new Cutscene[8]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_6_byla_ID_9, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_6_byla_ID_9_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(86, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 6 była?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new GroupCutscene(null, new Cutscene[4]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 19),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 19),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 82, 19),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 82, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f))
				}).SetDebugData(new CutsceneDebugData(43, DialogType.Event, "Speak POD6_1 Peron", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(45, DialogType.Action, "Speak POD6_1 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_6_byla_ID_9, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_6_byla_ID_9_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(86, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 6 była?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new GroupCutscene(null, new Cutscene[4]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 20),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 20),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 20),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f))
				}).SetDebugData(new CutsceneDebugData(44, DialogType.Event, "Speak MIS_7 Peron", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(46, DialogType.Action, "Speak MIS_7 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_6_byla_ID_9, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_6_byla_ID_9_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(87, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 6 była?_==_1", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new GroupCutscene(null, new Cutscene[4]
				{
					new SoundCutscene(3, CutsceneFlags.Default, 21),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 21),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 82, 21),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 82, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f))
				}).SetDebugData(new CutsceneDebugData(45, DialogType.Event, "Speak POD6_2 Peron", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(47, DialogType.Action, "Speak POD6_2 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_6_byla_ID_9, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_6_byla_ID_9_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(87, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 6 była?_==_1", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new GroupCutscene(null, new Cutscene[4]
				{
					new SoundCutscene(4, CutsceneFlags.Default, 22),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 22),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 22),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f))
				}).SetDebugData(new CutsceneDebugData(46, DialogType.Event, "Speak MIS_8 Peron", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(48, DialogType.Action, "Speak MIS_8 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_6_byla_ID_9, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_6_byla_ID_9_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(87, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 6 była?_==_1", EventConstant.CheckFlag, "params"))
			}), new Cutscene[2]
			{
				new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_6_byla_ID_9, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_6_byla_ID_9_2, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(84, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa z Podróżny 6 była?_=_2", EventConstant.SetFlag, "params")),
				new Item_SetActive(82, enabled: false).SetDebugData(new CutsceneDebugData(85, DialogType.Event, "AktywnaOff POD6", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(68, DialogType.Action, "SetFlag_Peron- Rozmowa z Podróżny 6 była?_=_2", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_6_byla_ID_9, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_6_byla_ID_9_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(86, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 6 była?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_6_byla_ID_9, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_6_byla_ID_9_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(83, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa z Podróżny 6 była?_=_1", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(67, DialogType.Action, "SetFlag_Peron- Rozmowa z Podróżny 6 była?_=_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_6_byla_ID_9, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_6_byla_ID_9_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(88, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 6 była?_==_2", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new Item_SetActive(82, enabled: false).SetDebugData(new CutsceneDebugData(85, DialogType.Event, "AktywnaOff POD6", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(69, DialogType.Action, "AktywnaOff POD6", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[1]
			{
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			}).SetDebugData(new CutsceneDebugData(74, DialogType.Action, "Save game", "params"))
		}).SetDebugData(new CutsceneDebugData(75, DialogType.Dialog, "Peron - POD6", "params")));
		// Root 72 tracks the Podróżny 3 flag, yet its opening two lines come from two different
		// speakers: item 79 (sound 9) and item 80 (sound 10). The visited branch pairs item 79
		// (sound 11) with item 1 (sound 12, four animation states). Only item 79 is deactivated,
		// both when moving 1→2 and on every run once the flag is 2. Item 80 is left active here,
		// so any deactivation of it must come from another tree, such as root 73. As in the other
		// Peron trees, the nie→1 assignment sits after the ==1 speech so that a single first visit
		// cannot play both rounds.
		instance.AddCutscene(new RootCutscene(72, CutsceneFlags.Default, null, new Cutscene[8]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_3_byla_ID_6, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_3_byla_ID_6_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(67, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 3 była?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new GroupCutscene(null, new Cutscene[4]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 9),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 9),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 79, 9),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 79, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f))
				}).SetDebugData(new CutsceneDebugData(33, DialogType.Event, "Speak POD3_1 Peron", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(35, DialogType.Action, "Speak POD3_1 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_3_byla_ID_6, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_3_byla_ID_6_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(67, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 3 była?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new GroupCutscene(null, new Cutscene[4]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 10),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 10),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 80, 10),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 80, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f))
				}).SetDebugData(new CutsceneDebugData(34, DialogType.Event, "Speak POD4_1 Peron", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(36, DialogType.Action, "Speak POD4_1 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_3_byla_ID_6, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_3_byla_ID_6_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(68, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 3 była?_==_1", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new GroupCutscene(null, new Cutscene[4]
				{
					new SoundCutscene(3, CutsceneFlags.Default, 11),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 11),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 79, 11),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 79, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f))
				}).SetDebugData(new CutsceneDebugData(35, DialogType.Event, "Speak POD3_2 Peron", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(37, DialogType.Action, "Speak POD3_2 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_3_byla_ID_6, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_3_byla_ID_6_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(68, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 3 była?_==_1", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new GroupCutscene(null, new Cutscene[4]
				{
					new SoundCutscene(4, CutsceneFlags.Default, 12),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 12),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 12),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f))
				}).SetDebugData(new CutsceneDebugData(36, DialogType.Event, "Speak MIS_6 Peron", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(38, DialogType.Action, "Speak MIS_6 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_3_byla_ID_6, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_3_byla_ID_6_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(68, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 3 była?_==_1", EventConstant.CheckFlag, "params"))
			}), new Cutscene[2]
			{
				new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_3_byla_ID_6, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_3_byla_ID_6_2, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(66, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa z Podróżny 3 była?_=_2", EventConstant.SetFlag, "params")),
				new Item_SetActive(79, enabled: false).SetDebugData(new CutsceneDebugData(69, DialogType.Event, "AktywnaOff POD3", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(59, DialogType.Action, "SetFlag_Peron- Rozmowa z Podróżny 3 była?_=_2", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_3_byla_ID_6, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_3_byla_ID_6_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(67, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 3 była?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_3_byla_ID_6, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_3_byla_ID_6_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(65, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa z Podróżny 3 była?_=_1", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(58, DialogType.Action, "SetFlag_Peron- Rozmowa z Podróżny 3 była?_=_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_3_byla_ID_6, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_3_byla_ID_6_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(70, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 3 była?_==_2", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new Item_SetActive(79, enabled: false).SetDebugData(new CutsceneDebugData(69, DialogType.Event, "AktywnaOff POD3", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(60, DialogType.Action, "AktywnaOff POD3", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[1]
			{
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			}).SetDebugData(new CutsceneDebugData(78, DialogType.Action, "Save game", "params"))
		}).SetDebugData(new CutsceneDebugData(72, DialogType.Dialog, "Peron - POD3", "params")));
		// Root 70 reads the flag named Podróżny 1, yet the actor it animates and deactivates is
		// item 78. The speech debug labels here are tagged POD2 and MIS. The flow matches the
		// other eight-child trees. nie plays sounds 5 (item 78) and 6 (item 1), then sets the flag
		// to 1. 1 plays sounds 7 (item 78) and 8 (item 1), then assigns 2 and disables 78. 2 only
		// disables 78. Debug ids here are not unique across trees; for example, "Save game" events
		// reuse debug id 1 in every tree, so lookups must not assume they are.
		instance.AddCutscene(new RootCutscene(70, CutsceneFlags.Default, null, new Cutscene[8]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_1_byla_ID_4, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_1_byla_ID_4_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(54, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 1 była?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new GroupCutscene(null, new Cutscene[4]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 5),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 5),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 78, 5),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 78, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f))
				}).SetDebugData(new CutsceneDebugData(29, DialogType.Event, "Speak POD2_1 Peron", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(24, DialogType.Action, "Speak POD2_1 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_1_byla_ID_4, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_1_byla_ID_4_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(54, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 1 była?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new GroupCutscene(null, new Cutscene[4]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 6),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 6),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 6),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f))
				}).SetDebugData(new CutsceneDebugData(30, DialogType.Event, "Speak MIS_4 Peron", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(25, DialogType.Action, "Speak MIS_4 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_1_byla_ID_4, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_1_byla_ID_4_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(55, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 1 była?_==_1", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new GroupCutscene(null, new Cutscene[4]
				{
					new SoundCutscene(3, CutsceneFlags.Default, 7),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 78, 7),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 78, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f))
				}).SetDebugData(new CutsceneDebugData(31, DialogType.Event, "Speak POD2_2 Peron", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(27, DialogType.Action, "Speak POD2_2 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_1_byla_ID_4, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_1_byla_ID_4_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(55, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 1 była?_==_1", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new GroupCutscene(null, new Cutscene[4]
				{
					new SoundCutscene(4, CutsceneFlags.Default, 8),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 8),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 8),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f))
				}).SetDebugData(new CutsceneDebugData(32, DialogType.Event, "Speak MIS_5 Peron", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(28, DialogType.Action, "Speak MIS_5 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_1_byla_ID_4, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_1_byla_ID_4_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(55, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 1 była?_==_1", EventConstant.CheckFlag, "params"))
			}), new Cutscene[2]
			{
				new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_1_byla_ID_4, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_1_byla_ID_4_2, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(56, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa z Podróżny 1 była?_=_2", EventConstant.SetFlag, "params")),
				new Item_SetActive(78, enabled: false).SetDebugData(new CutsceneDebugData(63, DialogType.Event, "AktywnaOff POD2", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(29, DialogType.Action, "SetFlag_Peron- Rozmowa z Podróżny 1 była?_=_2", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_1_byla_ID_4, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_1_byla_ID_4_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(54, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 1 była?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_1_byla_ID_4, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_1_byla_ID_4_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(53, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa z Podróżny 1 była?_=_1", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(26, DialogType.Action, "SetFlag_Peron- Rozmowa z Podróżny 1 była?_=_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_1_byla_ID_4, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_1_byla_ID_4_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(58, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 1 była?_==_2", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new Item_SetActive(78, enabled: false).SetDebugData(new CutsceneDebugData(63, DialogType.Event, "AktywnaOff POD2", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(30, DialogType.Action, "AktywnaOff POD2", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[1]
			{
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			}).SetDebugData(new CutsceneDebugData(80, DialogType.Action, "Save game", "params"))
		}).SetDebugData(new CutsceneDebugData(70, DialogType.Dialog, "Peron - POD2", "params")));
		// Root 76 is the seven-child form of the Peron pattern for the Podróżny 7 flag, with one
		// line per round on the visited branch. Under in-order evaluation, the first visit plays
		// sound 23 on item 83 and sound 24 on item 1 (four speak_ states), then sets the flag to
		// 1. The next visit plays sound 25 on item 83, sets 2 and disables 83, and the ==2 step
		// repeats that disable. Local speech indices restart at 1 in each tree and increase by one
		// per speech step, so indices only need to be unique within a single root.
		instance.AddCutscene(new RootCutscene(76, CutsceneFlags.Default, null, new Cutscene[7]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_7_byla_ID_10, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_7_byla_ID_10_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(92, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 7 była?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new GroupCutscene(null, new Cutscene[4]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 23),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 23),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 83, 23),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 83, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f))
				}).SetDebugData(new CutsceneDebugData(47, DialogType.Event, "Speak POD7_1 Peron", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(49, DialogType.Action, "Speak POD7_1 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_7_byla_ID_10, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_7_byla_ID_10_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(92, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 7 była?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new GroupCutscene(null, new Cutscene[4]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 24),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 24),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 24),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f))
				}).SetDebugData(new CutsceneDebugData(48, DialogType.Event, "Speak MIS_9 Peron", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(50, DialogType.Action, "Speak MIS_9 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_7_byla_ID_10, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_7_byla_ID_10_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(93, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 7 była?_==_1", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new GroupCutscene(null, new Cutscene[4]
				{
					new SoundCutscene(3, CutsceneFlags.Default, 25),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 25),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 83, 25),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 83, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f))
				}).SetDebugData(new CutsceneDebugData(49, DialogType.Event, "Speak POD7_2 Peron", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(51, DialogType.Action, "Speak POD7_2 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_7_byla_ID_10, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_7_byla_ID_10_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(93, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 7 była?_==_1", EventConstant.CheckFlag, "params"))
			}), new Cutscene[2]
			{
				new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_7_byla_ID_10, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_7_byla_ID_10_2, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(90, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa z Podróżny 7 była?_=_2", EventConstant.SetFlag, "params")),
				new Item_SetActive(83, enabled: false).SetDebugData(new CutsceneDebugData(91, DialogType.Event, "AktywnaOff POD7", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(71, DialogType.Action, "SetFlag_Peron- Rozmowa z Podróżny 7 była?_=_2", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_7_byla_ID_10, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_7_byla_ID_10_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(92, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 7 była?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_7_byla_ID_10, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_7_byla_ID_10_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(89, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa z Podróżny 7 była?_=_1", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(70, DialogType.Action, "SetFlag_Peron- Rozmowa z Podróżny 7 była?_=_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_7_byla_ID_10, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_7_byla_ID_10_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(94, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 7 była?_==_2", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new Item_SetActive(83, enabled: false).SetDebugData(new CutsceneDebugData(91, DialogType.Event, "AktywnaOff POD7", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(72, DialogType.Action, "AktywnaOff POD7", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[1]
			{
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			}).SetDebugData(new CutsceneDebugData(73, DialogType.Action, "Save game", "params"))
		}).SetDebugData(new CutsceneDebugData(76, DialogType.Dialog, "Peron - POD7", "params")));
		// Root 73 handles the Podróżny 4 flag with two speakers on the first visit: item 80 (sound
		// 13) and item 81 (sound 14). Item 81 is also the actor that root 74 deactivates. The
		// visited branch plays sound 15 on item 80, then assigns 2 and disables item 80. From then
		// on, only the ==2 step runs, plus the save. Every tree in this method ends with an
		// unconditional save step built from the same string argument, and each root's debug id
		// equals its own root id.
		instance.AddCutscene(new RootCutscene(73, CutsceneFlags.Default, null, new Cutscene[7]
		{
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_4_byla_ID_7, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_4_byla_ID_7_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(74, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 4 była?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new GroupCutscene(null, new Cutscene[4]
				{
					new SoundCutscene(1, CutsceneFlags.Default, 13),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 13),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 80, 13),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 80, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f))
				}).SetDebugData(new CutsceneDebugData(37, DialogType.Event, "Speak POD4_2 Peron", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(39, DialogType.Action, "Speak POD4_2 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_4_byla_ID_7, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_4_byla_ID_7_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(74, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 4 była?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new GroupCutscene(null, new Cutscene[4]
				{
					new SoundCutscene(2, CutsceneFlags.Default, 14),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 14),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 81, 14),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 81, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f))
				}).SetDebugData(new CutsceneDebugData(38, DialogType.Event, "Speak POD5_1 Peron", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(40, DialogType.Action, "Speak POD5_1 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_4_byla_ID_7, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_4_byla_ID_7_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(75, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 4 była?_==_1", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new GroupCutscene(null, new Cutscene[4]
				{
					new SoundCutscene(3, CutsceneFlags.Default, 15),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 15),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 80, 15),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 80, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f), new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f))
				}).SetDebugData(new CutsceneDebugData(39, DialogType.Event, "Speak POD4_3 Peron", EventConstant.Speak, "params"))
			}).SetDebugData(new CutsceneDebugData(41, DialogType.Action, "Speak POD4_3 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_4_byla_ID_7, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_4_byla_ID_7_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(75, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 4 była?_==_1", EventConstant.CheckFlag, "params"))
			}), new Cutscene[2]
			{
				new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_4_byla_ID_7, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_4_byla_ID_7_2, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(72, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa z Podróżny 4 była?_=_2", EventConstant.SetFlag, "params")),
				new Item_SetActive(80, enabled: false).SetDebugData(new CutsceneDebugData(73, DialogType.Event, "AktywnaOff POD4", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(65, DialogType.Action, "SetFlag_Peron- Rozmowa z Podróżny 4 była?_=_2", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_4_byla_ID_7, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_4_byla_ID_7_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(74, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 4 była?_==_nie", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_4_byla_ID_7, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_4_byla_ID_7_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(71, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa z Podróżny 4 była?_=_1", EventConstant.SetFlag, "params"))
			}).SetDebugData(new CutsceneDebugData(64, DialogType.Action, "SetFlag_Peron- Rozmowa z Podróżny 4 była?_=_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[1]
			{
				new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Podrozny_4_byla_ID_7, AdventureGame.enum_Peron_Rozmowa_z_Podrozny_4_byla_ID_7_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(76, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Podróżny 4 była?_==_2", EventConstant.CheckFlag, "params"))
			}), new Cutscene[1]
			{
				new Item_SetActive(80, enabled: false).SetDebugData(new CutsceneDebugData(73, DialogType.Event, "AktywnaOff POD4", EventConstant.ActorActive, "params"))
			}).SetDebugData(new CutsceneDebugData(66, DialogType.Action, "AktywnaOff POD4", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[1]
			{
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			}).SetDebugData(new CutsceneDebugData(76, DialogType.Action, "Save game", "params"))
		}).SetDebugData(new CutsceneDebugData(73, DialogType.Dialog, "Peron - POD4", "params")));
	}
}
