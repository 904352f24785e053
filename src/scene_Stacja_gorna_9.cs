/*
 * Builds the cutscene trees for one scene and registers each with the shared CutsceneManager, so
 * they can later be started by numeric id. Each RootCutscene holds an ordered list of
 * GroupCutscene steps, and each step may be gated by a RequirementsCheck on AdventureGame flags.
 * The trees call each other by id through QueueCutscene and ExitCutscene: 28 leads to 335 and then
 * 327, the transitions 27, 32 and 26 run 328, and the spoken roots 393 to 404 run 405 first. The
 * flag 00_Pomiedzy_planszami is set by 328 and cleared by 327, and the flag 00_Ktore_NO_mowi_MIS
 * is a rotating counter shared by 79 and 391.
 */
using Adventure;
using Adventure.Editors;
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Event = UnityEngine.Event;
using Random = UnityEngine.Random;
using Adventure.Editors.WizardExtensions;

/// <summary>
/// Holds no state: its parameterless constructor is empty and the class's only other member is the
/// static CreateDialogs method, so nothing has to be built before the cutscenes are registered.
/// </summary>
public class scene_Stacja_gorna_9
{
	/// <summary>
	/// Empty constructor; CreateDialogs is static, so creating an instance is not needed to
	/// register anything.
	/// </summary>
	public scene_Stacja_gorna_9()
	{
		
	}


	/// <summary>
	/// Creates every root cutscene of the scene in turn and hands each one to the manager before
	/// the shared local is reassigned, 25 roots in all. Cross-references between roots are plain
	/// integer ids, such as QueueCutscene(335) or the last argument of ExitCutscene. Renumbering
	/// any root therefore means updating every place that names it, including those in roots
	/// registered earlier in this method. Roots may refer to ids added later in this method,
	/// because the reference is only followed when a cutscene runs, not when it is built.
	/// </summary>
	public static void CreateDialogs()
	{
		// The manager singleton is read once and reused for every AddCutscene call below, so all
		// 25 roots go to the same instance.
		CutsceneManager manager = CutsceneManager.Instance;

		// A single local is reused for every tree. Each tree must be passed to AddCutscene before
		// the next assignment, or the previous tree would be dropped without being registered.
		RootCutscene root = null;
		// Root 28 runs three independent gated steps in order. If flag
		// Gorna_stacja_wnetrze_Rozmowa_byla_ID_50 equals its nie value, item 41 is hidden. If that
		// flag equals dal_bilet and Ile_bylo_przejazdow_kolejka_ID_49 is not its 0 value, item 110
		// is hidden; these are the only two requirements listed together in one check in this
		// method. If 00_Pomiedzy_planszami equals tak, root 335 is queued. A step whose
		// requirements fail is skipped and the next step still runs.
		root = new RootCutscene(28, CutsceneFlags.Default, null, new Cutscene[]{
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(434, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa by\u0142a?_==_nie", EventConstant.CheckFlag, "params"))), 
			
				new Cutscene[]{new Item_SetVisible(41, false).SetDebugData(new CutsceneDebugData(239, DialogType.Event, "WidoczneOff Przej\u015Bcie gornastacja do orzel ", EventConstant.ActorVisible, "params"))}).SetDebugData(new CutsceneDebugData(967, DialogType.Action, "WidoczneOff Przej\u015Bcie gornastacja do orzel ", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50, AdventureGame.enum_Gorna_stacja_wnetrze_Rozmowa_byla_ID_50_dal_bilet, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1778, DialogType.Event, "WIZ_CheckFlag_Gorna_stacja_wnetrze- Rozmowa by\u0142a? - ...(ID:50)_==_dal_bilet", EventConstant.CheckFlag, "params")), 
				new CheckFlagRequirement(AdventureGame.flag_Ile_bylo_przejazdow_kolejka_ID_49, AdventureGame.enum_Ile_bylo_przejazdow_kolejka_ID_49_0, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1779, DialogType.Event, "WIZ_CheckFlag_Ile by\u0142o przejazd\u00F3w kolejka? - ...(ID:49)_!=_0", EventConstant.CheckFlag, "params"))), 
			
				new Cutscene[]{new Item_SetVisible(110, false).SetDebugData(new CutsceneDebugData(1777, DialogType.Event, "WonoczniOff NPCe", EventConstant.ActorVisible, "params"))}).SetDebugData(new CutsceneDebugData(2085, DialogType.Action, "WonoczniOff NPCe", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))), 
			
				new Cutscene[]{new QueueCutscene(335 /*Wejscie na Stacja_g\u00F3rna*/, false).SetDebugData(new CutsceneDebugData(1464, DialogType.Event, "Query: Wejscie na Stacja_g\u00F3rna", EventConstant.Query, "params"))}).SetDebugData(new CutsceneDebugData(1792, DialogType.Action, "Query: Wejscie na Stacja_g\u00F3rna", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(28, DialogType.Dialog, "Preload Stacja_g\u00F3rna", "params"));
		// Registers root 28. The step that queues 335 only fires while 00_Pomiedzy_planszami is
		// tak, and that value is set by root 328 and cleared again by root 327.
		manager.AddCutscene(root);
		
		// Root 335 places actor 1 according to flag_lastLocation, then queues 327 unconditionally.
		// Each of the values 23, 18 and 17 matches one marker prefix: GSTGW, GSTOR and GSTSK
		// respectively. These are the same pairs used when leaving: root 27 sets location 23 and
		// root 366 exits through GSTGW_exit. For example, with lastLocation equal to 18, actor 1
		// is teleported to GSTOR_exit and then walks to GSTOR_talk. If lastLocation holds none of
		// the three values, both placement stages are skipped, the actor stays where it was, and
		// only 327 runs.
		root = new RootCutscene(335, CutsceneFlags.Default, null, new Cutscene[]{
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_23, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1462, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_23", EventConstant.CheckFlag, "params"))), 
			
				new Cutscene[]{new NPC_SetPosition(1, "GSTGW_exit").SetDebugData(new CutsceneDebugData(1465, DialogType.Event, "Teleport GSTGW_exit", EventConstant.Teleport, "params"))}).SetDebugData(new CutsceneDebugData(1793, DialogType.Action, "Teleport GSTGW_exit", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_18, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1471, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_18", EventConstant.CheckFlag, "params"))), 
			
				new Cutscene[]{new NPC_SetPosition(1, "GSTOR_exit").SetDebugData(new CutsceneDebugData(1466, DialogType.Event, "Teleport GSTOR_exit", EventConstant.Teleport, "params"))}).SetDebugData(new CutsceneDebugData(1794, DialogType.Action, "Teleport GSTOR_exit", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_17, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1472, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_17", EventConstant.CheckFlag, "params"))), 
			
				new Cutscene[]{new NPC_SetPosition(1, "GSTSK_exit").SetDebugData(new CutsceneDebugData(1467, DialogType.Event, "Teleport GSTSK_exit", EventConstant.Teleport, "params"))}).SetDebugData(new CutsceneDebugData(1795, DialogType.Action, "Teleport GSTSK_exit", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_23, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1462, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_23", EventConstant.CheckFlag, "params"))), 
			
				new Cutscene[]{new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[]{new NPC_MoveTarget("GSTGW_talk", WalkType.Walk)}).SetDebugData(new CutsceneDebugData(1468, DialogType.Event, "WalkTo GSTGW_talk", EventConstant.WalkTo, "params"))}).SetDebugData(new CutsceneDebugData(1796, DialogType.Action, "WalkTo GSTGW_talk", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_18, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1471, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_18", EventConstant.CheckFlag, "params"))), 
			
				new Cutscene[]{new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[]{new NPC_MoveTarget("GSTOR_talk", WalkType.Walk)}).SetDebugData(new CutsceneDebugData(1469, DialogType.Event, "WalkTo GSTOR_talk", EventConstant.WalkTo, "params"))}).SetDebugData(new CutsceneDebugData(1797, DialogType.Action, "WalkTo GSTOR_talk", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_17, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1472, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_17", EventConstant.CheckFlag, "params"))), 
			
				new Cutscene[]{new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[]{new NPC_MoveTarget("GSTSK_talk", WalkType.Walk)}).SetDebugData(new CutsceneDebugData(1470, DialogType.Event, "WalkTo GSTSK_talk", EventConstant.WalkTo, "params"))}).SetDebugData(new CutsceneDebugData(1798, DialogType.Action, "WalkTo GSTSK_talk", "params")), 
			new GroupCutscene(/* no condition */ null, 
			
				new Cutscene[]{new QueueCutscene(327 /*Wchodzenie na plansze #flags=default#*/, false).SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params"))}).SetDebugData(new CutsceneDebugData(1799, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(335, DialogType.Dialog, "Wejscie na Stacja_g\u00F3rna", "params"));
		// Registers root 335. Root 28 queues it by id, and it in turn queues 327, so all three
		// must stay registered for the arrival sequence to complete.
		manager.AddCutscene(root);
		
		// Root 327 finishes an arrival. It first calls NPC_SetWalkLayer(1, 64, 0), where root 328
		// uses (1, 64, 64) for the same layer, so this reverses 328's walk-layer change. It then
		// assigns nie to 00_Pomiedzy_planszami and immediately saves with argument "false".
		// Because the assignment comes first in the same step, the save is taken after the flag is
		// cleared, so root 28 will not queue 335 again until 328 sets the flag back to tak. After
		// a 0.5 second wait comes a second SaveCutscene with argument "true".
		root = new RootCutscene(327, CutsceneFlags.Default, null, new Cutscene[]{
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
			
				new Cutscene[]{new NPC_SetWalkLayer(1, 64, 0).SetDebugData(new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))}).SetDebugData(new CutsceneDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
			
				new Cutscene[]{new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")), 
				new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))}).SetDebugData(new CutsceneDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
			
				new Cutscene[]{new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params"))}).SetDebugData(new CutsceneDebugData(2028, DialogType.Action, "Wait0_5seconds", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
			
				new Cutscene[]{new SaveCutscene("true").SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params"))}).SetDebugData(new CutsceneDebugData(2024, DialogType.Action, "TakeScreenShot", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze", "params"));
		// Registers root 327. Only root 335 queues it in this method, so it runs at the end of
		// every arrival that reaches 335.
		manager.AddCutscene(root);
		
		// Root 27 is a transition to location 23. It first calls NPC_SetSkin(7, 31), then queues
		// 328 and finally calls SetLocationCutscene(23). The order matters: 328 sets
		// 00_Pomiedzy_planszami to tak before the location changes, which is the flag root 28
		// checks before queuing 335. The skin change appears only in this transition, not in the
		// sibling transitions 32 and 26.
		root = new RootCutscene(27, CutsceneFlags.Default, null, new Cutscene[]{
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new NPC_SetSkin(7, 31).SetDebugData(new CutsceneDebugData(681, DialogType.Event, "Change Skin Konduktor- Skin 2(gorna)", EventConstant.ChangeSkin, "params"))}).SetDebugData(new CutsceneDebugData(696, DialogType.Action, "Change Skin Konduktor- Skin 2(gorna)", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
			
				new Cutscene[]{new QueueCutscene(328 /*Wychodzenie z planszy*/, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))}).SetDebugData(new CutsceneDebugData(1802, DialogType.Action, "Query: Wychodzenie z planszy", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
			
				new Cutscene[]{new SetLocationCutscene(23).SetDebugData(new CutsceneDebugData(184, DialogType.Event, "Przej\u015Bcie gornastacja do  gornastacja_wnetrze ", EventConstant.ChangeScene, "params"))}).SetDebugData(new CutsceneDebugData(160, DialogType.Action, "Przej\u015Bcie gornastacja do  gornastacja_wnetrze ", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(27, DialogType.Dialog, "Przej\u015Bcie gornastacja do  gornastacja_wnetrze ", "params"));
		// Registers root 27. Its id is the last argument of the ExitCutscene in root 366, which is
		// how the walk to the GSTGW_exit marker is tied to this transition.
		manager.AddCutscene(root);
		
		// Root 328 is shared by all three outgoing transitions (27, 32 and 26). It assigns tak to
		// 00_Pomiedzy_planszami, sets actor 1's walk layer with NPC_SetWalkLayer(1, 64, 64), and
		// then fades out. Root 327 later undoes both the flag and the walk-layer change, so any
		// edit to one of these values should be mirrored in the other root.
		root = new RootCutscene(328, CutsceneFlags.Default, null, new Cutscene[]{
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
			
				new Cutscene[]{new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params"))}).SetDebugData(new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
			
				new Cutscene[]{new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))}).SetDebugData(new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))}).SetDebugData(new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", "params"));
		// Registers root 328. Roots 27, 32 and 26 each queue it before their SetLocationCutscene
		// call.
		manager.AddCutscene(root);
		
		// Root 366 is an exit route for actor 1 toward marker GSTGW_exit. The final ExitCutscene
		// argument, 27, is the id of the transition root registered above, which sets location 23.
		// Both the step and the ExitCutscene use CutsceneFlags.CanBreak rather than the Blocker
		// flag used by most other steps in this method. The sibling routes 367 and 365 are set up
		// the same way.
		root = new RootCutscene(366, CutsceneFlags.Default, null, new Cutscene[]{
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, /* no condition */ null, 
			
				new Cutscene[]{new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "GSTGW_exit", WalkType.Default, 27).SetDebugData(new CutsceneDebugData(1745, DialogType.Event, "Wyjscie gornastacja do  gornastacja_wnetrze ", EventConstant.ExitScene, "params"))}).SetDebugData(new CutsceneDebugData(2055, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(366, DialogType.Dialog, "Wyjscie gornastacja do  gornastacja_wnetrze ", "params"));
		// Registers root 366. The pairing of the GSTGW_exit marker with location 23 must agree
		// with the lastLocation == 23 branches in root 335.
		manager.AddCutscene(root);
		
		// Root 32 is a transition to location 18. It queues 328 first so that
		// 00_Pomiedzy_planszami is tak before SetLocationCutscene(18) runs. Unlike root 27, it
		// does not change any skin.
		root = new RootCutscene(32, CutsceneFlags.Default, null, new Cutscene[]{
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
			
				new Cutscene[]{new QueueCutscene(328 /*Wychodzenie z planszy*/, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))}).SetDebugData(new CutsceneDebugData(1804, DialogType.Action, "Query: Wychodzenie z planszy", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
			
				new Cutscene[]{new SetLocationCutscene(18).SetDebugData(new CutsceneDebugData(185, DialogType.Event, "Przej\u015Bcie gornastacja do orzel ", EventConstant.ChangeScene, "params"))}).SetDebugData(new CutsceneDebugData(161, DialogType.Action, "Przej\u015Bcie gornastacja do orzel ", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(32, DialogType.Dialog, "Przej\u015Bcie gornastacja do orzel ", "params"));
		// Registers root 32. Root 367 names it as its ExitCutscene target.
		manager.AddCutscene(root);
		
		// Root 367 is the exit route through marker GSTOR_exit for actor 1, followed by transition
		// root 32. In root 335, a lastLocation value of 18 uses the same GSTOR marker prefix for
		// arrival.
		root = new RootCutscene(367, CutsceneFlags.Default, null, new Cutscene[]{
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, /* no condition */ null, 
			
				new Cutscene[]{new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "GSTOR_exit", WalkType.Default, 32).SetDebugData(new CutsceneDebugData(1748, DialogType.Event, "Wyjscie gornastacja do orzel ", EventConstant.ExitScene, "params"))}).SetDebugData(new CutsceneDebugData(2056, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(367, DialogType.Dialog, "Wyjscie gornastacja do orzel ", "params"));
		// Registers root 367.
		manager.AddCutscene(root);
		
		// Root 26 is a transition to location 17. It queues 328 and then calls
		// SetLocationCutscene(17), with the same ordering reason as roots 27 and 32.
		root = new RootCutscene(26, CutsceneFlags.Default, null, new Cutscene[]{
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
			
				new Cutscene[]{new QueueCutscene(328 /*Wychodzenie z planszy*/, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))}).SetDebugData(new CutsceneDebugData(1800, DialogType.Action, "Query: Wychodzenie z planszy", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
			
				new Cutscene[]{new SetLocationCutscene(17).SetDebugData(new CutsceneDebugData(183, DialogType.Event, "Przej\u015Bcie gornastacja do skrzyzowanie ", EventConstant.ChangeScene, "params"))}).SetDebugData(new CutsceneDebugData(159, DialogType.Action, "Przej\u015Bcie gornastacja do skrzyzowanie ", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(26, DialogType.Dialog, "Przej\u015Bcie gornastacja do skrzyzowanie ", "params"));
		// Registers root 26. Root 365 names it as its ExitCutscene target.
		manager.AddCutscene(root);
		
		// Root 365 is the exit route through marker GSTSK_exit for actor 1, followed by transition
		// root 26. This matches the lastLocation == 17 branches in root 335, which use GSTSK_exit
		// and GSTSK_talk.
		root = new RootCutscene(365, CutsceneFlags.Default, null, new Cutscene[]{
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, /* no condition */ null, 
			
				new Cutscene[]{new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "GSTSK_exit", WalkType.Default, 26).SetDebugData(new CutsceneDebugData(1747, DialogType.Event, "Wyjscie gornastacja do skrzyzowanie ", EventConstant.ExitScene, "params"))}).SetDebugData(new CutsceneDebugData(2054, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(365, DialogType.Dialog, "Wyjscie gornastacja do skrzyzowanie ", "params"));
		// Registers root 365, the last of the three exit routes.
		manager.AddCutscene(root);
		
		root = new RootCutscene (79, CutsceneFlags.Default, null, new Cutscene[]{
			
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))}).SetDebugData(new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))}).SetDebugData(new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params"))), 
			
				new Cutscene[]{new GroupCutscene(/* no condition */ null, 
				
					new Cutscene[]{new SoundCutscene(1, CutsceneFlags.Default, 469), 
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 469), 
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 469), 
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, 
						new ItemAnimationState[]{
							new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
						})}).SetDebugData(new CutsceneDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))}).SetDebugData(new CutsceneDebugData(2111, DialogType.Action, "Misiu_1", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params"))), 
			
				new Cutscene[]{new GroupCutscene(/* no condition */ null, 
				
					new Cutscene[]{new SoundCutscene(2, CutsceneFlags.Default, 470), 
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 470), 
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 470), 
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, 
						new ItemAnimationState[]{
							new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
						})}).SetDebugData(new CutsceneDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))}).SetDebugData(new CutsceneDebugData(2112, DialogType.Action, "Misiu_1", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params"))), 
			
				new Cutscene[]{new GroupCutscene(/* no condition */ null, 
				
					new Cutscene[]{new SoundCutscene(3, CutsceneFlags.Default, 471), 
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 471), 
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 471), 
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, 
						new ItemAnimationState[]{
							new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
						})}).SetDebugData(new CutsceneDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, "params"))}).SetDebugData(new CutsceneDebugData(2113, DialogType.Action, "Misiu_1", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params"))}).SetDebugData(new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params"))), 
			
				new Cutscene[]{new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params"))}).SetDebugData(new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", "params"));
		manager.AddCutscene(root);
		
		root = new RootCutscene(391, CutsceneFlags.Default, null, new Cutscene[]{
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))}).SetDebugData(new CutsceneDebugData(2227, DialogType.Action, "Stop Uszat", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))}).SetDebugData(new CutsceneDebugData(2228, DialogType.Action, "Wait 0_25", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new NPC_MoveTo(1, 129, new NPC_MoveTarget[]{}).SetDebugData(new CutsceneDebugData(1949, DialogType.Event, "RotateTo A1111", EventConstant.RotateTo, "params"))}).SetDebugData(new CutsceneDebugData(2246, DialogType.Action, "RotateTo A1111", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params"))), 
			
				new Cutscene[]{new GroupCutscene(/* no condition */ null, 
				
					new Cutscene[]{new SoundCutscene(1, CutsceneFlags.Default, 908), 
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 908), 
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 908), 
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[]{
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
						})}).SetDebugData(new CutsceneDebugData(1936, DialogType.Event, "(D:391) Misiu_1_speak", EventConstant.Speak, "params"))}).SetDebugData(new CutsceneDebugData(2229, DialogType.Action, "Misiu_1", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params"))), 
			
				new Cutscene[]{new GroupCutscene(/* no condition */ null, 
				
					new Cutscene[]{new SoundCutscene(2, CutsceneFlags.Default, 909), 
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 909), 
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 909), 
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[]{
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
						})}).SetDebugData(new CutsceneDebugData(1937, DialogType.Event, "(D:391) Misiu_1_speak", EventConstant.Speak, "params"))}).SetDebugData(new CutsceneDebugData(2230, DialogType.Action, "Misiu_1", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params"))), 
			
				new Cutscene[]{new GroupCutscene(/* no condition */ null, 
				
					new Cutscene[]{new SoundCutscene(3, CutsceneFlags.Default, 910), 
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 910), 
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 910), 
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[]{
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
						})}).SetDebugData(new CutsceneDebugData(1938, DialogType.Event, "(D:391) Misiu_1_speak", EventConstant.Speak, "params"))}).SetDebugData(new CutsceneDebugData(2231, DialogType.Action, "Misiu_1", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params"))}).SetDebugData(new CutsceneDebugData(2232, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, 
				new RequirementsCheck(
				new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params"))), 
			
				new Cutscene[]{new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params"))}).SetDebugData(new CutsceneDebugData(2233, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(391, DialogType.Dialog, "Mis mowi hymmmm", "params"));
		// Registers root 391. Its increment and reset steps are duplicated from root 79; changing
		// the cycle length means editing the checks and the == 3 reset in both roots.
		manager.AddCutscene(root);
		
		// Root 393 is the first of twelve roots with the same two-step shape: queue root 405 with
		// argument true, then play a single speech group. Inside that group, the id 319 is passed
		// to SoundCutscene, SubtitleCutscene, NPC_Mouth and Item_Animation. The sound, subtitle,
		// mouth movement and animation all refer to the same line only because those four ids
		// agree, so replacing the line means changing all four.
		root = new RootCutscene(393, CutsceneFlags.Default, null, new Cutscene[]{
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new QueueCutscene(405 /*Mow do gracza*/, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}).SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new GroupCutscene(/* no condition */ null, 
				
					new Cutscene[]{new SoundCutscene(1, CutsceneFlags.Default, 319), 
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319), 
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319), 
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[]{
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
						})}).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))}).SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"));
		// Registers root 393. It queues 405, which is registered just below; this works because
		// ids are resolved when the cutscene runs.
		manager.AddCutscene(root);
		
		// Root 405 is the shared preparation for the spoken roots 393 to 404. It runs
		// MisStopCutscene, turns actor 1 toward the object at path /CameraPlane/Main Camera using
		// NPC_MoveTo with no move targets, and waits 0.25 seconds. Because every one of those
		// roots queues it first, a change here affects all twelve at once.
		root = new RootCutscene(405 /*Mow do gracza*/, CutsceneFlags.Default, null, new Cutscene[]{
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))}).SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new NPC_MoveTo(1, "/CameraPlane/Main Camera", new NPC_MoveTarget[]{}).SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca si\u0119 do kamery", EventConstant.RotateTo, "params"))}).SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca si\u0119 do kamery", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))}).SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"));
		// Registers root 405. Every root from 393 to 404 depends on this id being registered.
		manager.AddCutscene(root);
		
		root = new RootCutscene(394, CutsceneFlags.Default, null, new Cutscene[]{
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new QueueCutscene(405 /*Mow do gracza*/, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}).SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new GroupCutscene(/* no condition */ null, 
				
					new Cutscene[]{new SoundCutscene(1, CutsceneFlags.Default, 320), 
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320), 
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320), 
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[]{
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
						})}).SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))}).SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"));
		// Registers root 394.
		manager.AddCutscene(root);
		
		root = new RootCutscene(395, CutsceneFlags.Default, null, new Cutscene[]{
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new QueueCutscene(405 /*Mow do gracza*/, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}).SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new GroupCutscene(/* no condition */ null, 
				
					new Cutscene[]{new SoundCutscene(1, CutsceneFlags.Default, 322), 
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322), 
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322), 
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[]{
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
						})}).SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejk\u0107 g\u00F3rsk\u0105", EventConstant.Speak, "params"))}).SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"));
		// Registers root 395.
		manager.AddCutscene(root);
		
		root = new RootCutscene(396, CutsceneFlags.Default, null, new Cutscene[]{
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new QueueCutscene(405 /*Mow do gracza*/, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}).SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new GroupCutscene(/* no condition */ null, 
				
					new Cutscene[]{new SoundCutscene(1, CutsceneFlags.Default, 324), 
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324), 
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324), 
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[]{
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
						})}).SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))}).SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"));
		// Registers root 396.
		manager.AddCutscene(root);
		
		root = new RootCutscene(397, CutsceneFlags.Default, null, new Cutscene[]{
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new QueueCutscene(405 /*Mow do gracza*/, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}).SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new GroupCutscene(/* no condition */ null, 
				
					new Cutscene[]{new SoundCutscene(1, CutsceneFlags.Default, 318), 
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318), 
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318), 
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[]{
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
						})}).SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, "params"))}).SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"));
		// Registers root 397.
		manager.AddCutscene(root);
		
		root = new RootCutscene(398, CutsceneFlags.Default, null, new Cutscene[]{
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new QueueCutscene(405 /*Mow do gracza*/, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}).SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new GroupCutscene(/* no condition */ null, 
				
					new Cutscene[]{new SoundCutscene(1, CutsceneFlags.Default, 321), 
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321), 
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321), 
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[]{
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
						})}).SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))}).SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"));
		// Registers root 398.
		manager.AddCutscene(root);
		
		root = new RootCutscene(399, CutsceneFlags.Default, null, new Cutscene[]{
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new QueueCutscene(405 /*Mow do gracza*/, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}).SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new GroupCutscene(/* no condition */ null, 
				
					new Cutscene[]{new SoundCutscene(1, CutsceneFlags.Default, 323), 
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323), 
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323), 
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[]{
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
						})}).SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))}).SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"));
		// Registers root 399.
		manager.AddCutscene(root);
		
		root = new RootCutscene(400, CutsceneFlags.Default, null, new Cutscene[]{
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new QueueCutscene(405 /*Mow do gracza*/, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}).SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new GroupCutscene(/* no condition */ null, 
				
					new Cutscene[]{new SoundCutscene(1, CutsceneFlags.Default, 325), 
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325), 
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325), 
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[]{
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
						})}).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, "params"))}).SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"));
		// Registers root 400.
		manager.AddCutscene(root);
		
		root = new RootCutscene(401, CutsceneFlags.Default, null, new Cutscene[]{
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new QueueCutscene(405 /*Mow do gracza*/, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}).SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new GroupCutscene(/* no condition */ null, 
				
					new Cutscene[]{new SoundCutscene(1, CutsceneFlags.Default, 326), 
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326), 
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326), 
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[]{
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
						})}).SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))}).SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"));
		// Registers root 401.
		manager.AddCutscene(root);
		
		root = new RootCutscene(402, CutsceneFlags.Default, null, new Cutscene[]{
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new QueueCutscene(405 /*Mow do gracza*/, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}).SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new GroupCutscene(/* no condition */ null, 
				
					new Cutscene[]{new SoundCutscene(1, CutsceneFlags.Default, 327), 
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327), 
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327), 
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[]{
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
						})}).SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))}).SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"));
		// Registers root 402.
		manager.AddCutscene(root);
		
		root = new RootCutscene(403, CutsceneFlags.Default, null, new Cutscene[]{
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new QueueCutscene(405 /*Mow do gracza*/, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}).SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new GroupCutscene(/* no condition */ null, 
				
					new Cutscene[]{new SoundCutscene(1, CutsceneFlags.Default, 328), 
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328), 
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328), 
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[]{
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
						})}).SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, "params"))}).SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"));
		// Registers root 403.
		manager.AddCutscene(root);
		
		root = new RootCutscene(404, CutsceneFlags.Default, null, new Cutscene[]{
			
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new QueueCutscene(405 /*Mow do gracza*/, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))}).SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", "params")), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, /* no condition */ null, 
				new Cutscene[]{new GroupCutscene(/* no condition */ null, 
				
					new Cutscene[]{new SoundCutscene(1, CutsceneFlags.Default, 409), 
						new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409), 
						new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409), 
						new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, 
						new ItemAnimationState[]{
							new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
							new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend), 
						})}).SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, "params"))}).SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", "params"))}).SetDebugData<RootCutscene>(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"));
		// Registers root 404, the final of the 25 roots added by this method.
		manager.AddCutscene(root);
	}
}
