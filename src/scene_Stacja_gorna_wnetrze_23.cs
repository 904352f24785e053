/*
 * Builds this scene's scripted sequences as trees of RootCutscene, GroupCutscene and step objects,
 * and registers each root with CutsceneManager.Instance; the method only builds and registers
 * them, and the manager plays them later by id. Roots reach each other only by number, through
 * QueueCutscene, and every queued id used here (327, 328, 202, 79, 405) is registered in this same
 * method. Shared state lives in AdventureGame flags: groups test them with CheckFlagRequirement
 * and change them with SetFlagCutscene, so what one root does depends on what another wrote
 * earlier. For example, flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50 goes from nie to tak in root
 * 142 and then to dal_bilet in root 143. The roots exist in the manager only after CreateDialogs
 * has run, and each root is added only after its whole tree is built.
 */
using UnityEngine;

/// <summary>
/// The class has no fields, and all its work is in the static CreateDialogs, so it only holds this
/// scene's sequence definitions. Calling CreateDialogs a second time would build every root again
/// and pass it to AddCutscene again under the same ids.
/// </summary>
public class scene_Stacja_gorna_wnetrze_23
{
    /// <summary>
    /// Empty constructor. CreateDialogs is static and reads no instance state, so creating an
    /// object of this class changes nothing.
    /// </summary>
    public scene_Stacja_gorna_wnetrze_23()
    {
    }

    /// <summary>
    /// Each region builds one root into the shared local and then hands it to the manager. Regions
    /// are linked only through flag values and the ids named in QueueCutscene. On every root, the
    /// outer debug data carries the same number as the root id. Nested debug ids repeat wherever
    /// the same check or step appears again, such as 1391 for each flag_00_Pomiedzy_planszami ==
    /// tak check and 1955 for each queue of root 405. So they act as labels and are not unique
    /// keys.
    /// </summary>
    public static void CreateDialogs()
    {
        // The manager is fetched once and reused for every AddCutscene call below, so all roots
        // built in this method go to this one instance.
        CutsceneManager instance = CutsceneManager.Instance;
		// This single slot is reused by every region. Each region overwrites it with a new root
		// and passes that root to AddCutscene right away, so a region that assigned it without
		// adding would lose its root at the next assignment. The null start value is never passed
		// on, because the first use is an assignment.
		RootCutscene cutscene = null;
		
		#region Preload Stacja_górna_wnetrze(6)
	// Root 30 has no requirement list of its own and nine guarded groups. Four groups check
	// flag_lastLocation together with flag_00_Pomiedzy_planszami == tak. Value 9 teleports actor 1
	// to GWTGS_exit and later walks it to GWTGS_talk; value 29 does the same with GWTKO_exit and
	// GWTKO_talk. The teleport groups are listed before the walk groups, so each walk starts from
	// its exit marker. Between them, item 92 gets the 'otwarte' or 'zamkniete' state from
	// flag_Orzel_Odlecial_ID_31. Item 95 is hidden when Rozmowa_byla is not dal_bilet, or when the
	// ride counter equals 2.
	cutscene = new RootCutscene(30, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_9, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1480, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_9", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new NPC_SetPosition(1, "GWTGS_exit").SetDebugData(new CutsceneDebugData(1476, DialogType.Event, "Teleport GWTGS_exit", EventConstant.Teleport, "params")),
					}).SetDebugData(new CutsceneDebugData(1806, DialogType.Action, "Teleport GWTGS_exit", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_29, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1612, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_29", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new NPC_SetPosition(1, "GWTKO_exit").SetDebugData(new CutsceneDebugData(1477, DialogType.Event, "Teleport GWTKO_exit", EventConstant.Teleport, "params")),
					}).SetDebugData(new CutsceneDebugData(1807, DialogType.Action, "Teleport GWTKO_exit", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Orzel_Odlecial_ID_31, AdventureGame.enum_Orzel_Odlecial_ID_31_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(362, DialogType.Event, "WIZ_CheckFlag_Orzeł- Odlecia?_==_tak", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new Item_Animation(92, ItemAnimationMode.Play, new ItemAnimationState[] { new ItemAnimationState("otwarte", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend) }).SetDebugData(new CutsceneDebugData(437, DialogType.Event, "Anim Dzwi (kolejki) Otwarte", EventConstant.Animate, "params")),
					}).SetDebugData(new CutsceneDebugData(412, DialogType.Action, "Anim Dzwi Otwarte", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Orzel_Odlecial_ID_31, AdventureGame.enum_Orzel_Odlecial_ID_31_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(442, DialogType.Event, "WIZ_CheckFlag_Orzeł- Odlecia?_==_nie", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new Item_Animation(92, ItemAnimationMode.Play, new ItemAnimationState[] { new ItemAnimationState("zamkniete", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend) }).SetDebugData(new CutsceneDebugData(438, DialogType.Event, "Anim Dzwi Zamknięte", EventConstant.Animate, "params")),
					}).SetDebugData(new CutsceneDebugData(413, DialogType.Action, "Anim Dzwi Zamknięte", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(891, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_!=_dal_bilet", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new Item_SetVisible(95, false).SetDebugData(new CutsceneDebugData(381, DialogType.Event, "WidoczneOff Przejście gorna_stacja_wnetrze do dolna_stacja", EventConstant.ActorVisible, "params")),
					}).SetDebugData(new CutsceneDebugData(968, DialogType.Action, "WidoczneOff Przejście gorna_stacja_wnetrze do dolna_stacja", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(445, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_2", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new Item_SetVisible(95, false).SetDebugData(new CutsceneDebugData(381, DialogType.Event, "WidoczneOff Przejście gorna_stacja_wnetrze do dolna_stacja", EventConstant.ActorVisible, "params")),
					}).SetDebugData(new CutsceneDebugData(1369, DialogType.Action, "WidoczneOff Przejście gorna_stacja_wnetrze do dolna_stacja", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_9, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1480, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_9", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[] {
						new NPC_MoveTarget("GWTGS_talk", WalkType.Walk)
					}).SetDebugData(new CutsceneDebugData(1478, DialogType.Event, "WalkTo GWTGS_talk", EventConstant.WalkTo, "params")),
					}).SetDebugData(new CutsceneDebugData(1808, DialogType.Action, "WalkTo GWTGS_talk", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_29, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1612, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_29", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[] {
						new NPC_MoveTarget("GWTKO_talk", WalkType.Walk)
					}).SetDebugData(new CutsceneDebugData(1479, DialogType.Event, "WalkTo GWTKO_talk", EventConstant.WalkTo, "params")),
					}).SetDebugData(new CutsceneDebugData(1809, DialogType.Action, "WalkTo GWTDS_talk", "params")),
		new GroupCutscene(new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new QueueCutscene(327, false).SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params")),
					}).SetDebugData(new CutsceneDebugData(1810, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params")),
		}).SetDebugData(new CutsceneDebugData(30, DialogType.Dialog, "Preload Stacja_górna_wnetrze", "params"));
	// Worked case: arriving with lastLocation 29 and the between-scenes flag tak, actor 1 is
	// teleported to GWTKO_exit and the door state is set. Item 95 is hidden if Rozmowa_byla is
	// still tak, actor 1 walks to GWTKO_talk, and root 327 is queued. Root 327 sets the flag to
	// nie, so a later run of root 30 skips the teleport, walk and queue groups, while the door and
	// item 95 groups still apply. The last group uses the short GroupCutscene constructor, so no
	// Blocker flag is passed for it.
	instance.AddCutscene(cutscene);
	#endregion
	#region Wchodzenie na plansze
	// Root 327 is the entry sequence, queued only by root 30. It calls NPC_SetWalkLayer(1, 64, 0),
	// which differs only in its last argument from the (1, 64, 64) call in roots 328 and 202. It
	// then sets flag_00_Pomiedzy_planszami to nie and saves with the string "false", waits 0.5
	// seconds, and saves again with "true". Every arrival step in root 30 requires tak, so setting
	// nie here keeps them from firing twice. The flag change is listed before the first save in
	// the same group.
	cutscene = new RootCutscene(327, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new NPC_SetWalkLayer(1, 64, 0).SetDebugData(new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params")),
					}).SetDebugData(new CutsceneDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")),
					new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
					}).SetDebugData(new CutsceneDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params")),
					}).SetDebugData(new CutsceneDebugData(2028, DialogType.Action, "Wait0_5seconds", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new SaveCutscene("true").SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params")),
					}).SetDebugData(new CutsceneDebugData(2024, DialogType.Action, "TakeScreenShot", "params")),
		}).SetDebugData(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze", "params"));
	// Root 327 has no requirement list, so any caller gets the whole sequence. In this method only
	// root 30 queues it, and only behind its tak check.
	instance.AddCutscene(cutscene);
	#endregion
	#region Przejście gorna_stacja_wnetrze do gorna_stacja
	// Root 31 leaves this scene through three listed groups. First, NPC 7 gets skin 14. Next, root
	// 328 is queued, which sets the between-scenes flag to tak and fades out. Last,
	// SetLocationCutscene(9) runs. The skin change is listed ahead of the queue and the location
	// change. The value 9 passed here is the same number root 30 compares flag_lastLocation
	// against when it chooses the GWTGS markers.
	cutscene = new RootCutscene(31, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new NPC_SetSkin(7, 14).SetDebugData(new CutsceneDebugData(682, DialogType.Event, "Change Skin Konduktor- Skin 1(dolna)", EventConstant.ChangeSkin, "params")),
					}).SetDebugData(new CutsceneDebugData(697, DialogType.Action, "Change Skin Konduktor- Skin 1(dolna)", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params")),
					}).SetDebugData(new CutsceneDebugData(1811, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new SetLocationCutscene(9).SetDebugData(new CutsceneDebugData(187, DialogType.Event, "Przejście gornastacja_wnetrze do gornastacja", EventConstant.ChangeScene, "params")),
					}).SetDebugData(new CutsceneDebugData(163, DialogType.Action, "Przejście gornastacja_wnetrze do gornastacja", "params")),
		}).SetDebugData(new CutsceneDebugData(31, DialogType.Dialog, "Przejście gorna_stacja_wnetrze do gorna_stacja", "params"));
	// Root 31 carries no requirements. The ExitCutscene in root 368 passes 31 as its last
	// argument, the same number as this root id.
	instance.AddCutscene(cutscene);
	#endregion
	#region Wychodzenie z planszy
	// Root 328 is the leaving counterpart of root 327 and is queued from root 31. It sets
	// flag_00_Pomiedzy_planszami to tak, switches to the (1, 64, 64) walk layer, and starts
	// Fade.FadeOut. In this scene, root 30 acts on arrival only while that flag is tak. Root 202
	// repeats the same flag and walk-layer steps inline instead of queuing 328, so any change made
	// here has to be repeated there to keep both ways out alike.
	cutscene = new RootCutscene(328, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params")),
					}).SetDebugData(new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params")),
					}).SetDebugData(new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params")),
					}).SetDebugData(new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE", "params")),
		}).SetDebugData(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", "params"));
	// With root 31 the only queuer in this method, the flag goes to tak on each exit that passes
	// through root 31.
	instance.AddCutscene(cutscene);
	#endregion
	#region Wyjscie gorna_stacja_wnetrze do gorna_stacja
	// Root 368 holds one ExitCutscene for actor 1 toward marker GWTGS_exit, with WalkType.Default
	// and a trailing 31, the id of the root that changes the skin, queues 328 and sets location 9.
	// Both the group and the step use CutsceneFlags.CanBreak, while every other group here passes
	// Blocker or uses the short constructor, so this is the only breakable sequence in the method.
	// GWTGS_exit is also the marker root 30 teleports to when lastLocation is 9.
	cutscene = new RootCutscene(368, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null, new Cutscene[] { // Group:
					new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "GWTGS_exit", WalkType.Default, 31).SetDebugData(new CutsceneDebugData(1749, DialogType.Event, "Wyjscie gorna_stacja_wnetrze do gorna_stacja", EventConstant.ExitScene, "params")),
					}).SetDebugData(new CutsceneDebugData(2057, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params")),
		}).SetDebugData(new CutsceneDebugData(368, DialogType.Dialog, "Wyjscie gorna_stacja_wnetrze do gorna_stacja", "params"));
	// Root 368 is registered after root 31 even though it names 31; the link is by number only.
	instance.AddCutscene(cutscene);
	#endregion
	#region Gorna_stacja_wnetrze- Konduktor- Orzel siedzi
	cutscene = new RootCutscene(142, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] {
		new CheckFlagRequirement(AdventureGame.flag_Orzel_Odlecial_ID_31, AdventureGame.enum_Orzel_Odlecial_ID_31_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(442, DialogType.Event, "WIZ_CheckFlag_Orzeł- Odlecia?_==_nie", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Stacja_gorna_wnetrze, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(252, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Stacja_gorna_wnetrze ", EventConstant.CheckFlag, "params")),
		}), new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new NPC_MoveTo(7, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1785, DialogType.Event, "KONDU RotateTo MIS", EventConstant.RotateTo, "params")),
					}).SetDebugData(new CutsceneDebugData(2096, DialogType.Action, "RotateTo", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(434, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(1, CutsceneFlags.Default, 155), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 155), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 155), // NPC_Mouth: MouthAnim id = 7
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(429, DialogType.Event, "Speak Konduktor_1 StGrWn", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(406, DialogType.Action, "Speak Konduktor_1 StGrWn", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(434, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(2, CutsceneFlags.Default, 156), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 156), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 156), // NPC_Mouth: MouthAnim id = 1
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(430, DialogType.Event, "Speak MIS_1 StGrWn", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(407, DialogType.Action, "Speak MIS_1 StGrWn", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(434, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(3, CutsceneFlags.Default, 157), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 157), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 157), // NPC_Mouth: MouthAnim id = 7
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(431, DialogType.Event, "Speak Konduktor_2 StGrWn", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(408, DialogType.Action, "Speak Konduktor_2 StGrWn", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(434, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(4, CutsceneFlags.Default, 158), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 158), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 158), // NPC_Mouth: MouthAnim id = 1
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(432, DialogType.Event, "Speak MIS_2 StGrWn", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(409, DialogType.Action, "Speak MIS_2 StGrWn", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(5, CutsceneFlags.Default, 159), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 159), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 159), // NPC_Mouth: MouthAnim id = 7
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(435, DialogType.Event, "Speak Konduktor_3 StGrWn", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(411, DialogType.Action, "Speak Konduktor_3 StGrWn", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(434, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_nie", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new SetFlagCutscene(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(433, DialogType.Event, "WIZ_SetFlag_Gorna_stacja_wnetrze- Rozmowa była?_=_tak", EventConstant.SetFlag, "params")),
					new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek_orzel, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1883, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek + orzel", EventConstant.SetFlag, "params")),
					}).SetDebugData(new CutsceneDebugData(410, DialogType.Action, "SetFlag_Gorna_stacja_wnetrze- Rozmowa była?_=_tak", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
					}).SetDebugData(new CutsceneDebugData(418, DialogType.Action, "Save game", "params")),
		}).SetDebugData(new CutsceneDebugData(142, DialogType.Dialog, "Gorna_stacja_wnetrze- Konduktor- Orzel siedzi", "params"));
	// Worked case: the first talk, with Orzel nie and Rozmowa_byla nie, plays 155, 156, 157 and
	// 158. It then sets Rozmowa_byla to tak and flag_MAPA_Kropki to domek_orzel, and saves. The
	// next talk plays only 159 and saves again. The save group has no check, so every run of root
	// 142 ends with a save. Each spoken line pairs a sound, a subtitle, a mouth and a speak_ blend
	// under one index and one line id; NPC 7 gets three speak_ states and actor 1 gets four.
	instance.AddCutscene(cutscene);
	#endregion
	#region Stacja_dolna- Konduktor dostaliśmy bilet
	cutscene = new RootCutscene(86, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] {
		new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Stacja_dolna, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(253, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Stacja_dolna", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(890, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_dal_bilet", EventConstant.CheckFlag, "params")),
		}), new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new NPC_MoveTo(7, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1785, DialogType.Event, "KONDU RotateTo MIS", EventConstant.RotateTo, "params")),
					}).SetDebugData(new CutsceneDebugData(2094, DialogType.Action, "RotateTo", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(445, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_2", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(567, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(1, CutsceneFlags.Default, 154), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 154), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 154), // NPC_Mouth: MouthAnim id = 7
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(427, DialogType.Event, "Speak Konduktor_6 StGrWn", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(424, DialogType.Action, "Speak Konduktor_1 Stacja_dolna", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(874, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_tak", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(2, CutsceneFlags.Default, 65), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 65), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 65), // NPC_Mouth: MouthAnim id = 1
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(235, DialogType.Event, "Speak MIS_3 Stacja_dolna", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(211, DialogType.Action, "Speak MIS_3 Stacja_dolna", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(567, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(428, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_!=_2", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(3, CutsceneFlags.Default, 63), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 63), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 63), // NPC_Mouth: MouthAnim id = 7
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(233, DialogType.Event, "Speak Konduktor_2 Stacja_dolna", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(209, DialogType.Action, "Speak Konduktor_2 Stacja_dolna", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(428, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_!=_2", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(567, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(4, CutsceneFlags.Default, 64), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 64), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 64), // NPC_Mouth: MouthAnim id = 1
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(234, DialogType.Event, "Speak MIS_2 Stacja_dolna", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(210, DialogType.Action, "Speak MIS_2 Stacja_dolna", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Obraz_dla_bacy_jest_na_planszy_ID_65, AdventureGame.enum_Obraz_dla_bacy_jest_na_planszy_ID_65_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(567, DialogType.Event, "WIZ_CheckFlag_Obraz dla bacy jest na planszy?_==_nie", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(428, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_!=_2", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new QueueCutscene(202, true).SetDebugData(new CutsceneDebugData(568, DialogType.Event, "Query Dolna_stacja- mamy bilet", EventConstant.Query, "params")),
					}).SetDebugData(new CutsceneDebugData(1370, DialogType.Action, "Query Dolna_stacja- mamy bilet", "params")),
		}).SetDebugData(new CutsceneDebugData(86, DialogType.Dialog, "Stacja_dolna- Konduktor dostaliśmy bilet", "params"));
	instance.AddCutscene(cutscene);
	#endregion
	#region Stacja- mamy bilet
	// Root 202 runs the ride. It is queued from roots 86 and 29, both only when the ride counter
	// is not 2. Item changes depend on the counter before it is raised. At 0, the root picks up
	// and drops item 104, and after the fade picks up item 118 and drops item 93. At 1, it picks
	// up and drops item 118. Between these steps it waits 2 seconds, sets the between-scenes flag
	// to tak, sets the (1, 64, 64) walk layer, and walks actor 1 to DSTKO_exit or GWTKO_exit
	// depending on flag_00_Gdzie_jestem_ID_2. It then fades out, adds to the counter, and calls
	// SetLocationCutscene(29).
	cutscene = new RootCutscene(202, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(892, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new Item_Pickup(104).SetDebugData(new CutsceneDebugData(421, DialogType.Event, "Pick Item Bilet (2) - DRUGI BILET", EventConstant.Pickup, "params")),
					}).SetDebugData(new CutsceneDebugData(2136, DialogType.Action, "Pick Item Bilet (2) - DRUGI BILET", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(893, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_1", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new Item_Pickup(118).SetDebugData(new CutsceneDebugData(1833, DialogType.Event, "Pick Item Bilet - PIERWSZY BILET", EventConstant.Pickup, "params")),
					}).SetDebugData(new CutsceneDebugData(2135, DialogType.Action, "Pick Item Bilet - PIERWSZY BILET", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(892, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new Item_Drop(104).SetDebugData(new CutsceneDebugData(443, DialogType.Event, "Drop Item Bilet (2) DRUGI BILET", EventConstant.Drop, "params")),
					}).SetDebugData(new CutsceneDebugData(978, DialogType.Action, "Drop Item Bilet (2) DRUGI BILET", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(893, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_1", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new Item_Drop(118).SetDebugData(new CutsceneDebugData(1834, DialogType.Event, "Drop Item Bilet PIERWSZY BILET", EventConstant.Drop, "params")),
					}).SetDebugData(new CutsceneDebugData(2131, DialogType.Action, "Drop Item Bilet PIERWSZY BILET", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2).SetDebugData(new CutsceneDebugData(1618, DialogType.Event, "Wait 2s", EventConstant.WaitForSeconds, "params")),
					}).SetDebugData(new CutsceneDebugData(2008, DialogType.Action, "Wait 2s", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params")),
					new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params")),
					}).SetDebugData(new CutsceneDebugData(969, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")),
		new GroupCutscene(new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Stacja_dolna, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1603, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Stacja_dolna", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[] {
						new NPC_MoveTarget("DSTKO_exit", WalkType.Walk)
					}).SetDebugData(new CutsceneDebugData(1600, DialogType.Event, "WalkTo DSTKO_exit", EventConstant.WalkTo, "params")),
					}).SetDebugData(new CutsceneDebugData(1946, DialogType.Action, "WalkTo DSTKO_exit #flags=default#", "params")),
		new GroupCutscene(new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Stacja_gorna_wnetrze, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1602, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Stacja_gorna_wnetrze ", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[] {
						new NPC_MoveTarget("GWTKO_exit", WalkType.Walk)
					}).SetDebugData(new CutsceneDebugData(1601, DialogType.Event, "WalkTo GWTKO_exit", EventConstant.WalkTo, "params")),
					}).SetDebugData(new CutsceneDebugData(1947, DialogType.Action, "WalkTo GWTKO_exit #flags=default#", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params")),
					}).SetDebugData(new CutsceneDebugData(2130, DialogType.Action, "Fade WYJSCIE", "params")),
		new GroupCutscene(new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(892, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new Item_Pickup(118).SetDebugData(new CutsceneDebugData(1833, DialogType.Event, "Pick Item Bilet - PIERWSZY BILET", EventConstant.Pickup, "params")),
					}).SetDebugData(new CutsceneDebugData(979, DialogType.Action, "Pick Item Bilet - PIERWSZY BILET #flags=default#", "params")),
		new GroupCutscene(new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(892, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_0", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new Item_Drop(93).SetDebugData(new CutsceneDebugData(422, DialogType.Event, "Drop Item Bilet (1) DWA BILETY", EventConstant.Drop, "params")),
					}).SetDebugData(new CutsceneDebugData(2133, DialogType.Action, "Drop Item Bilet (1) DWA BILETY #flags=default#", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new SetFlagCutscene(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(894, DialogType.Event, "WIZ_SetFlag_Ile było przejazdów kolejka?_+_1", EventConstant.SetFlag, "params")),
					}).SetDebugData(new CutsceneDebugData(2132, DialogType.Action, "WIZ_SetFlag_Ile było przejazdów kolejka?_+_1", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new SetLocationCutscene(29).SetDebugData(new CutsceneDebugData(969, DialogType.Event, "Przejscie do Kolejki", EventConstant.ChangeScene, "params")),
					}).SetDebugData(new CutsceneDebugData(971, DialogType.Action, "Przejscie do Kolejki", "params")),
		}).SetDebugData(new CutsceneDebugData(202, DialogType.Dialog, "Stacja- mamy bilet", "params"));
	// Worked case: entering at Stacja_gorna_wnetrze with counter 0 gives pick 104, drop 104, wait,
	// flag tak, walk to GWTKO_exit, fade, pick 118, drop 93. The counter is then raised by the _1
	// constant, reaching 1 if that constant is one, as its debug label says, and location 29 is
	// set. The checks after the fade still read 0 because the Add step is listed after them. Root
	// 30 uses this same GWTKO_exit marker when lastLocation is 29.
	instance.AddCutscene(cutscene);
	#endregion
	#region Gorna_stacja_wnetrze- Konduktor- Czynna
	cutscene = new RootCutscene(143, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] {
		new CheckFlagRequirement(AdventureGame.flag_Orzel_Odlecial_ID_31, AdventureGame.enum_Orzel_Odlecial_ID_31_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(362, DialogType.Event, "WIZ_CheckFlag_Orzeł- Odlecia?_==_tak", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Stacja_gorna_wnetrze, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(252, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Stacja_gorna_wnetrze ", EventConstant.CheckFlag, "params")),
		}), new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new NPC_MoveTo(7, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1785, DialogType.Event, "KONDU RotateTo MIS", EventConstant.RotateTo, "params")),
					}).SetDebugData(new CutsceneDebugData(2097, DialogType.Action, "RotateTo", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(1, CutsceneFlags.Default, 151), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 151), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 151), // NPC_Mouth: MouthAnim id = 7
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(424, DialogType.Event, "Speak Konduktor_4 StGrWn", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(402, DialogType.Action, "Speak Konduktor_4 StGrWn", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new Item_Animation(7, ItemAnimationMode.Blend, new ItemAnimationState[] { new ItemAnimationState("Bilet", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend) }).SetDebugData(new CutsceneDebugData(236, DialogType.Event, "Anim Konduktor Dajebilet", EventConstant.Animate, "params")),
					}).SetDebugData(new CutsceneDebugData(976, DialogType.Action, "Anim Konduktor Dajebilet", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new Item_Pickup(93).SetDebugData(new CutsceneDebugData(444, DialogType.Event, "Pick Item Bilet (1) DWA BILETY", EventConstant.Pickup, "params")),
					}).SetDebugData(new CutsceneDebugData(419, DialogType.Action, "Pick Item Bilet (1) DWA BILETY", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(2, CutsceneFlags.Default, 152), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 152), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 152), // NPC_Mouth: MouthAnim id = 1
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(425, DialogType.Event, "Speak MIS_3 StGrWn", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(403, DialogType.Action, "Speak MIS_3 StGrWn", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(890, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_dal_bilet", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(428, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_!=_2", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(3, CutsceneFlags.Default, 153), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 153), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 153), // NPC_Mouth: MouthAnim id = 7
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(426, DialogType.Event, "Speak Konduktor_5 StGrWn", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(404, DialogType.Action, "Speak Konduktor_5 StGrWn", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(445, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_2", EventConstant.CheckFlag, "params")),
			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(890, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_dal_bilet", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(4, CutsceneFlags.Default, 154), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 154), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 154), // NPC_Mouth: MouthAnim id = 7
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(427, DialogType.Event, "Speak Konduktor_6 StGrWn", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(405, DialogType.Action, "Speak Konduktor_6 StGrWn", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new Item_SetVisible(95, true).SetDebugData(new CutsceneDebugData(439, DialogType.Event, "WidoczneOn Przejście gorna_stacja_wnetrze do dolna_stacja", EventConstant.ActorVisible, "params")),
					}).SetDebugData(new CutsceneDebugData(415, DialogType.Action, "WidoczneOn Przejście gorna_stacja_wnetrze do dolna_stacja", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(436, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_==_tak", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new SetFlagCutscene(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(889, DialogType.Event, "WIZ_SetFlag_Gorna_stacja_wnetrze- Rozmowa była?_=_dal_bilet", EventConstant.SetFlag, "params")),
					new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1862, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek", EventConstant.SetFlag, "params")),
					}).SetDebugData(new CutsceneDebugData(416, DialogType.Action, "SetFlag_Gorna_stacja_wnetrze- Rozmowa była?_=_dal_bilet", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params")),
					}).SetDebugData(new CutsceneDebugData(417, DialogType.Action, "Save game", "params")),
		}).SetDebugData(new CutsceneDebugData(143, DialogType.Dialog, "Gorna_stacja_wnetrze- Konduktor- Czynna", "params"));
	instance.AddCutscene(cutscene);
	#endregion
	#region Stacja_dolna- Konduktor- Nie dostaliśmy jeszcze biletu
	cutscene = new RootCutscene(214, CutsceneFlags.Default, new RequirementsCheck(new IRequirement[] {
		new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Stacja_dolna, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(253, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Stacja_dolna", EventConstant.CheckFlag, "params")),
		new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(891, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa była?_!=_dal_bilet", EventConstant.CheckFlag, "params")),
		}), new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new NPC_MoveTo(7, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1785, DialogType.Event, "KONDU RotateTo MIS", EventConstant.RotateTo, "params")),
					}).SetDebugData(new CutsceneDebugData(2095, DialogType.Action, "RotateTo", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(1, CutsceneFlags.Default, 154), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 154), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 154), // NPC_Mouth: MouthAnim id = 7
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(427, DialogType.Event, "Speak Konduktor_6 StGrWn", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(1088, DialogType.Action, "Speak Konduktor_6 StGrWn", "params")),
		}).SetDebugData(new CutsceneDebugData(214, DialogType.Dialog, "Stacja_dolna- Konduktor- Nie dostaliśmy jeszcze biletu", "params"));
	// Roots 214 and 86 split on the same flag. Changing the location or dal_bilet check in one of
	// them without the other can leave Stacja_dolna with two matching roots or none.
	instance.AddCutscene(cutscene);
	#endregion
	#region Anim Mis Zmieszany
	// Root 266 only queues root 79 with true, so its whole effect is that of root 79, reached
	// through a second id.
	cutscene = new RootCutscene(266, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new QueueCutscene(79, true).SetDebugData(new CutsceneDebugData(1077, DialogType.Event, "Query :: Anim Mis Zmieszany", EventConstant.Query, "params")),
					}).SetDebugData(new CutsceneDebugData(1272, DialogType.Action, "Anim Mis Zmieszany", "params")),
		}).SetDebugData(new CutsceneDebugData(266, DialogType.Dialog, "Stacja gorna wnetrze- Anim Mis Zmieszany", "params"));
	// Root 266 is registered before root 79, which it names only by number.
	instance.AddCutscene(cutscene);
	#endregion
	#region Anim Mis Zmieszany
	// Root 79 runs the MisStopCutscene step and waits 0.25 seconds. It then plays one of three
	// actor 1 lines, 469, 470 or 471, chosen by flag_00_Ktore_NO_mowi_MIS being 0, 1 or 2. Each
	// line uses ItemAnimationMode.Blend | Random over the 'SayWhat' and 'nope' states, with
	// different numeric arguments from the speak_ states used elsewhere. Only after the three
	// checks is the flag raised by one, and it is reset to 0 if it reached 3, so one run plays at
	// most one line.
	cutscene = new RootCutscene(79, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params")),
					}).SetDebugData(new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")),
					}).SetDebugData(new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(1, CutsceneFlags.Default, 469), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 469), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 469), // NPC_Mouth: MouthAnim id = 1
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[] {
								new ItemAnimationState("SayWhat", 0, -1, 1, 1, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("nope", 0, -1, 1, 1, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}), // Item_Animation: Random play
							}).SetDebugData(new CutsceneDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(2111, DialogType.Action, "Misiu_1", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(2, CutsceneFlags.Default, 470), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 470), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 470), // NPC_Mouth: MouthAnim id = 1
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[] {
								new ItemAnimationState("SayWhat", 0, -1, 1, 1, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("nope", 0, -1, 1, 1, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}), // Item_Animation: Random play
							}).SetDebugData(new CutsceneDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(2112, DialogType.Action, "Misiu_1", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(3, CutsceneFlags.Default, 471), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 471), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 471), // NPC_Mouth: MouthAnim id = 1
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState[] {
								new ItemAnimationState("SayWhat", 0, -1, 1, 1, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("nope", 0, -1, 1, 1, 2, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}), // Item_Animation: Random play
							}).SetDebugData(new CutsceneDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(2113, DialogType.Action, "Misiu_1", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params")),
					}).SetDebugData(new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params")),
					}).SetDebugData(new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params")),
		}).SetDebugData(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", "params"));
	// Worked case: a flag of 2 on entry plays 471, the Add makes it 3, and the last group sets it
	// back to 0, so the next run plays 469. A value above 2 on entry plays nothing, and after the
	// Add it is not 3, so the reset does not fire. Root 391 reads and writes the same flag, so the
	// two roots share one rotation. For example, root 79 at 0 plays 469 and leaves 1, after which
	// root 391 plays its second line, 909.
	instance.AddCutscene(cutscene);
	#endregion
	#region Przejście gorna_stacja_wnetrze do dolna_stacja
	cutscene = new RootCutscene(29, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(445, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_==_2", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(1, CutsceneFlags.Default, 154), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 154), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, 154), // NPC_Mouth: MouthAnim id = 7
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 7, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(427, DialogType.Event, "Speak Konduktor_6 StGrWn", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(420, DialogType.Action, "Speak Konduktor_6 StGrWn", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_2, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(428, DialogType.Event, "WIZ_CheckFlag_Ile było przejazdów kolejka?_!=_2", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new QueueCutscene(202, true).SetDebugData(new CutsceneDebugData(568, DialogType.Event, "Query Dolna_stacja- mamy bilet", EventConstant.Query, "params")),
					}).SetDebugData(new CutsceneDebugData(398, DialogType.Action, "Gorna_stacja_wnetrze- mamy bilet", "params")),
		}).SetDebugData(new CutsceneDebugData(29, DialogType.Dialog, "Przejście gorna_stacja_wnetrze do dolna_stacja", "params"));
	instance.AddCutscene(cutscene);
	#endregion
	#region Mis mowi hymmmm
	cutscene = new RootCutscene(391, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params")),
					}).SetDebugData(new CutsceneDebugData(2227, DialogType.Action, "Stop Uszat", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")),
					}).SetDebugData(new CutsceneDebugData(2228, DialogType.Action, "Wait 0_25", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new NPC_MoveTo(1, 129, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1949, DialogType.Event, "RotateTo A1111", EventConstant.RotateTo, "params")),
					}).SetDebugData(new CutsceneDebugData(2246, DialogType.Action, "RotateTo A1111", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(1, CutsceneFlags.Default, 908), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 908), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 908), // NPC_Mouth: MouthAnim id = 1
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(1936, DialogType.Event, "(D:391) Misiu_1_speak", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(2229, DialogType.Action, "Misiu_1", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(2, CutsceneFlags.Default, 909), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 909), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 909), // NPC_Mouth: MouthAnim id = 1
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(1937, DialogType.Event, "(D:391) Misiu_1_speak", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(2230, DialogType.Action, "Misiu_1", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(3, CutsceneFlags.Default, 910), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 910), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 910), // NPC_Mouth: MouthAnim id = 1
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(1938, DialogType.Event, "(D:391) Misiu_1_speak", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(2231, DialogType.Action, "Misiu_1", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params")),
					}).SetDebugData(new CutsceneDebugData(2232, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(new IRequirement[] {
			new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params")),
			}), new Cutscene[] { // Group:
					new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params")),
					}).SetDebugData(new CutsceneDebugData(2233, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params")),
		}).SetDebugData(new CutsceneDebugData(391, DialogType.Dialog, "Mis mowi hymmmm", "params"));
	// Worked case: a flag of 0 plays 908 and leaves 1; 1 plays 909 and leaves 2; 2 plays 910,
	// reaches 3, and is reset to 0. Either root's reset also decides what the other plays next, so
	// changes to the reset value or to the number of lines must be made in both 79 and 391.
	instance.AddCutscene(cutscene);
	#endregion
	#region Aparat
	// Root 393 is the first of twelve roots, 393 to 404, built the same way. Each queues root 405
	// with true, then plays one actor 1 line at index 1 with four speak_ states. Only the line id
	// and the debug ids differ; here the line is 319. None of the twelve has requirements or flag
	// changes, so each can run in any game state and any number of times.
	cutscene = new RootCutscene(393, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),
					}).SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(1, CutsceneFlags.Default, 319), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319), // NPC_Mouth: MouthAnim id = 1
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", "params")),
		}).SetDebugData(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"));
	// The queue group comes before the speak group, so root 405's stop, turn and wait are listed
	// ahead of the line. Each of the twelve queue steps shares event debug id 1955 but has its own
	// action debug id.
	instance.AddCutscene(cutscene);
	#endregion
	#region Mow do gracza
	// Root 405 is the shared lead-in for roots 393 to 404. It runs the MisStopCutscene step, then
	// NPC_MoveTo(1, "/CameraPlane/Main Camera") with an empty target list, labelled as a rotation,
	// then a 0.25 second wait. The same camera path is passed to the walk steps in roots 30 and
	// 202. All twelve remarks queue this root with the same true argument, so a change here
	// changes every one of them.
	cutscene = new RootCutscene(405, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params")),
					}).SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new NPC_MoveTo(1, "/CameraPlane/Main Camera", new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca się do kamery", EventConstant.RotateTo, "params")),
					}).SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca się do kamery", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params")),
					}).SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", "params")),
		}).SetDebugData(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"));
	// Root 405 is registered after roots 393 and 394, which already name it; the only link is the
	// number 405.
	instance.AddCutscene(cutscene);
	#endregion
	#region Klucz
	cutscene = new RootCutscene(394, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),
					}).SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(1, CutsceneFlags.Default, 320), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320), // NPC_Mouth: MouthAnim id = 1
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", "params")),
		}).SetDebugData(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"));
	// Root 394 holds no flag steps, so registering it has no bearing on the flag-driven roots
	// above.
	instance.AddCutscene(cutscene);
	#endregion
	#region Bilety
	cutscene = new RootCutscene(395, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),
					}).SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(1, CutsceneFlags.Default, 322), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322), // NPC_Mouth: MouthAnim id = 1
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejk? g?rsk?", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", "params")),
		}).SetDebugData(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"));
	// Roots 393 to 404 are registered in id order, but their line ids do not follow that order;
	// 395 uses 322 while 396 uses 324.
	instance.AddCutscene(cutscene);
	#endregion
	#region Okulary
	cutscene = new RootCutscene(396, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),
					}).SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(1, CutsceneFlags.Default, 324), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324), // NPC_Mouth: MouthAnim id = 1
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", "params")),
		}).SetDebugData(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"));
	// Root 396 is registered with the same single-index speak group as the others; its sound,
	// subtitle, mouth and animation all use index 1.
	instance.AddCutscene(cutscene);
	#endregion
	#region Garnek
	cutscene = new RootCutscene(397, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),
					}).SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(1, CutsceneFlags.Default, 318), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318), // NPC_Mouth: MouthAnim id = 1
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", "params")),
		}).SetDebugData(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"));
	// Root 397 has no requirement list, so any caller that queues or triggers it gets the lead-in
	// and the line together.
	instance.AddCutscene(cutscene);
	#endregion
	#region Obrazek
	cutscene = new RootCutscene(398, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),
					}).SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(1, CutsceneFlags.Default, 321), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321), // NPC_Mouth: MouthAnim id = 1
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", "params")),
		}).SetDebugData(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"));
	// Root 398 is registered with the same shape as its neighbours, so copying any of these roots
	// for a new remark only needs a new root id, line id and debug ids.
	instance.AddCutscene(cutscene);
	#endregion
	#region Bilet
	cutscene = new RootCutscene(399, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),
					}).SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(1, CutsceneFlags.Default, 323), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323), // NPC_Mouth: MouthAnim id = 1
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", "params")),
		}).SetDebugData(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"));
	// Root 399 depends on root 405 for its lead-in, like the rest of roots 393 to 404.
	instance.AddCutscene(cutscene);
	#endregion
	#region Pozytywka
	cutscene = new RootCutscene(400, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),
					}).SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(1, CutsceneFlags.Default, 325), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325), // NPC_Mouth: MouthAnim id = 1
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", "params")),
		}).SetDebugData(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"));
	instance.AddCutscene(cutscene);
	#endregion
	#region Guzik
	cutscene = new RootCutscene(401, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),
					}).SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(1, CutsceneFlags.Default, 326), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326), // NPC_Mouth: MouthAnim id = 1
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", "params")),
		}).SetDebugData(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"));
	instance.AddCutscene(cutscene);
	#endregion
	#region Swieczka
	cutscene = new RootCutscene(402, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),
					}).SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(1, CutsceneFlags.Default, 327), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327), // NPC_Mouth: MouthAnim id = 1
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", "params")),
		}).SetDebugData(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"));
	// Root 402 is registered like the others. Its line id 327 does not take part in the
	// QueueCutscene(327) in root 30.
	instance.AddCutscene(cutscene);
	#endregion
	#region Zapalki
	cutscene = new RootCutscene(403, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),
					}).SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(1, CutsceneFlags.Default, 328), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328), // NPC_Mouth: MouthAnim id = 1
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", "params")),
		}).SetDebugData(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"));
	instance.AddCutscene(cutscene);
	#endregion
	#region Album
	cutscene = new RootCutscene(404, CutsceneFlags.Default, null, new Cutscene[] {
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params")),
					}).SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", "params")),
		new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, new Cutscene[] { // Group:
					new GroupCutscene(null, new Cutscene[] { // Group:
							new SoundCutscene(1, CutsceneFlags.Default, 409), // Sound: Play
							new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409), // Subtitle: Play
							new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409), // NPC_Mouth: MouthAnim id = 1
							new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState[] {
								new ItemAnimationState("speak_1", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_2", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_3", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
								new ItemAnimationState("speak_4", 0, -1, 0.3f, 1, 1, false, WrapMode.Default, false, AnimationBlendMode.Blend),
							}),
							}).SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params")),
					}).SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", "params")),
		}).SetDebugData(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"));
	// This is the last registration; when CreateDialogs returns, the manager holds all roots
	// defined above, from 30 to 405.
	instance.AddCutscene(cutscene);
	#endregion
	}
}
