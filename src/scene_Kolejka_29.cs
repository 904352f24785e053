/*
 * Builds a fixed set of cutscene trees for one scene and registers each with the shared
 * CutsceneManager. It reads no input and returns nothing. Root 347 branches on
 * AdventureGame.flag_lastLocation being 23 or 8. Depending on that value it plays a matching sound
 * and a "kapsula" animation on item 155. In either case it queues root 348, which waits 22 seconds
 * and then fades out. It also queues 203 or 204, which set the skin of NPC 7 and move to location
 * 8 or 23. Twelve further roots, 393 to 404, each queue the shared root 405 and then play one
 * voiced line. Roots refer to one another only by numeric id.
 */
using System;
using UnityEngine;

/// <summary>
/// The class holds no fields. All of its work is done by the static CreateDialogs.
/// </summary>
public class scene_Kolejka_29
{
    /// <summary>
    /// The constructor is empty, so creating an instance registers nothing. Only CreateDialogs adds
    /// cutscenes.
    /// </summary>
    public scene_Kolejka_29()
	{
	}

	/// <summary>
	/// Allocates every RootCutscene below and passes each to AddCutscene in this order: 347, 348,
	/// 203, 204, 393, 405, then 394 through 404. Several queue targets (348, 203, 204, 405) are
	/// added after the roots that name them. So the manager holds every id used here only once the
	/// method has finished. Each call builds new objects and adds them again. What a second call
	/// does therefore depends on AddCutscene.
	/// </summary>
	public static void CreateDialogs()
	{
// The instance is read once, and every AddCutscene call in this method goes to it.
CutsceneManager cutsceneManager = CutsceneManager.Instance;
// This variable is reused by every block: each block assigns a new root and the next line
// registers it. Because the following block overwrites the variable, removing one of the
// AddCutscene lines would leave that root built but never added.
RootCutscene currentRootCutscene;
		/*
		Name: Preload Kolejka
		Type: Dialog
		*/
		
currentRootCutscene = new RootCutscene(347, CutsceneFlags.Default, null, new Cutscene[] {
	new GroupCutscene(
		new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_23, CheckFlagOperator.Equals)
				.SetDebugData(new CutsceneDebugData(1462, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_23", EventConstant.CheckFlag, "params"))})
	, new Cutscene[] {
		new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "kolejkaDown")
			.SetDebugData(new CutsceneDebugData(1604, DialogType.Event, "PlaySound- KolejkaDown", EventConstant.PlaySound, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(1948, DialogType.Action, "PlaySound- KolejkaDown  #flags=default#", "params"))
	, new GroupCutscene(
		new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_8, CheckFlagOperator.Equals)
				.SetDebugData(new CutsceneDebugData(1399, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_8", EventConstant.CheckFlag, "params"))})
	, new Cutscene[] {
		new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "kolejkaUp")
			.SetDebugData(new CutsceneDebugData(1605, DialogType.Event, "PlaySound- KolejkaUp", EventConstant.PlaySound, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(1949, DialogType.Action, "PlaySound- KolejkaUp  #flags=default#", "params"))
	, new GroupCutscene(
		null
	, new Cutscene[] {
		new QueueCutscene(348, false)
			.SetDebugData(new CutsceneDebugData(1620, DialogType.Event, "Query: Fade po 22s", EventConstant.Query, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(1954, DialogType.Action, "Fade WYJSCIE  #flags=default#", "params"))
	, new GroupCutscene(
		Cutscene.IgnoreCutsceneId
		, CutsceneFlags.Blocker
		, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_23, CheckFlagOperator.Equals)
				.SetDebugData(new CutsceneDebugData(1462, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_23", EventConstant.CheckFlag, "params"))})
	, new Cutscene[] {
		new Item_Animation(
			155
			, ItemAnimationMode.Play, new ItemAnimationState[] {
				new ItemAnimationState("kapsula", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)})
			.SetDebugData(new CutsceneDebugData(1606, DialogType.Event, "Anim Kapsula_dol", EventConstant.Animate, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(1950, DialogType.Action, "WalkTo MIS_start_DS", "params"))
	, new GroupCutscene(
		Cutscene.IgnoreCutsceneId
		, CutsceneFlags.Blocker
		, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_8, CheckFlagOperator.Equals)
				.SetDebugData(new CutsceneDebugData(1399, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_8", EventConstant.CheckFlag, "params"))})
	, new Cutscene[] {
		new Item_Animation(
			155
			, ItemAnimationMode.Play, new ItemAnimationState[] {
				new ItemAnimationState("kapsula", -1f, -1f, 0.300000012f, 1f, -1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)})
			.SetDebugData(new CutsceneDebugData(1607, DialogType.Event, "Anim Kapsula_gora", EventConstant.Animate, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(1951, DialogType.Action, "WalkTo MIS_start_GW", "params"))
	, new GroupCutscene(
		Cutscene.IgnoreCutsceneId
		, CutsceneFlags.Blocker
		, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_23, CheckFlagOperator.Equals)
				.SetDebugData(new CutsceneDebugData(1462, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_23", EventConstant.CheckFlag, "params"))})
	, new Cutscene[] {
		new QueueCutscene(203, true)
			.SetDebugData(new CutsceneDebugData(1610, DialogType.Event, "Query: Change scene: dolna_stacja", EventConstant.Query, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(1952, DialogType.Action, "Query: Change scene: dolna_stacja", "params"))
	, new GroupCutscene(
		Cutscene.IgnoreCutsceneId
		, CutsceneFlags.Blocker
		, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_8, CheckFlagOperator.Equals)
				.SetDebugData(new CutsceneDebugData(1399, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_8", EventConstant.CheckFlag, "params"))})
	, new Cutscene[] {
		new QueueCutscene(204, true)
			.SetDebugData(new CutsceneDebugData(1611, DialogType.Event, "Query: Change scene: stacja_górna_wnetrze", EventConstant.Query, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(1953, DialogType.Action, "Query: Change scene: stacja_górna_wnetrze", "params"))
	}
)
	.SetDebugData<RootCutscene>(new CutsceneDebugData(347, DialogType.Dialog, "Preload Kolejka", "params"));
// Registers root 347. Worked case for lastLocation 23: the three groups gated on 23 apply, giving
// the sound "kolejkaDown", the first "kapsula" state and QueueCutscene(203). The three groups
// gated on 8 do not apply. With lastLocation 8 the mirrored set applies instead: "kolejkaUp", the
// second state and 204. The third group has a null gate, so 348 is queued for any value of
// lastLocation. For a value other than 23 or 8, that queue is the only step left. The two
// "kapsula" states differ only in their second and sixth arguments: 0f and 1f for the 23 case, -1f
// and -1f for the 8 case.
cutsceneManager.AddCutscene(currentRootCutscene);
// Root 348 is named in this method only by the QueueCutscene(348, false) inside 347. That call is
// the only queue call here that passes false. Its two groups run in array order: first a 22-second
// WaitCutscene, then Fade.FadeOut. Putting the wait first is what delays the fade. With the groups
// swapped, the fade would come before the wait.
currentRootCutscene = new RootCutscene(348, CutsceneFlags.Default, null, new Cutscene[] {
	new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 22f)
			.SetDebugData(new CutsceneDebugData(1619, DialogType.Event, "Wait 22s", EventConstant.WaitForSeconds, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(1957, DialogType.Action, "Wait 22s", "params"))
	, new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new FadeCutscene(Fade.FadeOut)
			.SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(1958, DialogType.Action, "Fade", "params"))
	}
)
	.SetDebugData<RootCutscene>(new CutsceneDebugData(348, DialogType.Dialog, "Fade po 22s", "params"));
// Registers 348. Both of its groups pass null as the requirements check, so neither group depends
// on any flag. The trigger condition lives entirely in 347.
cutsceneManager.AddCutscene(currentRootCutscene);
// Root 203 is queued by 347 when lastLocation equals 23. Its first group sets NPC 7 to skin 14,
// and its second calls SetLocationCutscene(8). The groups are separate Blocker groups in array
// order, so the skin change is issued before the location change.
currentRootCutscene = new RootCutscene(203, CutsceneFlags.Default, null, new Cutscene[] {
	new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new NPC_SetSkin(7, 14)
			.SetDebugData(new CutsceneDebugData(682, DialogType.Event, "Change Skin Konduktor- Skin 1(dolna)", EventConstant.ChangeSkin, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(974, DialogType.Action, "Change Skin Konduktor- Skin 1(dolna)", "params"))
	, new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new SetLocationCutscene(8)
			.SetDebugData(new CutsceneDebugData(420, DialogType.Event, "Przejście gorna_stacja_wnetrze do dolna_stacja", EventConstant.ChangeScene, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(972, DialogType.Action, "Przejście gorna_stacja_wnetrze do dolna_stacja", "params"))
	}
)
	.SetDebugData<RootCutscene>(new CutsceneDebugData(203, DialogType.Dialog, "Change scene: dolna_stacja", "params"));
// Registers 203. Together with 204 it forms a round trip: leaving with lastLocation 23 ends at
// location 8, and leaving with 8 ends at 23. Changing either location id therefore also means
// updating the matching enum check in 347 and the other root.
cutsceneManager.AddCutscene(currentRootCutscene);
// Root 204 mirrors 203 for lastLocation 8. NPC 7 gets skin 31 instead of 14, then
// SetLocationCutscene(23) runs. Both roots address NPC id 7, so the skin that NPC keeps depends on
// which of the two ran last.
currentRootCutscene = new RootCutscene(204, CutsceneFlags.Default, null, new Cutscene[] {
	new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new NPC_SetSkin(7, 31)
			.SetDebugData(new CutsceneDebugData(681, DialogType.Event, "Change Skin Konduktor- Skin 2(gorna)", EventConstant.ChangeSkin, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(975, DialogType.Action, "Change Skin Konduktor- Skin 2(gorna)", "params"))
	, new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new SetLocationCutscene(23)
			.SetDebugData(new CutsceneDebugData(240, DialogType.Event, "Przejście dolnastacja do gornastacja_wnetrze ", EventConstant.ChangeScene, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(973, DialogType.Action, "Przejście dolnastacja do gornastacja_wnetrze ", "params"))
	}
)
	.SetDebugData<RootCutscene>(new CutsceneDebugData(204, DialogType.Dialog, "Change scene: stacja_górna_wnetrze", "params"));
// Registers 204. Neither 203 nor 204 has a gate of its own, and both are queued with true. The
// choice between them is made only by the flag checks in 347.
cutsceneManager.AddCutscene(currentRootCutscene);
// Root 393 is the first of twelve roots with the same shape. The first group queues 405. The
// second group wraps a nested, ungated group with four entries: a sound, a subtitle, a mouth and a
// blended "speak" animation. All four carry 319. The other values in those entries, such as the 1
// passed to each, repeat unchanged across all twelve roots.
currentRootCutscene = new RootCutscene(393, CutsceneFlags.Default, null, new Cutscene[] {
	new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new QueueCutscene(405, true)
			.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", "params"))
	, new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new GroupCutscene(
		null, new Cutscene[] {
				new SoundCutscene(1, CutsceneFlags.Default, 319)
				, new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319)
				, new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319)
				, new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
					new ItemAnimationState("speak_1", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_2", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_3", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_4", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)})})
			.SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", "params"))
	}
)
	.SetDebugData<RootCutscene>(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"));
// Registers 393. The number 319 appears in all four speech entries. Editing it in only one of them
// would make the sound, subtitle, mouth and animation point at different numbers. The four speak
// states differ only in their clip names, speak_1 to speak_4. The animation uses
// ItemAnimationMode.Blend, where 347 uses Play.
cutsceneManager.AddCutscene(currentRootCutscene);
// Root 405 is the shared preamble that each of 393 to 404 queues with true. Its steps run in this
// order: MisStopCutscene; then NPC_MoveTo for character 1 toward "/CameraPlane/Main Camera" with
// an empty NPC_MoveTarget array, tagged EventConstant.RotateTo; then a 0.25-second wait. The path
// is a string literal, so it is matched only at run time. The compiler does not check it.
currentRootCutscene = new RootCutscene(405, CutsceneFlags.Default, null, new Cutscene[] {
	new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new MisStopCutscene()
			.SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", "params"))
	, new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new NPC_MoveTo(1, "/CameraPlane/Main Camera", new NPC_MoveTarget[0])
			.SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca się do kamery", "params"))
	, new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f)
			.SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", "params"))
	}
)
	.SetDebugData<RootCutscene>(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"));
// Registers 405 after 393, which already names it. By the end of the method the root and all
// twelve roots that queue it are present. Because a single root serves twelve dialogs, any change
// here alters every one of them.
cutsceneManager.AddCutscene(currentRootCutscene);
// Root 394 has the same shape as 393, with 320 in all four speech entries.
currentRootCutscene = new RootCutscene(394, CutsceneFlags.Default, null, new Cutscene[] {
	new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new QueueCutscene(405, true)
			.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", "params"))
	, new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new GroupCutscene(
		null, new Cutscene[] {
				new SoundCutscene(1, CutsceneFlags.Default, 320)
				, new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320)
				, new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320)
				, new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
					new ItemAnimationState("speak_1", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_2", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_3", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_4", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)})})
			.SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", "params"))
	}
)
	.SetDebugData<RootCutscene>(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"));
// Registers 394. The speech numbers do not follow root order: 393→319, 394→320, 395→322, 396→324,
// 397→318, 398→321, 399→323, 400→325, 401→326, 402→327, 403→328, 404→409. A new root's number
// therefore cannot be derived from its id.
cutsceneManager.AddCutscene(currentRootCutscene);
// Root 395 has the same shape, with 322 in all four speech entries.
currentRootCutscene = new RootCutscene(395, CutsceneFlags.Default, null, new Cutscene[] {
	new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new QueueCutscene(405, true)
			.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", "params"))
	, new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new GroupCutscene(
		null, new Cutscene[] {
				new SoundCutscene(1, CutsceneFlags.Default, 322)
				, new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322)
				, new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322)
				, new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
					new ItemAnimationState("speak_1", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_2", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_3", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_4", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)})})
			.SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejkę górską", EventConstant.Speak, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", "params"))
	}
)
	.SetDebugData<RootCutscene>(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"));
// Registers 395. Each root's SetDebugData<RootCutscene> receives the root's own id, here 395,
// matching the first constructor argument. The explicit type argument matches the RootCutscene
// variable the result is stored in. Inside, the queue step's debug id 1955 repeats in all twelve
// roots, while the group debug ids (2258 here) differ.
cutsceneManager.AddCutscene(currentRootCutscene);
// Root 396 has the same shape, with 324 in all four speech entries.
currentRootCutscene = new RootCutscene(396, CutsceneFlags.Default, null, new Cutscene[] {
	new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new QueueCutscene(405, true)
			.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", "params"))
	, new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new GroupCutscene(
		null, new Cutscene[] {
				new SoundCutscene(1, CutsceneFlags.Default, 324)
				, new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324)
				, new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324)
				, new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
					new ItemAnimationState("speak_1", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_2", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_3", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_4", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)})})
			.SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", "params"))
	}
)
	.SetDebugData<RootCutscene>(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"));
// Registers 396. Nothing in this method queues any of 393 to 404. They only queue 405 themselves,
// so whatever starts them must use these exact ids.
cutsceneManager.AddCutscene(currentRootCutscene);
// Root 397 has the same shape, with 318. That is the lowest number of the twelve, although this
// root is added after 393 to 396.
currentRootCutscene = new RootCutscene(397, CutsceneFlags.Default, null, new Cutscene[] {
	new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new QueueCutscene(405, true)
			.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", "params"))
	, new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new GroupCutscene(
		null, new Cutscene[] {
				new SoundCutscene(1, CutsceneFlags.Default, 318)
				, new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318)
				, new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318)
				, new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
					new ItemAnimationState("speak_1", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_2", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_3", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_4", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)})})
			.SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", "params"))
	}
)
	.SetDebugData<RootCutscene>(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"));
// Registers 397. The literal 0.300000012f in each speak state is the float nearest 0.3 written out
// in full, so writing 0.3f gives the same value.
cutsceneManager.AddCutscene(currentRootCutscene);
// Root 398 has the same shape, with 321 in all four speech entries.
currentRootCutscene = new RootCutscene(398, CutsceneFlags.Default, null, new Cutscene[] {
	new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new QueueCutscene(405, true)
			.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", "params"))
	, new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new GroupCutscene(
		null, new Cutscene[] {
				new SoundCutscene(1, CutsceneFlags.Default, 321)
				, new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321)
				, new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321)
				, new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
					new ItemAnimationState("speak_1", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_2", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_3", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_4", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)})})
			.SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", "params"))
	}
)
	.SetDebugData<RootCutscene>(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"));
// Registers 398. The outer Blocker group and the nested speech group both pass null as the
// requirements check. No level of these twelve roots tests a flag before speaking.
cutsceneManager.AddCutscene(currentRootCutscene);
// Root 399 has the same shape, with 323 in all four speech entries.
currentRootCutscene = new RootCutscene(399, CutsceneFlags.Default, null, new Cutscene[] {
	new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new QueueCutscene(405, true)
			.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", "params"))
	, new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new GroupCutscene(
		null, new Cutscene[] {
				new SoundCutscene(1, CutsceneFlags.Default, 323)
				, new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323)
				, new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323)
				, new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
					new ItemAnimationState("speak_1", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_2", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_3", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_4", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)})})
			.SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", "params"))
	}
)
	.SetDebugData<RootCutscene>(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"));
// Registers 399. Between roots, only the number in the speech entries changes. Every other
// argument is repeated verbatim, including Cutscene.IgnoreCutsceneId and the constant spelled
// Cutscene.IgonreCustomEvent.
cutsceneManager.AddCutscene(currentRootCutscene);
// Root 400 has the same shape, with 325 in all four speech entries.
currentRootCutscene = new RootCutscene(400, CutsceneFlags.Default, null, new Cutscene[] {
	new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new QueueCutscene(405, true)
			.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", "params"))
	, new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new GroupCutscene(
		null, new Cutscene[] {
				new SoundCutscene(1, CutsceneFlags.Default, 325)
				, new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325)
				, new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325)
				, new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
					new ItemAnimationState("speak_1", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_2", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_3", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_4", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)})})
			.SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", "params"))
	}
)
	.SetDebugData<RootCutscene>(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"));
// Registers 400. The outer groups pass CutsceneFlags.Blocker. The nested group uses the
// two-argument constructor, and the speech entries pass CutsceneFlags.Default. Copying this
// pattern means keeping that split.
cutsceneManager.AddCutscene(currentRootCutscene);
// Root 401 has the same shape, with 326 in all four speech entries.
currentRootCutscene = new RootCutscene(401, CutsceneFlags.Default, null, new Cutscene[] {
	new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new QueueCutscene(405, true)
			.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", "params"))
	, new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new GroupCutscene(
		null, new Cutscene[] {
				new SoundCutscene(1, CutsceneFlags.Default, 326)
				, new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326)
				, new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326)
				, new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
					new ItemAnimationState("speak_1", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_2", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_3", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_4", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)})})
			.SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", "params"))
	}
)
	.SetDebugData<RootCutscene>(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"));
// Registers 401. Inside each of these roots the array holds the queue-405 group first and the
// speech group second. Reversing the array would issue the speech before the queue step.
cutsceneManager.AddCutscene(currentRootCutscene);
// Root 402 has the same shape, with 327 in all four speech entries.
currentRootCutscene = new RootCutscene(402, CutsceneFlags.Default, null, new Cutscene[] {
	new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new QueueCutscene(405, true)
			.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", "params"))
	, new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new GroupCutscene(
		null, new Cutscene[] {
				new SoundCutscene(1, CutsceneFlags.Default, 327)
				, new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327)
				, new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327)
				, new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
					new ItemAnimationState("speak_1", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_2", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_3", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_4", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)})})
			.SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", "params"))
	}
)
	.SetDebugData<RootCutscene>(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"));
// Registers 402. Like the others, its speech sound uses the three-argument SoundCutscene form with
// the number last. 347 instead uses the form that takes AudioClipFlags and a clip name string.
cutsceneManager.AddCutscene(currentRootCutscene);
// Root 403 has the same shape, with 328, the highest of the consecutive run from 318 to 328.
currentRootCutscene = new RootCutscene(403, CutsceneFlags.Default, null, new Cutscene[] {
	new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new QueueCutscene(405, true)
			.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", "params"))
	, new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new GroupCutscene(
		null, new Cutscene[] {
				new SoundCutscene(1, CutsceneFlags.Default, 328)
				, new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328)
				, new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328)
				, new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
					new ItemAnimationState("speak_1", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_2", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_3", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_4", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)})})
			.SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", "params"))
	}
)
	.SetDebugData<RootCutscene>(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"));
// Registers 403. Its queue group has debug id 2259, one of the distinct ids from 2255 to 2265 used
// for these groups.
cutsceneManager.AddCutscene(currentRootCutscene);
// Root 404 is the last of the twelve. Its structure is unchanged, but its number is 409, outside
// the 318–328 run the other eleven use. Its four speech entries still address index 1 like the
// rest.
currentRootCutscene = new RootCutscene(404, CutsceneFlags.Default, null, new Cutscene[] {
	new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new QueueCutscene(405, true)
			.SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", "params"))
	, new GroupCutscene(
		Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null
	, new Cutscene[] {
		new GroupCutscene(
		null, new Cutscene[] {
				new SoundCutscene(1, CutsceneFlags.Default, 409)
				, new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409)
				, new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409)
				, new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
					new ItemAnimationState("speak_1", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_2", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_3", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)
					, new ItemAnimationState("speak_4", 0f, -1f, 0.300000012f, 1f, 1f, false, UnityEngine.WrapMode.Default, false, UnityEngine.AnimationBlendMode.Blend)})})
			.SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params"))}
	)
		.SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", "params"))
	}
)
	.SetDebugData<RootCutscene>(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"));
// Registers 404, the seventeenth and final root added here. Every root id built in this method is
// distinct.
cutsceneManager.AddCutscene(currentRootCutscene);
	}
}
