/// <summary>
/// Builds 41 cutscene trees and registers each with the object CutsceneManager.Instance returns.
/// Every tree is a RootCutscene with a numeric id, CutsceneFlags.Default, an optional
/// RequirementsCheck of CheckFlagRequirement tests on AdventureGame flags, and an ordered list of
/// GroupCutscene steps. The leaves of those steps show, hide or animate items, move NPCs, play
/// voiced lines, set flags, save or change location. Trees refer to one another only through
/// numeric ids passed to QueueCutscene, RunMinigameCutscene and PlayMovieCutscene. Progress passes
/// between trees through flags that some assign and others test. No state is kept.
/// </summary>
public class scene_Intro_27 
{
	/// <summary>
	/// The body is empty and sets nothing. CreateDialogs is static, so registering the cutscenes
	/// needs no instance of this class.
	/// </summary>
	public scene_Intro_27()
	{
	}

	/// <summary>
	/// Takes no input and returns nothing; its whole effect is 41 AddCutscene calls. Each tree is
	/// complete, SetDebugData calls included, before it is handed over, and no root id repeats
	/// within the method. Every root's debug data uses DialogType.Dialog and repeats that root's
	/// own id, so 0x144 is tagged 0x144 and 0xb9 is tagged 0xb9. Steps use DialogType.Action.
	/// Leaves and inner speech groups use DialogType.Event plus an EventConstant.
	/// </summary>
	public static void CreateDialogs()
	{
		// Read once and reused, so every tree built here goes to the one manager object that
		// Instance returned at the start of the call.
		CutsceneManager instance = CutsceneManager.Instance;
		// One variable carries every tree in turn. Each assignment below stores a new
		// RootCutscene, which is the result of the generic SetDebugData<RootCutscene> call that
		// ends the expression. The following AddCutscene passes it on before the next assignment
		// replaces it. The initial null is never read.
		RootCutscene rootCutscene = null;
		// Root 0x144 has no requirement check and runs six steps. The first five use the short
		// GroupCutscene(null, ...) form without CutsceneFlags.Blocker, and their debug labels
		// carry "#flags=default#" to match; the sixth is the only Blocker step. In order: items 6
		// and 2 are hidden while actors 1 and 2 are placed at "MIS_start_tut" and "WUJEK_start3".
		// Next, item 0x4c plays "Odjechal", item 0x21 is hidden and item 0x73 plays
		// "schowaj_kolider". Item 0x0c plays "mis", item 0x69 is shown, item 0x0c is set inactive
		// with a save, and root 0xb9 is queued with true.
		rootCutscene = new RootCutscene(0x144, CutsceneFlags.Default, null,
			new GroupCutscene(null,
				new Item_SetVisible(6, false)
					.SetDebugData(new CutsceneDebugData(0x2f3, DialogType.Event, "WidocznyOff Dr????nik", EventConstant.ActorVisible, "params")),
				new Item_SetVisible(2, false)
					.SetDebugData(new CutsceneDebugData(0xa4, DialogType.Event, "WidocznyOff Wujek Ignacy", EventConstant.ActorVisible, "params")),
				new NPC_SetPosition(1, "MIS_start_tut")
					.SetDebugData(new CutsceneDebugData(0x6a7, DialogType.Event, "Teleport MIS_start_tut", EventConstant.Teleport, "params")),
				new NPC_SetPosition(2, "WUJEK_start3")
					.SetDebugData(new CutsceneDebugData(0x72b, DialogType.Event, "WUJEK Teleport WUJEK_start3", EventConstant.Teleport, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x7df, DialogType.Action, "WidocznyOff #flags=default#", "params")),
			new GroupCutscene(null,
				new Item_Animation(0x4c, ItemAnimationMode.Play,
					new ItemAnimationState("Odjechal")
				)
					.SetDebugData(new CutsceneDebugData(0x5f, DialogType.Event, "Anim Wagon Odjecha??", EventConstant.Animate, "params")),
				new Item_SetVisible(0x21, false)
					.SetDebugData(new CutsceneDebugData(0x25e, DialogType.Event, "WidoczneOff Przej??cie peron do ulica", EventConstant.ActorVisible, "params")),
				new Item_Animation(0x73, ItemAnimationMode.Play,
					new ItemAnimationState("schowaj_kolider")
				)
					.SetDebugData(new CutsceneDebugData(0x725, DialogType.Event, "ANIM AktywnyOff OJEST", EventConstant.Animate, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x6a0, DialogType.Action, "Anim Wagon Odjecha?? #flags=default#", "params")),
			new GroupCutscene(null,
				new Item_Animation(0x0c, ItemAnimationMode.Play | ItemAnimationMode.FireAndForget,
					new ItemAnimationState("mis")
				)
					.SetDebugData(new CutsceneDebugData(0x2a7, DialogType.Event, "Anim Reka Mis", EventConstant.Animate, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x31f, DialogType.Action, "Anim Reka Mis #flags=default#", "params")),
			new GroupCutscene(null,
				new Item_SetVisible(0x69, true)
					.SetDebugData(new CutsceneDebugData(0x563, DialogType.Event, "WidocznyOn Guzik", EventConstant.ActorVisible, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x682, DialogType.Action, "WidocznyOn Guzik #flags=default#", "params")),
			new GroupCutscene(null,
				new Item_SetActive(0x0c, false)
					.SetDebugData(new CutsceneDebugData(0x2f5, DialogType.Event, "AktywnaOff R??ka", EventConstant.ActorActive, "params")),
				new SaveCutscene("false")
					.SetDebugData(new CutsceneDebugData(0x01, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x683, DialogType.Action, "AktywnaOff R??ka #flags=default#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new QueueCutscene(0xb9, true)
					.SetDebugData(new CutsceneDebugData(0x2f2, DialogType.Event, "Query Peron- Tutorial -Uszatek", EventConstant.Query, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x680, DialogType.Action, "Query Peron- Tutorial -Uszatek", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x144, DialogType.Dialog, "Preload Intro", "params"));
		// Registered before 0xb9 even though it queues 0xb9. QueueCutscene takes its target as an
		// int, so the two trees are linked by that number alone, not by an object reference. Every
		// animation of item 0x0c in this method, "mis" included, uses ItemAnimationMode.Play |
		// ItemAnimationMode.FireAndForget.
		instance.AddCutscene(rootCutscene);

		// Root 0xb9 has no requirement check. Within this method it is named only by the last step
		// of 0x144. It sets item 3 inactive and saves, then hides item 0x55. Blocking waits of 0.5
		// s and 1.5 s follow, around SaveCutscene("true") labelled "TakeScreenShot"; the plain
		// saves elsewhere pass "false". The two waits add up to 2 s. Three voiced lines by actor
		// 0x06a come next. Item 0x0c plays "guzik" between the second and third lines, and a save
		// shares the group of the third line.
		rootCutscene = new RootCutscene(0xb9, CutsceneFlags.Default, null,
			new GroupCutscene(null,
				new Item_SetActive(0x03, false)
					.SetDebugData(new CutsceneDebugData(0x96, DialogType.Event, "AktywnaOff Sroczka", EventConstant.ActorActive, "params")),
				new SaveCutscene("false")
					.SetDebugData(new CutsceneDebugData(0x01, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x335, DialogType.Action, "AktywnaOff Sroczka #flags=default#", "params")),
			new GroupCutscene(null,
				new Item_SetVisible(0x55, false)
					.SetDebugData(new CutsceneDebugData(0x2f6, DialogType.Event, "WidocznaOff Koniec", EventConstant.ActorVisible, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x336, DialogType.Action, "WidocznaOff Koniec #flags=default#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f)
					.SetDebugData(new CutsceneDebugData(0x6b6, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x8bd, DialogType.Action, "Czekaj", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new SaveCutscene("true")
					.SetDebugData(new CutsceneDebugData(0x78f, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x8bc, DialogType.Action, "TakeScreenShot", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1.5f)
					.SetDebugData(new CutsceneDebugData(0x6bf, DialogType.Event, "Wait 1.5s", EventConstant.WaitForSeconds, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x864, DialogType.Action, "Czekaj", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x01, CutsceneFlags.Default, 0x110),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x110),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x06a, 0x110),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x06a, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x2e5, DialogType.Event, "(D:185) Lektor_1_speak", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x31e, DialogType.Action, "Lektor_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x02, CutsceneFlags.Default, 0x111),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x02, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x111),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x02, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x06a, 0x111),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x02, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x06a, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x2e6, DialogType.Event, "(D:185) Lektor_1_speak", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x320, DialogType.Action, "Lektor_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Item_Animation(0x0c, ItemAnimationMode.Play | ItemAnimationMode.FireAndForget,
					new ItemAnimationState("guzik")
				)
					.SetDebugData(new CutsceneDebugData(0x289, DialogType.Event, "Anim Reka Guzik", EventConstant.Animate, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x321, DialogType.Action, "Anim Reka Guzik", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x03, CutsceneFlags.Default, 0x112),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x03, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x112),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x03, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x06a, 0x112),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x03, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x06a, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x2e7, DialogType.Event, "(D:185) Lektor_1_speak", EventConstant.Speak, "params")),
				new SaveCutscene("false")
					.SetDebugData(new CutsceneDebugData(0x01, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x322, DialogType.Action, "Lektor_1", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0xb9, DialogType.Dialog, "Peron- Tutorial -Uszatek", "params"));
		// Each voiced line above is an inner GroupCutscene(null, ...) of SoundCutscene,
		// SubtitleCutscene, NPC_Mouth and Item_Animation in Blend mode. In every such group in
		// this method, the four leaves share the line index and the trailing number (here 1/0x110,
		// 2/0x111, 3/0x112). NPC_Mouth and Item_Animation also name the same actor. Line indexes
		// start at 1 in each root and rise by one in written order, even across separate steps.
		// Speak states follow the actor: 0x06a gets "speak_1" alone, actor 3 gets three states and
		// actor 1 gets four.
		instance.AddCutscene(rootCutscene);

		// Root 0x50 passes its check only when these four flag tests hold:
		// flag_Peron_Rozmowa_z_Wujkiem_Ignacym_byla is tak, flag_00_Gdzie_jestem_ID_2 is Peron,
		// flag_Peron_Tutorial_byl_ID_12 is tak, and flag_Peron_Sroka_da_klucz_ID_51 is anything
		// but tak. Its first step draws flag_Peron_Ktory_tekst_Sroczki_ID_13 with the method's
		// only RandomFlagCutscene, beside NPC_MoveTo(3, 1). Each of the next four steps tests that
		// flag for one value, 1 to 4. The flag holds one value and nothing between the tests
		// changes it. So at most one voiced line by actor 3 (0x27, 0x28, 0x29 or 0x2a) plays per
		// run.
		rootCutscene = new RootCutscene(0x50, CutsceneFlags.Default, 
			new RequirementsCheck(
				new CheckFlagRequirement((int)AdventureGame.flag_Peron_Rozmowa_z_Wujkiem_Ignacym_byla, (int)AdventureGame.enum_Peron_Rozmowa_z_Wujkiem_Ignacym_byla_tak, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(0x82, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Wujkiem Ignacym by??a?_==_tak", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement((int)AdventureGame.flag_00_Gdzie_jestem_ID_2, (int)AdventureGame.enum_00_Gdzie_jestem_ID_2_Peron, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(0xd1, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Peron ", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement((int)AdventureGame.flag_Peron_Tutorial_byl_ID_12, (int)AdventureGame.enum_Peron_Tutorial_byl_ID_12_tak, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(0x2f1, DialogType.Event, "WIZ_CheckFlag_Peron- Tutorial by???_==_tak", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement((int)AdventureGame.flag_Peron_Sroka_da_klucz_ID_51, (int)AdventureGame.enum_Peron_Sroka_da_klucz_ID_51_tak, CheckFlagOperator.NotEquals)
					.SetDebugData(new CutsceneDebugData(0x440, DialogType.Event, "WIZ_CheckFlag_Peron- Sroka da klucz?_!=_tak", EventConstant.CheckFlag, "params"))
			),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new RandomFlagCutscene((int)AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13)
					.SetDebugData(new CutsceneDebugData(0x7c, DialogType.Event, "Random flag: Peron Kt??ry tekst Sroczki?", EventConstant.RandomValue, "params")),
				new NPC_MoveTo(3, 1)
					.SetDebugData(new CutsceneDebugData(0x6f6, DialogType.Event, "SROKA RotateTo MIS", EventConstant.RotateTo, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x255, DialogType.Action, "Random flag: Peron Kt??ry tekst Sroczki i Toprowca?", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
					new CheckFlagRequirement((int)AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13, (int)AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_1, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(0x7d, DialogType.Event, "WIZ_CheckFlag_Peron Kt??ry tekst Sroczki?_==_1", EventConstant.CheckFlag, "params"))
				),
				new GroupCutscene(null,
					new SoundCutscene(0x01, CutsceneFlags.Default, 0x27),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x27),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, 0x27),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x78, DialogType.Event, "Speak Sroczka_4 Peron", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x6d, DialogType.Action, "Speak Sroczka_4 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
					new CheckFlagRequirement((int)AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13, (int)AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_2, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(0x7e, DialogType.Event, "WIZ_CheckFlag_Peron Kt??ry tekst Sroczki?_==_2", EventConstant.CheckFlag, "params"))
				),
				new GroupCutscene(null,
					new SoundCutscene(0x02, CutsceneFlags.Default, 0x28),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x02, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x28),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x02, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, 0x28),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x02, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x79, DialogType.Event, "Speak Sroczka_5 Peron", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x6e, DialogType.Action, "Speak Sroczka_5 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
					new CheckFlagRequirement((int)AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13, (int)AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_3, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(0x7f, DialogType.Event, "WIZ_CheckFlag_Peron Kt??ry tekst Sroczki?_==_3", EventConstant.CheckFlag, "params"))
				),
				new GroupCutscene(null,
					new SoundCutscene(0x03, CutsceneFlags.Default, 0x29),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x03, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x29),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x03, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, 0x29),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x03, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x7a, DialogType.Event, "Speak Sroczka_6 Peron", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x70, DialogType.Action, "Speak Sroczka_6 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
					new CheckFlagRequirement((int)AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13, (int)AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_4, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(0x80, DialogType.Event, "WIZ_CheckFlag_Peron Kt??ry tekst Sroczki?_==_4", EventConstant.CheckFlag, "params"))
				),
				new GroupCutscene(null,
					new SoundCutscene(0x04, CutsceneFlags.Default, 0x2a),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x04, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x2a),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x04, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, 0x2a),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x04, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x7b, DialogType.Event, "Speak Sroczka_7 Peron", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x71, DialogType.Action, "Speak Sroczka_7 Peron", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x50, DialogType.Dialog, "Random Speak Sroczka = Wujek rozpoznany", "params"));
		// 0x50 and 0x51 (registered below) test flag_Peron_Rozmowa_z_Wujkiem_Ignacym_byla for tak
		// and nie respectively, so for any one value of that flag at most one of them can pass. No
		// root in this method assigns flag_Peron_Sroka_da_klucz_ID_51, the other flag 0x50 tests.
		instance.AddCutscene(rootCutscene);

		rootCutscene = new RootCutscene(0xbb, CutsceneFlags.Default, 
			new RequirementsCheck(
				new CheckFlagRequirement((int)AdventureGame.flag_Peron_Tutorial_byl_ID_12, (int)AdventureGame.enum_Peron_Tutorial_byl_ID_12_nie, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(0x2ef, DialogType.Event, "WIZ_CheckFlag_Peron- Tutorial by???_==_nie", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement((int)AdventureGame.flag_00_Gdzie_jestem_ID_2, (int)AdventureGame.enum_00_Gdzie_jestem_ID_2_Peron, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(0x6a8, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Peron ", EventConstant.CheckFlag, "params"))
			),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Item_SetActive(3, false)
					.SetDebugData(new CutsceneDebugData(0x96, DialogType.Event, "AktywnaOff Sroczka", EventConstant.ActorActive, "params")),
				new NPC_MoveTo(3, 1)
					.SetDebugData(new CutsceneDebugData(0x6f6, DialogType.Event, "SROKA RotateTo MIS", EventConstant.RotateTo, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x339, DialogType.Action, "AktywnaOff Sroczka", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x01, CutsceneFlags.Default, 0x114),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x114),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, 0x114),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x2e9, DialogType.Event, "(D:187) Sroczka_1_speak", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x328, DialogType.Action, "Sroczka_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x02, CutsceneFlags.Default, 0x115),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x02, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x115),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x02, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, 0x115),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x02, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x2ea, DialogType.Event, "(D:187) Uszatek_1_speak", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x329, DialogType.Action, "Uszatek_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x03, CutsceneFlags.Default, 0x116),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x03, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x116),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x03, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, 0x116),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x03, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x2eb, DialogType.Event, "(D:187) Sroczka_1_speak", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x32a, DialogType.Action, "Sroczka_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Item_Drop(0x69)
					.SetDebugData(new CutsceneDebugData(0x233, DialogType.Event, "Drop Item Guzik", EventConstant.Drop, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x327, DialogType.Action, "Drop Item Guzik", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Item_SetVisible(0x55, true)
					.SetDebugData(new CutsceneDebugData(0x2f7, DialogType.Event, "WidocznyOn Koniec", EventConstant.ActorVisible, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x338, DialogType.Action, "WidocznyOn Koniec", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Item_Animation(0x0c, ItemAnimationMode.Play | ItemAnimationMode.FireAndForget,
					new ItemAnimationState("strzalka")
				)
					.SetDebugData(new CutsceneDebugData(0x61, DialogType.Event, "Anim Reka Strza??ka", EventConstant.Animate, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x32d, DialogType.Action, "Anim Reka Strza??ka", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1f)
					.SetDebugData(new CutsceneDebugData(0x66e, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x7e4, DialogType.Action, "Wait 1s", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x04, CutsceneFlags.Default, 0x117),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x04, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x117),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x04, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x06a, 0x117),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x04, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x06a, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x2ec, DialogType.Event, "(D:187) Lektor_1_speak", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x32f, DialogType.Action, "Lektor_1", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0xbb, DialogType.Dialog, "Peron- Tutorial -Sroczka", "params"));
		// Item 0x69 is handled in three roots: 0x144 shows it, this root drops it with Item_Drop,
		// and 0xba picks it up with Item_Pickup. Item 0x55 is hidden by 0xb9, shown here and
		// hidden again by 0xbc.
		instance.AddCutscene(rootCutscene);

		rootCutscene = new RootCutscene(0x86, CutsceneFlags.Default, 
			new RequirementsCheck(
				new CheckFlagRequirement((int)AdventureGame.flag_00_Gdzie_jestem_ID_2, (int)AdventureGame.enum_00_Gdzie_jestem_ID_2_Ogrodek, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(0x132, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Ogrodek ", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement((int)AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, (int)AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_drzewie, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(0x30e, DialogType.Event, "WIZ_CheckFlag_Czy klucz jest na palszy?_==_Na_drzewie", EventConstant.CheckFlag, "params"))
			),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new NPC_MoveTo(3, 1)
					.SetDebugData(new CutsceneDebugData(0x6f6, DialogType.Event, "SROKA RotateTo MIS", EventConstant.RotateTo, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x82b, DialogType.Action, "RotateTo", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x01, CutsceneFlags.Default, 0x195),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x195),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, 0x195),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x4a5, DialogType.Event, "(D:134) SROKA_1_speak", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x591, DialogType.Action, "SROKA_1 Ogrodek", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new NPC_MoveTo(-1, CutsceneFlags.Default, 3, string.Empty,
					new NPC_MoveTarget("SROKA_start_2", WalkType.Walk)
				)
					.SetDebugData(new CutsceneDebugData(0x668, DialogType.Event, "SROKA WalkTo SROKA_start_2", EventConstant.WalkTo, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x7b2, DialogType.Action, "SROKA WalkTo SROKA_start_2", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Item_Animation(0x03, ItemAnimationMode.Play,
					new ItemAnimationState("klucz", 0f, -1f, 0.3f, 1f, 2f)
				)
					.SetDebugData(new CutsceneDebugData(0x66a, DialogType.Event, "Anim Sroczka chwyta klucz", EventConstant.Animate, "params")),
				new QueueCutscene(0xed, false)
					.SetDebugData(new CutsceneDebugData(0x6a0, DialogType.Event, "Query: Pick Item DZIOB  #flags=default#", EventConstant.Query, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x7b3, DialogType.Action, "Anim Sroczka chwyta klucz i Pick Item DZIOB", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new NPC_MoveTo(-1, CutsceneFlags.Default, 3, string.Empty,
					new NPC_MoveTarget("SROKA_start", WalkType.Walk)
				)
					.SetDebugData(new CutsceneDebugData(0x66c, DialogType.Event, "SROKA WalkTo SROKA_start", EventConstant.WalkTo, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x7b4, DialogType.Action, "SROKA WalkTo SROKA_start", "params")),
			new GroupCutscene(null,
				new Item_Animation(0x03, ItemAnimationMode.Play,
					new ItemAnimationState("klucz", -1f, -1f, 0.3f, 1f, -2f)
				)
					.SetDebugData(new CutsceneDebugData(0x133, DialogType.Event, "Anim Sroczka Podaje_klucz", EventConstant.Animate, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x113, DialogType.Action, "Anim Sroczka Podaje_klucz #flags=default#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f)
					.SetDebugData(new CutsceneDebugData(0x72c, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x7b6, DialogType.Action, "Wait 0_25", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Item_Drop(0x9f)
					.SetDebugData(new CutsceneDebugData(0x66d, DialogType.Event, "Drop Item DZIOB", EventConstant.Drop, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x7b5, DialogType.Action, "Drop Item DZIOB", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Item_SetVisible(0x3d, true)
					.SetDebugData(new CutsceneDebugData(0x123, DialogType.Event, "WidocznyOn Klucz Na_ziemi", EventConstant.ActorVisible, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x115, DialogType.Action, "WidocznyOn Klucz Na_ziemi", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Item_Animation(0x3d, ItemAnimationMode.Play,
					new ItemAnimationState("spada")
				)
					.SetDebugData(new CutsceneDebugData(0x66f, DialogType.Event, "Anim Klucz2 spada", EventConstant.Animate, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x7b7, DialogType.Action, "Anim Klucz2 spada", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new SetFlagCutscene((int)AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, (int)AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_ziemi, SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(0x307, DialogType.Event, "WIZ_SetFlag_Czy klucz jest na palszy?_=_Na_ziemi", EventConstant.SetFlag, "params")),
				new SetFlagCutscene((int)AdventureGame.flag_Pracownia_Licznik_preload_ID_76, (int)AdventureGame.enum_Pracownia_Licznik_preload_ID_76_1, SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(0x48b, DialogType.Event, "WIZ_SetFlag_Pracownia- Licznik preload_=_1", EventConstant.SetFlag, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x116, DialogType.Action, "SetFlag_Czy klucz jest na palszy?_=_Na_ziemi", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x02, CutsceneFlags.Default, 0x63),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x02, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x63),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x02, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, 0x63),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x02, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x138, DialogType.Event, "Speak MIS_1 Ogrodek", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x45a, DialogType.Action, "Speak MIS_1 Ogrodek", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x03, CutsceneFlags.Default, 0x196),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x03, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x196),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x03, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, 0x196),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x03, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x4a6, DialogType.Event, "(D:134) SROKA_1_speak", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x592, DialogType.Action, "SROKA_2 Ogrodek", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new SaveCutscene("false")
					.SetDebugData(new CutsceneDebugData(0x01, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x118, DialogType.Action, "Save game", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x86, DialogType.Dialog, "Ogrodek- Sroczka", "params"));
		instance.AddCutscene(rootCutscene);

		// Root 0xed has no requirement check. Within this method it is named only by
		// QueueCutscene(0xed, false) in 0x86, which shares a step with item 3's first "klucz"
		// animation. It waits 0.25 s, then hides item 0x65 and picks up item 0x9f in one blocking
		// group.
		rootCutscene = new RootCutscene(0xed, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f)
					.SetDebugData(new CutsceneDebugData(0x72c, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x7da, DialogType.Action, "Wait 0_25", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Item_SetVisible(0x65, false)
					.SetDebugData(new CutsceneDebugData(0x125, DialogType.Event, "WidocznyOff Klucz na drzewie", EventConstant.ActorVisible, "params")),
				new Item_Pickup(0x9f)
					.SetDebugData(new CutsceneDebugData(0x66b, DialogType.Event, "Pick Item DZIOB", EventConstant.Pickup, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x7db, DialogType.Action, "Pick Item DZIOB", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0xed, DialogType.Dialog, "Pick Item DZIOB", "params"));
		// Item_Pickup(0x9f) here and Item_Drop(0x9f) in 0x86 are the only two references to item
		// 0x9f in this method.
		instance.AddCutscene(rootCutscene);

		rootCutscene = new RootCutscene(0x51, CutsceneFlags.Default, 
			new RequirementsCheck(
				new CheckFlagRequirement((int)AdventureGame.flag_Peron_Rozmowa_z_Wujkiem_Ignacym_byla, (int)AdventureGame.enum_Peron_Rozmowa_z_Wujkiem_Ignacym_byla_nie, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(0x77, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Wujkiem Ignacym by??a?_==_nie", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement((int)AdventureGame.flag_00_Gdzie_jestem_ID_2, (int)AdventureGame.enum_00_Gdzie_jestem_ID_2_Peron, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(0xd1, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Peron ", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement((int)AdventureGame.flag_Peron_Tutorial_byl_ID_12, (int)AdventureGame.enum_Peron_Tutorial_byl_ID_12_tak, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(0x2f1, DialogType.Event, "WIZ_CheckFlag_Peron- Tutorial by???_==_tak", EventConstant.CheckFlag, "params"))
			),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
					new CheckFlagRequirement((int)AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, (int)AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_3, CheckFlagOperator.Less)
						.SetDebugData(new CutsceneDebugData(0x6f7, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczk??? - ...(ID:15)_<_3", EventConstant.CheckFlag, "params"))
				),
				new NPC_MoveTo(3, 1)
					.SetDebugData(new CutsceneDebugData(0x6f6, DialogType.Event, "SROKA RotateTo MIS", EventConstant.RotateTo, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x82d, DialogType.Action, "RotateTo", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
					new CheckFlagRequirement((int)AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, (int)AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_niebylo, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(0x25d, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczk???_==_niebylo", EventConstant.CheckFlag, "params"))
				),
				new GroupCutscene(null,
					new SoundCutscene(0x01, CutsceneFlags.Default, 0x26),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x26),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, 0x26),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x76, DialogType.Event, "Speak Sroczka_8 Peron", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x7c, DialogType.Action, "Speak Sroczka_8 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
					new CheckFlagRequirement((int)AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, (int)AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_1, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(0x92, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczk???_==_1", EventConstant.CheckFlag, "params"))
				),
				new GroupCutscene(null,
					new SoundCutscene(0x02, CutsceneFlags.Default, 0x2a),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x02, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x2a),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x02, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, 0x2a),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x02, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x7b, DialogType.Event, "Speak Sroczka_7 Peron", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x7d, DialogType.Action, "Speak Sroczka_9 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
					new CheckFlagRequirement((int)AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, (int)AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_2, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(0x93, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczk???_==_2", EventConstant.CheckFlag, "params"))
				),
				new SetFlagCutscene((int)AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, (int)AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_3, SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(0x94, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa ze sroczk???_=_3", EventConstant.SetFlag, "params")),
				new Item_SetActive(0x03, false)
					.SetDebugData(new CutsceneDebugData(0x96, DialogType.Event, "AktywnaOff Sroczka", EventConstant.ActorActive, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x7f, DialogType.Action, "SetFlag_Peron- Rozmowa ze sroczk???_=_3", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
					new CheckFlagRequirement((int)AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, (int)AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_1, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(0x92, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczk???_==_1", EventConstant.CheckFlag, "params"))
				),
				new SetFlagCutscene((int)AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, (int)AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_2, SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(0x95, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa ze sroczk???_=_2", EventConstant.SetFlag, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x80, DialogType.Action, "SetFlag_Peron- Rozmowa ze sroczk???_=_2", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
					new CheckFlagRequirement((int)AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, (int)AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_niebylo, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(0x25d, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczk???_==_niebylo", EventConstant.CheckFlag, "params"))
				),
				new SetFlagCutscene((int)AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, (int)AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_1, SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(0x8d, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa ze sroczk???_=_1", EventConstant.SetFlag, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x81, DialogType.Action, "SetFlag_Peron- Rozmowa ze sroczk???_=_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
					new CheckFlagRequirement((int)AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, (int)AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_2, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(0x93, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczk???_==_2", EventConstant.CheckFlag, "params"))
				),
				new Item_SetActive(0x03, false)
					.SetDebugData(new CutsceneDebugData(0x96, DialogType.Event, "AktywnaOff Sroczka", EventConstant.ActorActive, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x82, DialogType.Action, "AktywnaOff Sroczka", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x51, DialogType.Dialog, "Peron- Speak Sroczka = Wujek nie rozpoznany", "params"));
		instance.AddCutscene(rootCutscene);

		// Root 0xa2 needs five flag tests: flag_00_Szukamy_Klucza_ID_14 at tak, flag 15 at 3 (the
		// value 0x51 assigns), location Peron, flag_Ogrodek_Pszczola_rozmowa_byla_ID_37 not nie,
		// and the tutorial flag at tak. After turning actor 3, it plays 0x2b (actor 1), 0x2c
		// (actor 3) and 0x2d (actor 1), then one of two difficulty branches. It assigns 4 to flag
		// 15, so its own test for 3 fails afterwards. Actor 3 walks to "SROKA_start_2", then moves
		// to "SROKA_start_3" with the method's only WalkType.Run, and item 3 is hidden.
		rootCutscene = new RootCutscene(0xa2, CutsceneFlags.Default, 
			new RequirementsCheck(
				new CheckFlagRequirement((int)AdventureGame.flag_00_Szukamy_Klucza_ID_14, (int)AdventureGame.enum_00_Szukamy_Klucza_ID_14_tak, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(0x8f, DialogType.Event, "WIZ_CheckFlag_00-Szukamy Klucza?_==_tak", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement((int)AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, (int)AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_3, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(0x26e, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczka_==_3", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement((int)AdventureGame.flag_00_Gdzie_jestem_ID_2, (int)AdventureGame.enum_00_Gdzie_jestem_ID_2_Peron, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(0xd1, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Peron ", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement((int)AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, (int)AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_nie, CheckFlagOperator.NotEquals)
					.SetDebugData(new CutsceneDebugData(0x28b, DialogType.Event, "WIZ_CheckFlag_Ogrodek- Pszczo??a rozmowa by??a?_!=_nie", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement((int)AdventureGame.flag_Peron_Tutorial_byl_ID_12, (int)AdventureGame.enum_Peron_Tutorial_byl_ID_12_tak, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(0x2f1, DialogType.Event, "WIZ_CheckFlag_Peron- Tutorial by???_==_tak", EventConstant.CheckFlag, "params"))
			),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new NPC_MoveTo(3, 1)
					.SetDebugData(new CutsceneDebugData(0x6f6, DialogType.Event, "SROKA RotateTo MIS", EventConstant.RotateTo, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x82c, DialogType.Action, "RotateTo", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x01, CutsceneFlags.Default, 0x2b),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x2b),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, 0x2b),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x83, DialogType.Event, "Speak MIS_14 Peron", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x264, DialogType.Action, "Speak MIS_14 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x02, CutsceneFlags.Default, 0x2c),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x02, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x2c),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x02, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, 0x2c),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x02, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x84, DialogType.Event, "Speak Sroczka_1 Peron", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x266, DialogType.Action, "Speak Sroczka_1 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x03, CutsceneFlags.Default, 0x2d),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x03, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x2d),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x03, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, 0x2d),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x03, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x85, DialogType.Event, "Speak MIS_15 Peron", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x267, DialogType.Action, "Speak MIS_15 Peron", "params")),
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
					new CheckFlagRequirement((int)AdventureGame.flag_Difficulty, (int)AdventureGame.enum_Difficulty_latwy, CheckFlagOperator.Equals)
						.SetDebugData(new CutsceneDebugData(0x88, DialogType.Event, "WIZ_CheckFlag_00-difficulty_==_??atwy", EventConstant.CheckFlag, "params"))
				),
				new GroupCutscene(null,
					new SoundCutscene(0x04, CutsceneFlags.Default, 0x2e),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x04, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x2e),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x04, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, 0x2e),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x04, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x86, DialogType.Event, "Speak Sroczka_2 Peron", EventConstant.Speak, "params")),
				new SetFlagCutscene((int)AdventureGame.flag_MAPA_Kropki, (int)AdventureGame.enum_MAPA_Kropki_domek_ogrodek_plener, SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(0x747, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek + ogr??dek + plener", EventConstant.SetFlag, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x268, DialogType.Action, "Speak Sroczka_2 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
					new CheckFlagRequirement((int)AdventureGame.flag_Difficulty, (int)AdventureGame.enum_Difficulty_latwy, CheckFlagOperator.NotEquals)
						.SetDebugData(new CutsceneDebugData(0x89, DialogType.Event, "WIZ_CheckFlag_00-difficulty_!=_??atwy", EventConstant.CheckFlag, "params"))
				),
				new GroupCutscene(null,
					new SoundCutscene(0x05, CutsceneFlags.Default, 0x2f),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x05, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x2f),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x05, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, 0x2f),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x05, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x87, DialogType.Event, "Speak Sroczka_3 Peron", EventConstant.Speak, "params")),
				new SetFlagCutscene((int)AdventureGame.flag_MAPA_Kropki, (int)AdventureGame.enum_MAPA_Kropki_domek_ogrodek_plener, SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(0x747, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek + ogr??dek + plener", EventConstant.SetFlag, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x269, DialogType.Action, "Speak Sroczka_3 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new SetFlagCutscene((int)AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, (int)AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_4, SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(0xa7, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa ze sroczk???_=_4", EventConstant.SetFlag, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x273, DialogType.Action, "SetFlag_Peron- Rozmowa ze sroczk???_=_4", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new NPC_MoveTo(-1, CutsceneFlags.Default, 3, string.Empty,
					new NPC_MoveTarget("SROKA_start_2", WalkType.Walk)
				)
					.SetDebugData(new CutsceneDebugData(0x668, DialogType.Event, "SROKA WalkTo SROKA_start_2", EventConstant.WalkTo, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x26a, DialogType.Action, "Anim Sroczka Odlatuje", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new NPC_MoveTo(-1, CutsceneFlags.Default, 3, string.Empty,
					new NPC_MoveTarget("SROKA_start_3", WalkType.Run)
				)
					.SetDebugData(new CutsceneDebugData(0x669, DialogType.Event, "SROKA WalkTo SROKA_start_3", EventConstant.WalkTo, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x7b1, DialogType.Action, "SROKA WalkTo SROKA_start_3", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Item_SetVisible(0x03, false)
					.SetDebugData(new CutsceneDebugData(0x8b, DialogType.Event, "WidocznaOff Sroczka", EventConstant.ActorVisible, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x26b, DialogType.Action, "WidocznaOff Sroczka", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0xa2, DialogType.Dialog, "Peron- Speak Sroczka = Szukamy klucza", "params"));
		instance.AddCutscene(rootCutscene);

		rootCutscene = new RootCutscene(0x11d, CutsceneFlags.Default, 
			new RequirementsCheck(
				new CheckFlagRequirement((int)AdventureGame.flag_00_Gdzie_jestem_ID_2, (int)AdventureGame.enum_00_Gdzie_jestem_ID_2_Ogrodek, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(0x497, DialogType.Event, "WIZ_CheckFlag_2_==_Ogrodek ", EventConstant.CheckFlag, "params")),
				new CheckFlagRequirement((int)AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, (int)AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_drzewie, CheckFlagOperator.NotEquals)
					.SetDebugData(new CutsceneDebugData(0x498, DialogType.Event, "WIZ_CheckFlag_11_!=_Na_drzewie", EventConstant.CheckFlag, "params"))
			),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x01, CutsceneFlags.Default, 0x2a),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x2a),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, 0x2a),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x03, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x7b, DialogType.Event, "Speak Sroczka_7 Peron", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x56a, DialogType.Action, "Speak Sroczka_7 Peron", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Item_SetActive(0x03, false)
					.SetDebugData(new CutsceneDebugData(0x96, DialogType.Event, "AktywnaOff Sroczka", EventConstant.ActorActive, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x56c, DialogType.Action, "AktywnaOff Sroczka", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x11d, DialogType.Dialog, "Ogrodek- Sroczka Czik, czik", "params"));
		// Item 3 is set inactive by 0xb9, 0xbb, 0x51 and 0x11d, and set active only by 0xba and
		// 0xbc. In every case the inactive call carries debug id 0x96 and the active call 0x99.
		instance.AddCutscene(rootCutscene);

		rootCutscene = new RootCutscene(0xba, CutsceneFlags.Default, 
			new RequirementsCheck(
				new CheckFlagRequirement((int)AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, (int)AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_drzewie, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(0x30e, DialogType.Event, "WIZ_CheckFlag_Czy klucz jest na palszy?_==_Na_drzewie", EventConstant.CheckFlag, "params"))
			),
			new GroupCutscene(null,
				new Item_Animation(0x01, ItemAnimationMode.Play,
					new ItemAnimationState("pickup_ground", 0f, -1f, 0f)
				)
					.SetDebugData(new CutsceneDebugData(0x235, DialogType.Event, "Anim Mis Podnies cos z ziemi", EventConstant.Animate, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x324, DialogType.Action, "Anim Mis Podnies cos z ziemi #flags=default#", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1)
					.SetDebugData(new CutsceneDebugData(0x66e, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x7e0, DialogType.Action, "Wait 1s", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Item_Pickup(0x69)
					.SetDebugData(new CutsceneDebugData(0x277, DialogType.Event, "Pick Item Guzik", EventConstant.Pickup, "params")),
				new NPC_SetWalkLayer(1, 0x100, 0x100)
					.SetDebugData(new CutsceneDebugData(0x70b, DialogType.Event, "MIS chodzi po Dodatkowe2", EventConstant.SetWalkLayer, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x323, DialogType.Action, "Pickup Item Guzik", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Item_Animation(0x0c, ItemAnimationMode.Play | ItemAnimationMode.FireAndForget,
					new ItemAnimationState("sroka")
				)
					.SetDebugData(new CutsceneDebugData(0x234, DialogType.Event, "Anim Reka Sroka", EventConstant.Animate, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x325, DialogType.Action, "Anim Reka Sroka", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Item_SetActive(0x03, true)
					.SetDebugData(new CutsceneDebugData(0x99, DialogType.Event, "AktywnaOn Sroczka", EventConstant.ActorActive, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x337, DialogType.Action, "AktywnaOn Sroczka", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x01, CutsceneFlags.Default, 0x113),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x113),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x06a, 0x113),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x06a, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x2e8, DialogType.Event, "(D:186) Lektor_1_speak", EventConstant.Speak, "params")),
				new SaveCutscene("false")
					.SetDebugData(new CutsceneDebugData(0x01, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x326, DialogType.Action, "Lektor_1", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0xba, DialogType.Dialog, "Peron- Tutorial -Guzik", "params"));
		// 0xba and 0x86 share the test on flag 11 being Na_drzewie. 0x86 also needs location
		// Ogrodek, so at any other location only 0xba's check can pass.
		instance.AddCutscene(rootCutscene);

		// Root 0x10d needs flag 11 at xxx_tak, a value no root in this method assigns. It runs
		// minigame 1 and passes 0x10e as both its second and third arguments; 0x10e is the id of
		// the next root registered. Roots 0x10e through 0x116 repeat this shape, each passing the
		// id one above its own. The chain therefore runs 0x10d, 0x10e, ..., 0x116 and ends at
		// 0x117.
		rootCutscene = new RootCutscene(0x10d, CutsceneFlags.Default, 
			new RequirementsCheck(
				new CheckFlagRequirement((int)AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, (int)AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_xxx_tak, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(0x463, DialogType.Event, "WIZ_CheckFlag_Czy klucz jest na palszy?_==_xxx tak", EventConstant.CheckFlag, "params"))
			),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new RunMinigameCutscene(1, 0x10e, 0x10e, -1)
					.SetDebugData(new CutsceneDebugData(0x457, DialogType.Event, "Test MG ekwipunek", EventConstant.RunMinigame, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x502, DialogType.Action, "Test MG ekwipunek", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x10d, DialogType.Dialog, "Test MG ekwipunek", "params"));
		// Of the eleven roots from 0x10d to 0x117, only 0x10d has a requirement check; the others
		// pass null and carry no flag test of their own.
		instance.AddCutscene(rootCutscene);
		
		// Root 0x10e runs minigame 2 and passes 0x10f, the next link, as both id arguments. Like
		// every RunMinigameCutscene here, it passes -1 last and sits alone in a blocking group.
		rootCutscene = new RootCutscene(0x10e, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new RunMinigameCutscene(2, 0x10f, 0x10f, -1)
					.SetDebugData(new CutsceneDebugData(0x459, DialogType.Event, "Test MG Zdiecia", EventConstant.RunMinigame, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x504, DialogType.Action, "Test MG Zdiecia", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x10e, DialogType.Dialog, "Test MG Zdiecia", "params"));
		instance.AddCutscene(rootCutscene);
		
		// Runs minigame 3 and names 0x110 twice. The number 0x110 also appears as the trailing
		// number of 0xb9's first voiced line, but there it sits in a different argument position,
		// and nothing in the code ties the two uses.
		rootCutscene = new RootCutscene(0x10f, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new RunMinigameCutscene(3, 0x110, 0x110, -1)
					.SetDebugData(new CutsceneDebugData(0x45a, DialogType.Event, "Test MG szkicownik", EventConstant.RunMinigame, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x505, DialogType.Action, "Test MG szkicownik", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x10f, DialogType.Dialog, "Test MG szkicownik", "params"));
		instance.AddCutscene(rootCutscene);
		
		// Runs minigame 5 and names 0x111. Along the chain the minigame numbers go 1, 2, 3 and
		// then 5 through 11, so 4 is never passed, while the root ids climb by exactly one at
		// every link.
		rootCutscene = new RootCutscene(0x110, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new RunMinigameCutscene(5, 0x111, 0x111, -1)
					.SetDebugData(new CutsceneDebugData(0x45b, DialogType.Event, "Test MG owce", EventConstant.RunMinigame, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x506, DialogType.Action, "Test MG owce", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x110, DialogType.Dialog, "Test MG owce", "params"));
		instance.AddCutscene(rootCutscene);
		
		// Runs minigame 6 and names 0x112. No flag test guards it, and within this method only
		// 0x110's RunMinigameCutscene names 0x111.
		rootCutscene = new RootCutscene(0x111, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new RunMinigameCutscene(6, 0x112, 0x112, -1)
					.SetDebugData(new CutsceneDebugData(0x45c, DialogType.Event, "Test MG sprzatanie", EventConstant.RunMinigame, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x507, DialogType.Action, "Test MG sprzatanie", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x111, DialogType.Dialog, "Test MG sprzatanie", "params"));
		instance.AddCutscene(rootCutscene);
		
		// Runs minigame 7 and names 0x113. From 0x10e onward, each chain root's event and step
		// debug ids rise by one from the previous root's (here 0x45d and 0x508).
		rootCutscene = new RootCutscene(0x112, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new RunMinigameCutscene(7, 0x113, 0x113, -1)
					.SetDebugData(new CutsceneDebugData(0x45d, DialogType.Event, "Test MG obrazek", EventConstant.RunMinigame, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x508, DialogType.Action, "Test MG obrazek", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x112, DialogType.Dialog, "Test MG obrazek", "params"));
		instance.AddCutscene(rootCutscene);
		
		// Runs minigame 8 and names 0x114, which in turn names 0x115.
		rootCutscene = new RootCutscene(0x113, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new RunMinigameCutscene(8, 0x114, 0x114, -1)
					.SetDebugData(new CutsceneDebugData(0x45e, DialogType.Event, "Test MG pozytywka", EventConstant.RunMinigame, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x509, DialogType.Action, "Test MG pozytywka", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x113, DialogType.Dialog, "Test MG pozytywka", "params"));
		instance.AddCutscene(rootCutscene);
		
		// Runs minigame 9 and names 0x115; the two id arguments are equal in every chain root.
		rootCutscene = new RootCutscene(0x114, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new RunMinigameCutscene(9, 0x115, 0x115, -1)
					.SetDebugData(new CutsceneDebugData(0x45f, DialogType.Event, "Test MG karabinki", EventConstant.RunMinigame, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x50a, DialogType.Action, "Test MG karabinki", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x114, DialogType.Dialog, "Test MG karabinki", "params"));
		instance.AddCutscene(rootCutscene);
		
		// Runs minigame 10 and names 0x116, the last root that runs a minigame.
		rootCutscene = new RootCutscene(0x115, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new RunMinigameCutscene(10, 0x116, 0x116, -1)
					.SetDebugData(new CutsceneDebugData(0x460, DialogType.Event, "Test MG tryptyk", EventConstant.RunMinigame, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x50b, DialogType.Action, "Test MG tryptyk", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x115, DialogType.Dialog, "Test MG tryptyk", "params"));
		instance.AddCutscene(rootCutscene);
		
		// Runs minigame 11 and names 0x117, the last link. Root 0x117 runs no minigame, so the
		// chain ends there.
		rootCutscene = new RootCutscene(0x116, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new RunMinigameCutscene(11, 0x117, 0x117, -1)
					.SetDebugData(new CutsceneDebugData(0x461, DialogType.Event, "Test MG puzzle", EventConstant.RunMinigame, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x50c, DialogType.Action, "Test MG puzzle", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x116, DialogType.Dialog, "Test MG puzzle", "params"));
		instance.AddCutscene(rootCutscene);

		// Root 0x117 closes the chain with SetLocationCutscene(0x01) alone, the same call 0xbc
		// ends with. The argument is a location number, while root 0x01 below is a cutscene id;
		// nothing here links the two.
		rootCutscene = new RootCutscene(0x117, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new SetLocationCutscene(0x01)
					.SetDebugData(new CutsceneDebugData(0x2ee, DialogType.Event, "ChangeScene IntroPeron (Peron)", EventConstant.ChangeScene, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x799, DialogType.Action, "ChangeScene IntroPeron (Peron)", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x117, DialogType.Dialog, "ChangeScene IntroPeron (Peron)", "params"));
		instance.AddCutscene(rootCutscene);

		rootCutscene = new RootCutscene(0xbc, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Item_SetVisible(0x0c, false)
					.SetDebugData(new CutsceneDebugData(0x14f, DialogType.Event, "WidocznaOff R??ka", EventConstant.ActorVisible, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x331, DialogType.Action, "WidocznaOff R??ka", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new SetFlagCutscene((int)AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, (int)AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_drzewie, SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(0x464, DialogType.Event, "WIZ_SetFlag_Czy klucz jest na palszy?_=_Na_drzewie", EventConstant.SetFlag, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x50e, DialogType.Action, "SetFlag_Czy klucz jest na palszy?_=_Na_drzewie", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x01, CutsceneFlags.Default, 0x118),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x118),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x06a, 0x118),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x06a, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x2ed, DialogType.Event, "(D:188) Lektor_1_speak", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x330, DialogType.Action, "Lektor_1", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Item_SetVisible(0x55, false)
					.SetDebugData(new CutsceneDebugData(0x14e, DialogType.Event, "WidocznyOff Koniec", EventConstant.ActorVisible, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x32c, DialogType.Action, "WidocznyOff Koniec", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new SetFlagCutscene((int)AdventureGame.flag_Peron_Tutorial_byl_ID_12, (int)AdventureGame.enum_Peron_Tutorial_byl_ID_12_tak, SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(0x2f0, DialogType.Event, "WIZ_SetFlag_Peron- Tutorial by???_=_tak", EventConstant.SetFlag, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x333, DialogType.Action, "SetFlag_Peron- Tutorial by???_=_tak", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Item_SetActive(0x03, true)
					.SetDebugData(new CutsceneDebugData(0x99, DialogType.Event, "AktywnaOn Sroczka", EventConstant.ActorActive, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x33a, DialogType.Action, "AktywnaOn Sroczka", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new QueueCutscene(0x148, false)
					.SetDebugData(new CutsceneDebugData(0x57e, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params")),
				new FadeCutscene(Fade.FadeOut)
					.SetDebugData(new CutsceneDebugData(0x56a, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x334, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new SetLocationCutscene(0x01)
					.SetDebugData(new CutsceneDebugData(0x2ee, DialogType.Event, "ChangeScene IntroPeron (Peron)", EventConstant.ChangeScene, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x332, DialogType.Action, "ChangeScene IntroPeron (Peron)", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0xbc, DialogType.Dialog, "Peron- Tutorial - Strza??ka", "params"));
		// 0x148, queued in the second-to-last step, ends with its own FadeCutscene(Fade.FadeOut).
		// FadeOut therefore appears both beside the queue step and inside the queued root; every
		// FadeOut here carries debug id 0x56a.
		instance.AddCutscene(rootCutscene);
		
		// Root 0x148 has no requirement check. Within this method it is queued, with false, by
		// 0xbc and 0x01. It assigns tak to flag_00_Pomiedzy_planszami, then sets actor 1's walk
		// layer to 0x40 with both layer arguments equal, as 0xbd also does. It ends with FadeOut.
		rootCutscene = new RootCutscene(0x148, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new SetFlagCutscene((int)AdventureGame.flag_00_Pomiedzy_planszami, (int)AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(0x571, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x6b0, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new NPC_SetWalkLayer(1, 0x40, 0x40)
					.SetDebugData(new CutsceneDebugData(0x57b, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x6ae, DialogType.Action, "MIS chodzi po Wyjscia", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new FadeCutscene(Fade.FadeOut)
					.SetDebugData(new CutsceneDebugData(0x56a, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x6b5, DialogType.Action, "Fade WYJSCIE", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x148, DialogType.Dialog, "Wychodzenie z planszy", "params"));
		instance.AddCutscene(rootCutscene);
		
		// Root 0xbd needs flag_Cutscene_Intro_ID_68 at outro, a value assigned nowhere here. It
		// sets actor 1's walk layer to 0x40. Then one group plays item 0x4c's "Odjezdza" (0x144
		// gave it "Odjechal") and walks actor 1 to "KONIE_exit", with "/CameraPlane/Main Camera"
		// as the string argument. The same group plays "pociag_rusza" and queues 0x83. EndGame
		// follows in its own blocking group. Last comes PlayMovieCutscene("Outro", 0xd3, 30),
		// where 0xd3 is a root registered below.
		rootCutscene = new RootCutscene(0xbd, CutsceneFlags.Default, 
			new RequirementsCheck(
				new CheckFlagRequirement((int)AdventureGame.flag_Cutscene_Intro_ID_68, (int)AdventureGame.enum_Cutscene_Intro_ID_68_outro, CheckFlagOperator.Equals)
					.SetDebugData(new CutsceneDebugData(0x397, DialogType.Event, "WIZ_CheckFlag_Cutscene_Intro_==_outro", EventConstant.CheckFlag, "params"))
			),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new NPC_SetWalkLayer(1, 0x40, 0x40)
					.SetDebugData(new CutsceneDebugData(0x57b, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x7ca, DialogType.Action, "MIS chodzi po Wyjscia", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new Item_Animation(0x4c, ItemAnimationMode.Play,
					new ItemAnimationState("Odjezdza")
				)
					.SetDebugData(new CutsceneDebugData(0x60, DialogType.Event, "Anim Wagon Odje??d??a", EventConstant.Animate, "params")),
				new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera",
					new NPC_MoveTarget("KONIE_exit", WalkType.Walk)
				)
					.SetDebugData(new CutsceneDebugData(0x634, DialogType.Event, "WalkTo KONIE_exit", EventConstant.WalkTo, "params")),
				new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "pociag_rusza")
					.SetDebugData(new CutsceneDebugData(0x466, DialogType.Event, "PlaySound- Pociag_rusza", EventConstant.PlaySound, "params")),
				new QueueCutscene(0x83, false)
					.SetDebugData(new CutsceneDebugData(0x734, DialogType.Event, "Query: Wait i Faid  #flags=default#", EventConstant.Query, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x7cb, DialogType.Action, "Anim Wagon Odje??d??a", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new EndGame()
					.SetDebugData(new CutsceneDebugData(0x1df, DialogType.Event, "Peron- End game", EventConstant.EndGame, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x7e1, DialogType.Action, "Peron- End game", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new PlayMovieCutscene("Outro", 0xd3, 30)
					.SetDebugData(new CutsceneDebugData(0x398, DialogType.Event, "Run Cutscene_Outro", EventConstant.RunCutscene, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x341, DialogType.Action, "Peron - Wagon     ", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0xbd, DialogType.Dialog, "Peron- Wagon- Koniec gry", "params"));
		// This is the only SoundCutscene in the method built from AudioClipFlags and a clip name;
		// every other one takes a line index, CutsceneFlags and a trailing number. EndGame,
		// PlayMovieCutscene and the check on flag 68 also appear nowhere else.
		instance.AddCutscene(rootCutscene);
		
		// Root 0x83, queued by 0xbd with false, has no requirement check. It waits 0.5 s and then
		// 2 s in separate blocking groups, 2.5 s in all, before FadeOut.
		rootCutscene = new RootCutscene(0x83, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f)
					.SetDebugData(new CutsceneDebugData(0x6b6, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x867, DialogType.Action, "Wait 0_5", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2f)
					.SetDebugData(new CutsceneDebugData(0x652, DialogType.Event, "Wait 2s", EventConstant.WaitForSeconds, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x865, DialogType.Action, "Wait 2s", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new FadeCutscene(Fade.FadeOut)
					.SetDebugData(new CutsceneDebugData(0x56a, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x866, DialogType.Action, "Fade WYJSCIE", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x83, DialogType.Dialog, "Wait i Faid", "params"));
		instance.AddCutscene(rootCutscene);

		// Root 0xd3 has no requirement check and does one thing: it assigns latwy to
		// flag_Difficulty, the flag 0xa2 branches on. Within this method its id appears only as
		// the second argument of PlayMovieCutscene in 0xbd.
		rootCutscene = new RootCutscene(0xd3, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new SetFlagCutscene((int)AdventureGame.flag_Difficulty, (int)AdventureGame.enum_Difficulty_latwy, SetFlagOperator.Assign)
					.SetDebugData(new CutsceneDebugData(0x6a9, DialogType.Event, "WIZ_SetFlag_Difficulty_=_??atwy", EventConstant.SetFlag, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x7e9, DialogType.Action, "WIZ_SetFlag_Difficulty_=_??atwy", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0xd3, DialogType.Dialog, "WIZ_SetFlag_Difficulty_=_??atwy", "params"));
		instance.AddCutscene(rootCutscene);
		
		// Root 0x01 has no requirement check. It queues 0x148, the same sequence 0xbc queues, then
		// calls SetLocationCutscene(0x02). This is the only location change in the method to a
		// value other than 0x01.
		rootCutscene = new RootCutscene(0x01, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new QueueCutscene(0x148, false)
					.SetDebugData(new CutsceneDebugData(0x57e, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x6a4, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new SetLocationCutscene(0x02)
					.SetDebugData(new CutsceneDebugData(0xab, DialogType.Event, "Przej??cie peron do ulica", EventConstant.ChangeScene, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x8f, DialogType.Action, "Przej??cie peron do ulica", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x01, DialogType.Dialog, "Przej??cie peron do ulica", "params"));
		instance.AddCutscene(rootCutscene);
		
		// Root 0x169 is the only root here that uses CutsceneFlags.CanBreak instead of Blocker.
		// Both its group and the ExitCutscene inside carry CanBreak, and the group's debug label
		// has "#flags=canbreak#" to match. ExitCutscene takes -1, actor 1, the point "PETUL_exit",
		// WalkType.Default and a final 1. No other root in this method names 0x169.
		rootCutscene = new RootCutscene(0x169, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null,
				new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "PETUL_exit", WalkType.Default, 1)
					.SetDebugData(new CutsceneDebugData(0x6c2, DialogType.Event, "Wyjscie do ulica", EventConstant.ExitScene, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x7f7, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x169, DialogType.Dialog, "Wyjscie peron do ulica", "params"));
		instance.AddCutscene(rootCutscene);
		
		// Root 0x189 opens a family of twelve roots: 0x189 and 0x18a through 0x194. All share one
		// shape: a blocking step that queues 0x195 with true, then one voiced line by actor 1 with
		// index 1 and four speak states. They differ only in the trailing number, debug ids and
		// labels; here the number is 0x13f. Across the first eleven the numbers cover 0x13e to
		// 0x148, each used once.
		rootCutscene = new RootCutscene(0x189, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new QueueCutscene(0x195, true)
					.SetDebugData(new CutsceneDebugData(0x7a3, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x8ce, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x01, CutsceneFlags.Default, 0x13f),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x13f),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, 0x13f),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x3a3, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x40e, DialogType.Action, "Uszatek_1", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x189, DialogType.Dialog, "Aparat", "params"));
		// 0x195 is registered after 0x189 but before the other eleven roots that queue it.
		instance.AddCutscene(rootCutscene);
		
		// Root 0x195 has no requirement check; each of the twelve roots 0x189 to 0x194 queues it
		// with true. It runs MisStopCutscene, the only one here. It then turns actor 1 toward
		// "/CameraPlane/Main Camera" through the two-argument NPC_MoveTo overload that takes a
		// path string, and waits 0.25 s. The only other QueueCutscene passing true is in 0x144.
		rootCutscene = new RootCutscene(0x195, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new MisStopCutscene()
					.SetDebugData(new CutsceneDebugData(0x72f, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x8cb, DialogType.Action, "Stop Uszat", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new NPC_MoveTo(1, "/CameraPlane/Main Camera")
					.SetDebugData(new CutsceneDebugData(0x637, DialogType.Event, "MIS obraca si?? do kamery", EventConstant.RotateTo, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x8cc, DialogType.Action, "MIS obraca si?? do kamery", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f)
					.SetDebugData(new CutsceneDebugData(0x72c, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x8cd, DialogType.Action, "Wait 0_25", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x195, DialogType.Dialog, "Mow do gracza", "params"));
		instance.AddCutscene(rootCutscene);

		// Same shape as 0x189, with trailing number 0x140 and root label "Klucz". The queue
		// event's debug id 0x7a3 is the same in all twelve roots; only the step ids differ.
		rootCutscene = new RootCutscene(0x18a, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new QueueCutscene(0x195, true)
					.SetDebugData(new CutsceneDebugData(0x7a3, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x8d1, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x01, CutsceneFlags.Default, 0x140),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x140),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, 0x140),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x3a4, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x40f, DialogType.Action, "Uszatek_1", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x18a, DialogType.Dialog, "Klucz", "params"));
		instance.AddCutscene(rootCutscene);

		// Same shape, with trailing number 0x142. Its speech leaf label differs from the usual
		// "(D:141) Uszatek_1_speak", but the debug data plays no part in the four shared values.
		rootCutscene = new RootCutscene(0x18b, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new QueueCutscene(0x195, true)
					.SetDebugData(new CutsceneDebugData(0x7a3, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x8d2, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x01, CutsceneFlags.Default, 0x142),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x142),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, 0x142),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x3a6, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejk?? g??rsk??", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x411, DialogType.Action, "Uszatek_1", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x18b, DialogType.Dialog, "Bilety", "params"));
		instance.AddCutscene(rootCutscene);
		
		// Same shape, with trailing number 0x144, the number that is also root 0x144's id. Here it
		// sits in the speech leaves' trailing position, not in a root-id position.
		rootCutscene = new RootCutscene(0x18c, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new QueueCutscene(0x195, true)
					.SetDebugData(new CutsceneDebugData(0x7a3, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x8d9, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x01, CutsceneFlags.Default, 0x144),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x144),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, 0x144),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x3a8, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x413, DialogType.Action, "Uszatek_1", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x18c, DialogType.Dialog, "Okulary", "params"));
		instance.AddCutscene(rootCutscene);
		
		// Same shape, with trailing number 0x13e, the lowest in the family. The numbers do not
		// follow root-id order: 0x18d gets 0x13e while 0x189 gets 0x13f.
		rootCutscene = new RootCutscene(0x18d, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new QueueCutscene(0x195, true)
					.SetDebugData(new CutsceneDebugData(0x7a3, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x8cf, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x01, CutsceneFlags.Default, 0x13e),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x13e),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, 0x13e),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x3a2, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x40d, DialogType.Action, "Uszatek_1", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x18d, DialogType.Dialog, "Garnek", "params"));
		instance.AddCutscene(rootCutscene);
		
		// Same shape, with trailing number 0x141 and root label "Obrazek".
		rootCutscene = new RootCutscene(0x18e, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new QueueCutscene(0x195, true)
					.SetDebugData(new CutsceneDebugData(0x7a3, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x8d8, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x01, CutsceneFlags.Default, 0x141),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x141),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, 0x141),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x3a5, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x410, DialogType.Action, "Uszatek_1", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x18e, DialogType.Dialog, "Obrazek", "params"));
		instance.AddCutscene(rootCutscene);
		
		// Same shape, with trailing number 0x143 and root label "Bilet", distinct from 0x18b's
		// "Bilety" and its 0x142.
		rootCutscene = new RootCutscene(0x18f, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new QueueCutscene(0x195, true)
					.SetDebugData(new CutsceneDebugData(0x7a3, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x8d7, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x01, CutsceneFlags.Default, 0x143),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x143),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, 0x143),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x3a7, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x412, DialogType.Action, "Uszatek_1", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x18f, DialogType.Dialog, "Bilet", "params"));
		instance.AddCutscene(rootCutscene);

		// Same shape, with trailing number 0x145; its speech leaf label also differs from the
		// usual one.
		rootCutscene = new RootCutscene(0x190, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new QueueCutscene(0x195, true)
					.SetDebugData(new CutsceneDebugData(0x7a3, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x8d6, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x01, CutsceneFlags.Default, 0x145),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x145),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, 0x145),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x3a9, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x414, DialogType.Action, "Uszatek_1", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x190, DialogType.Dialog, "Pozytywka", "params"));
		instance.AddCutscene(rootCutscene);
		
		// Same shape, with trailing number 0x146 and root label "Guzik".
		rootCutscene = new RootCutscene(0x191, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new QueueCutscene(0x195, true)
					.SetDebugData(new CutsceneDebugData(0x7a3, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x8d5, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x01, CutsceneFlags.Default, 0x146),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x146),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, 0x146),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x3aa, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x415, DialogType.Action, "Uszatek_1", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x191, DialogType.Dialog, "Guzik", "params"));
		instance.AddCutscene(rootCutscene);
		
		// Same shape, with trailing number 0x147 and root label "Swieczka".
		rootCutscene = new RootCutscene(0x192, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new QueueCutscene(0x195, true)
					.SetDebugData(new CutsceneDebugData(0x7a3, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x8d4, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x01, CutsceneFlags.Default, 0x147),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x147),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, 0x147),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x3ab, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x416, DialogType.Action, "Uszatek_1", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x192, DialogType.Dialog, "Swieczka", "params"));
		instance.AddCutscene(rootCutscene);
		
		// Same shape, with trailing number 0x148, which is also root 0x148's id, again in a
		// different argument position.
		rootCutscene = new RootCutscene(0x193, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new QueueCutscene(0x195, true)
					.SetDebugData(new CutsceneDebugData(0x7a3, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x8d3, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x01, CutsceneFlags.Default, 0x148),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x148),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, 0x148),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x3ac, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x417, DialogType.Action, "Uszatek_1", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x193, DialogType.Dialog, "Zapalki", "params"));
		instance.AddCutscene(rootCutscene);
		
		// Same shape, with trailing number 0x199, outside the 0x13e–0x148 run the other eleven
		// use. Its speech leaf label also differs from the rest of the family.
		rootCutscene = new RootCutscene(0x194, CutsceneFlags.Default, null,
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new QueueCutscene(0x195, true)
					.SetDebugData(new CutsceneDebugData(0x7a3, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x8d0, DialogType.Action, "Query: Mow do gracza", "params")),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null,
				new GroupCutscene(null,
					new SoundCutscene(0x01, CutsceneFlags.Default, 0x199),
					new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x199),
					new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, 0x199),
					new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0x01, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 0x01, ItemAnimationMode.Blend,
						new ItemAnimationState("speak_1"),
						new ItemAnimationState("speak_2"),
						new ItemAnimationState("speak_3"),
						new ItemAnimationState("speak_4")
					)
				)
					.SetDebugData(new CutsceneDebugData(0x4af, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params"))
			)
				.SetDebugData(new CutsceneDebugData(0x8ca, DialogType.Action, "(D:95) MIS_1_speak album", "params"))
		)
			.SetDebugData<RootCutscene>(new CutsceneDebugData(0x194, DialogType.Dialog, "Album", "params"));
		// This is the last of the 41 registrations; the method returns right after it.
		instance.AddCutscene(rootCutscene);
	}
}
