/*
 * Builds the cutscene trees for one scene and registers each one with the shared CutsceneManager.
 * Each tree is a RootCutscene keyed by an integer id and holds an ordered list of GroupCutscene
 * steps. A root or a step may carry a RequirementsCheck made of CheckFlagRequirement comparisons
 * against global AdventureGame flags. Trees reach each other only by id, through QueueCutscene and
 * ExitCutscene, and through flags that one tree writes with SetFlagCutscene and another tree
 * reads. The method itself never branches: every condition sits inside the built objects.
 */
using UnityEngine;

/// <summary>
/// Has no fields and no instance members. The static CreateDialogs method is its only member, so
/// nothing in this class depends on creating an instance of it.
/// </summary>
public class scene_Gniazdo_orla_26
{
	/// <summary>
	/// Creates 28 root trees in a fixed order and hands each one to AddCutscene straight after it
	/// is built. Cross-references are plain integer ids. For example, root 291 queues 327 before
	/// 327 has been created, so the build order here need not match the order in which trees call
	/// each other. Renumbering a root means updating every QueueCutscene or ExitCutscene that names
	/// it. Root 405 alone is named by the twelve roots 393 to 404.
	/// </summary>
	public static void CreateDialogs()
	{
	    // The manager is read once into a local, and every AddCutscene call in this method goes
	    // through this one reference.
	    CutsceneManager instance = CutsceneManager.Instance;
	    // Reused for every tree. Each assignment builds a whole tree in one expression, and the
	    // next statement registers it, so the variable only ever holds the tree under
	    // construction. Most nodes are wrapped in SetDebugData. A root's CutsceneDebugData repeats
	    // the root id with DialogType.Dialog. Steps get DialogType.Action, and leaf events get
	    // DialogType.Event with an EventConstant. These debug ids repeat across nodes: 1391, 1836
	    // and 1955 each appear several times, and 1621 tags both a sign animation and an item
	    // deactivation. They therefore cannot serve as unique keys.
	    RootCutscene cutscene = null;
	// Root 291 has no requirement of its own, so each step is gated separately. Its first step and
	// its last two steps share one condition: 00_Pomiedzy_planszami == tak and lastLocation ==
	// enum_lastLocation_20. Under that condition NPC 1 is teleported to the GOTJ2_exit marker,
	// then walked to GOTJ2_talk_2, and then root 327 is queued with false. The steps in between
	// are gated on quest, photo and language flags instead, independent of that arrival condition.
	// The final step uses the shorter GroupCutscene constructor, with no IgnoreCutsceneId or
	// Blocker arguments, unlike its neighbours.
	cutscene = new RootCutscene(291, CutsceneFlags.Default, null, 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, new string[] {"params"})),
			new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_20, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1499, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_20", EventConstant.CheckFlag, new string[] {"params"}))), 
			new NPC_SetPosition(1, "GOTJ2_exit").SetDebugData(new CutsceneDebugData(1585, DialogType.Event, "Teleport GOTJ2_exit", EventConstant.Teleport, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1939, DialogType.Action, "Teleport GOTJ2_exit", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_koniec_questu, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1282, DialogType.Event, "WIZ_CheckFlag_Gniazdo orla_==_koniec_questu", EventConstant.CheckFlag, new string[] {"params"})),
			new CheckFlagRequirement(AdventureGame.flag_Language, AdventureGame.enum_Language_Polski, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1622, DialogType.Event, "WIZ_CheckFlag_Language_==_Polski", EventConstant.CheckFlag, new string[] {"params"}))), 
			new Item_Animation(144, ItemAnimationMode.Play, new ItemAnimationState("wisi_pl", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)).SetDebugData(new CutsceneDebugData(1279, DialogType.Event, "Anim Tabliczka orla -wisi pl", EventConstant.Animate, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1535, DialogType.Action, "Anim Tabliczka orla -wisi pl", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Language, AdventureGame.enum_Language_English, CheckFlagOperator.GreaterOrEqual).SetDebugData(new CutsceneDebugData(1808, DialogType.Event, "WIZ_CheckFlag_Language_>=_English", EventConstant.CheckFlag, new string[] {"params"})),
			new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_koniec_questu, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1282, DialogType.Event, "WIZ_CheckFlag_Gniazdo orla_==_koniec_questu", EventConstant.CheckFlag, new string[] {"params"}))), 
			new Item_Animation(144, ItemAnimationMode.Play, new ItemAnimationState("wisi_en", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)).SetDebugData(new CutsceneDebugData(1621, DialogType.Event, "Anim Tabliczka orla -wisi en", EventConstant.Animate, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2117, DialogType.Action, "Anim Tabliczka orla -wisi en", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_mamy_sznurek, CheckFlagOperator.Less).SetDebugData(new CutsceneDebugData(1284, DialogType.Event, "WIZ_CheckFlag_Gniazdo orla_<_mamy_sznurek", EventConstant.CheckFlag, new string[] {"params"}))), 
			new Item_SetActive(144, false).SetDebugData(new CutsceneDebugData(1283, DialogType.Event, "AktywnaOff Tabliczka orla", EventConstant.ActorActive, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1536, DialogType.Action, "AktywnaOff Tabliczka orla", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_koniec_questu, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1282, DialogType.Event, "WIZ_CheckFlag_Gniazdo orla_==_koniec_questu", EventConstant.CheckFlag, new string[] {"params"}))), 
			new Item_SetActive(144, false).SetDebugData(new CutsceneDebugData(1283, DialogType.Event, "AktywnaOff Tabliczka orla", EventConstant.ActorActive, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1537, DialogType.Action, "AktywnaOff Tabliczka orla", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_koniec_questu, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1288, DialogType.Event, "WIZ_CheckFlag_Gniazdo orla_!=_koniec_questu", EventConstant.CheckFlag, new string[] {"params"}))), 
			new Item_SetActive(73, false).SetDebugData(new CutsceneDebugData(535, DialogType.Event, "AktywnyOff Fio??ek sudecki (??????ty)", EventConstant.ActorActive, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1541, DialogType.Action, "AktywnyOff Fio??ek sudecki (??????ty)", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Foto_Fiolek_sudecki_zolty_ID_58, AdventureGame.enum_Foto_Fiolek_sudecki_zolty_ID_58_jest, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(906, DialogType.Event, "WIZ_CheckFlag_Foto- Fiolek sudecki (zolty)_==_jest", EventConstant.CheckFlag, new string[] {"params"}))), 
			new Item_SetActive(73, false).SetDebugData(new CutsceneDebugData(535, DialogType.Event, "AktywnyOff Fio??ek sudecki (??????ty)", EventConstant.ActorActive, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1542, DialogType.Action, "AktywnyOff Fio??ek sudecki (??????ty)", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_mamy_sznurek, CheckFlagOperator.GreaterOrEqual).SetDebugData(new CutsceneDebugData(1268, DialogType.Event, "WIZ_CheckFlag_Gniazdo orla_>=_mamy_sznurek", EventConstant.CheckFlag, new string[] {"params"}))), 
			new Item_SetActive(152, false).SetDebugData(new CutsceneDebugData(1330, DialogType.Event, "AktywnyOff Orzel C", EventConstant.ActorActive, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1582, DialogType.Action, "AktywnyOff Orzel C", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Foto_Fiolek_sudecki_zolty_ID_58, AdventureGame.enum_Foto_Fiolek_sudecki_zolty_ID_58_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1906, DialogType.Event, "WIZ_CheckFlag_Foto- Fiolek sudecki (zolty) - ...(ID:58)_==_brak", EventConstant.CheckFlag, new string[] {"params"})),
			new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_nigdzie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1877, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_nigdzie", EventConstant.CheckFlag, new string[] {"params"}))), 
			new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_gniazdo, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1899, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_gniazdo", EventConstant.SetFlag, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2195, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_gniazdo", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Foto_Fiolek_sudecki_zolty_ID_58, AdventureGame.enum_Foto_Fiolek_sudecki_zolty_ID_58_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1906, DialogType.Event, "WIZ_CheckFlag_Foto- Fiolek sudecki (zolty) - ...(ID:58)_==_brak", EventConstant.CheckFlag, new string[] {"params"})),
			new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_jaskinia2otwor, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1898, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_jaskinia2otwor", EventConstant.CheckFlag, new string[] {"params"}))), 
			new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_jaskinia2otwor_gniazdo, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1900, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_jaskinia2otwor+gniazdo", EventConstant.SetFlag, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2196, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_jaskinia2otwor+gniazdo", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Foto_Fiolek_sudecki_zolty_ID_58, AdventureGame.enum_Foto_Fiolek_sudecki_zolty_ID_58_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1906, DialogType.Event, "WIZ_CheckFlag_Foto- Fiolek sudecki (zolty) - ...(ID:58)_==_brak", EventConstant.CheckFlag, new string[] {"params"})),
			new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_skrzyzowanie_jaskinia2otwor, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1901, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_skrzyzowanie+jaskinia2otwor", EventConstant.CheckFlag, new string[] {"params"}))), 
			new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_skrzyzowanie_jaskinia2otwor_gniazdo, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1905, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_skrzyzowanie+jaskinia2otwor+gniazdo", EventConstant.SetFlag, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2197, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_skrzyzowanie+jaskinia2otwor+gniazdo", new string[] {"params"})),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
                new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag,new string[]{"params"})),
                new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_20, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1499, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_20", EventConstant.CheckFlag,new string[]{"params"}))
            ), 
			new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "", new NPC_MoveTarget("GOTJ2_talk_2", WalkType.Walk)).SetDebugData(new CutsceneDebugData(1586, DialogType.Event, "WalkTo GOTJ2_talk", EventConstant.WalkTo, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1940, DialogType.Action, "WalkTo GOTJ2_talk", new string[] {"params"})),
			new GroupCutscene(new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, new string[] {"params"})),
			new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_20, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1499, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_20", EventConstant.CheckFlag, new string[] {"params"}))), 
			new QueueCutscene(327, false).SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1941, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(291, DialogType.Dialog, "Preload Gniazdo_orla", new string[] {"params"}));
	// Registers root 291. Sign item 144 plays wisi_pl when the Gniazdo_orla_ID_80 flag is
	// koniec_questu and Language is Polski, or wisi_en when Language >= English. A later
	// koniec_questu step then deactivates 144 anyway. A quest value < mamy_sznurek also
	// deactivates 144. Item 152 is deactivated for >= mamy_sznurek, so for any quest value exactly
	// one of those two comparisons matches. Item 73 is left alone only when the quest flag equals
	// koniec_questu and Foto_Fiolek_sudecki_zolty_ID_58 is not jest. Otherwise one of two steps
	// deactivates it.
	instance.AddCutscene(cutscene);

	// Root 327 is the tree that 291 queues on arrival. It runs four Blocker-flagged steps in
	// order. First it sets NPC 1's walk layer with the arguments 64 and 0. Next, in a single step,
	// it writes 00_Pomiedzy_planszami = nie and calls SaveCutscene("false"). It then waits 0.5
	// seconds and finally calls SaveCutscene("true"). Writing nie makes half of 291's arrival
	// condition false. The first, walk and queue steps of 291 stay unmatched until root 328 writes
	// tak again.
	cutscene = new RootCutscene(327, CutsceneFlags.Default, null, 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new NPC_SetWalkLayer(1, 64, 0).SetDebugData(new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, new string[] {"params"})), 
			new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2028, DialogType.Action, "Wait0_5seconds", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new SaveCutscene("true").SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2024, DialogType.Action, "TakeScreenShot", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze", new string[] {"params"}));
	// Registers 327. Its walk-layer call pairs with the one in root 328: both pass NPC 1 and 64,
	// and they differ only in the last argument, 0 here and 64 there.
	instance.AddCutscene(cutscene);

	// Root 311 qualifies only while Foto_Fiolek_sudecki_zolty_ID_58 is brak. It queues root 106,
	// which sets that flag to jest, so after the photo the root's own check no longer holds. Its
	// steps queue 106 with true, then turn NPC 1 toward /CameraPlane/Main Camera with an
	// NPC_MoveTo tagged RotateTo. They then remove this scene's value from MAPA_Aparat. Only when
	// Suma_wszystkich_fotek_ID_63 == 10 do they wait 6 seconds, fade out and move to location 3.
	cutscene = new RootCutscene(311, CutsceneFlags.Default, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Foto_Fiolek_sudecki_zolty_ID_58, AdventureGame.enum_Foto_Fiolek_sudecki_zolty_ID_58_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(913, DialogType.Event, "WIZ_CheckFlag_Foto- Fiolek sudecki (zolty)_==_brak", EventConstant.CheckFlag, new string[] {"params"}))), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new QueueCutscene(106, true).SetDebugData(new CutsceneDebugData(1262, DialogType.Event, "Query Fio??ek sudecki (??????ty)", EventConstant.Query, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1516, DialogType.Action, "Query Fio??ek sudecki (??????ty)", new string[] {"params"})), 
			new GroupCutscene(null, 
			new NPC_MoveTo(1, "/CameraPlane/Main Camera").SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca si?? do kamery", EventConstant.RotateTo, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2154, DialogType.Action, "MIS obraca si?? do kamery #flags=default#", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_gniazdo, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1907, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_gniazdo", EventConstant.CheckFlag, new string[] {"params"}))), 
			new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_nigdzie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1859, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_nigdzie", EventConstant.SetFlag, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2200, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_nigdzie", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_skrzyzowanie_gniazdo, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1902, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_skrzyzowanie+gniazdo", EventConstant.CheckFlag, new string[] {"params"}))), 
			new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_skrzyzowanie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1878, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_skrzyzowanie", EventConstant.SetFlag, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2198, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_skrzyzowanie", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_jaskinia2otwor_gniazdo, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1908, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_jaskinia2otwor+gniazdo", EventConstant.CheckFlag, new string[] {"params"}))), 
			new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_jaskinia2otwor, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1896, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_jaskinia2otwor", EventConstant.SetFlag, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2199, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_jaskinia2otwor", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_skrzyzowanie_jaskinia2otwor_gniazdo, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1903, DialogType.Event, "WIZ_CheckFlag_MAPA-Aparat_==_skrzyzowanie+jaskinia2otwor+gniazdo", EventConstant.CheckFlag, new string[] {"params"}))), 
			new SetFlagCutscene(AdventureGame.flag_MAPA_Aparat, AdventureGame.enum_MAPA_Aparat_skrzyzowanie_jaskinia2otwor, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1904, DialogType.Event, "WIZ_SetFlag_MAPA-Aparat_=_skrzyzowanie+jaskinia2otwor", EventConstant.SetFlag, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2201, DialogType.Action, "WIZ_SetFlag_MAPA-Aparat_=_skrzyzowanie+jaskinia2otwor", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_10, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1824, DialogType.Event, "WIZ_CheckFlag_Suma wszystkich fotek - ...(ID:63)_==_10", EventConstant.CheckFlag, new string[] {"params"}))), 
			new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 6f).SetDebugData(new CutsceneDebugData(1849, DialogType.Event, "Wait 6s", EventConstant.WaitForSeconds, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2156, DialogType.Action, "Wait 6s", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_10, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1824, DialogType.Event, "WIZ_CheckFlag_Suma wszystkich fotek - ...(ID:63)_==_10", EventConstant.CheckFlag, new string[] {"params"}))), 
			new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2157, DialogType.Action, "Fade WYJSCIE", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_10, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1824, DialogType.Event, "WIZ_CheckFlag_Suma wszystkich fotek - ...(ID:63)_==_10", EventConstant.CheckFlag, new string[] {"params"}))), 
			new SetLocationCutscene(3).SetDebugData(new CutsceneDebugData(180, DialogType.Event, "Przej??cie lasek do domek ", EventConstant.ChangeScene, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2155, DialogType.Action, "Przej??cie lasek do domek ", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(311, DialogType.Dialog, "Fiolek - gniazdo", new string[] {"params"}));
	// Registers 311. Root 291 changes MAPA_Aparat while the photo flag is brak: nigdzie becomes
	// gniazdo, jaskinia2otwor becomes jaskinia2otwor_gniazdo, and skrzyzowanie_jaskinia2otwor
	// becomes skrzyzowanie_jaskinia2otwor_gniazdo. Root 311 maps each of those back. It also maps
	// skrzyzowanie_gniazdo to skrzyzowanie, a value that no step in this file writes. For example,
	// jaskinia2otwor on entry is stored as jaskinia2otwor_gniazdo, and the photo restores
	// jaskinia2otwor. Each rule is a single Equals test, so any other value is left unchanged.
	instance.AddCutscene(cutscene);

	// Root 106 runs seven steps, none with a requirement. It plays the sound clip named migawka,
	// blends ZdjecieDown on NPC 1 and deactivates item 73. It then adds
	// enum_Suma_wszystkich_fotek_ID_63_1 to Suma_wszystkich_fotek_ID_63 with SetFlagOperator.Add
	// and sets the Foto_Fiolek_sudecki_zolty_ID_58 flag to jest. Next it deactivates item 73 again
	// in the same step as Item_Pickup(73), and finally it queues root 152 with true. The only
	// queue of 106 in this file sits under root 311's brak check, so that check is what keeps the
	// count from being added twice.
	cutscene = new RootCutscene(106, CutsceneFlags.Default, null, 
			new GroupCutscene(null, 
			new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "migawka").SetDebugData(new CutsceneDebugData(1167, DialogType.Event, "PlaySound- Migawka #flags=default#", EventConstant.PlaySound, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1380, DialogType.Action, "PlaySound- Migawka #flags=default#", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState("ZdjecieDown", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)).SetDebugData(new CutsceneDebugData(315, DialogType.Event, "Anim Mis Zr??b zdj??cie w D????", EventConstant.Animate, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(524, DialogType.Action, "Anim Mis Zr??b zdj??cie w D????", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new Item_SetActive(73, false).SetDebugData(new CutsceneDebugData(535, DialogType.Event, "AktywnyOff Fio??ek sudecki (??????ty)", EventConstant.ActorActive, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(527, DialogType.Action, "AktywnyOff Fio??ek sudecki (??????ty)", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new SetFlagCutscene(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(571, DialogType.Event, "WIZ_SetFlag_Suma wszystkich fotek_+_1", EventConstant.SetFlag, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(999, DialogType.Action, "SetFlag_Suma wszystkich fotek_+_1", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new SetFlagCutscene(AdventureGame.flag_Foto_Fiolek_sudecki_zolty_ID_58, AdventureGame.enum_Foto_Fiolek_sudecki_zolty_ID_58_jest, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(534, DialogType.Event, "WIZ_SetFlag_Foto- Fiolek sudecki (zolty)_=_jest", EventConstant.SetFlag, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(526, DialogType.Action, "SetFlag_Foto- Fiolek sudecki (zolty)_=_jest", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new Item_SetActive(73, false).SetDebugData(new CutsceneDebugData(535, DialogType.Event, "AktywnyOff Fio??ek sudecki (??????ty)", EventConstant.ActorActive, new string[] {"params"})),
			new Item_Pickup(73).SetDebugData(new CutsceneDebugData(1659, DialogType.Event, "Pick Item FIOLE", EventConstant.Pickup, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1597, DialogType.Action, "AktywnyOff Fio??ek sudecki (??????ty)", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new QueueCutscene(152, true).SetDebugData(new CutsceneDebugData(523, DialogType.Event, "Query Speak MIS -Kwiatek sfotografowany ", EventConstant.Query, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(525, DialogType.Action, "Query Speak MIS -Kwiatek sfotografowany ", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(106, DialogType.Dialog, "Jest tu qery z orla--- Fio??ek sudecki (??????ty)- orzel", new string[] {"params"}));
	// Registers 106. The Add to Suma_wszystkich_fotek_ID_63 sits in a step before
	// QueueCutscene(152), so the total that root 152 compares already includes this photo. For
	// example, a total of 9 before the shot reads as 10 in 152.
	instance.AddCutscene(cutscene);

	// Root 152 sets Foto = 1, adds 1 to Ile_mamy_fotek_kwiatow_ID_55 and saves before choosing any
	// clip, so its checks see the updated counters. Each spoken clip is an inner GroupCutscene of
	// four parts that share one sequence number (1, 2, 3 and so on within the root).
	// SoundCutscene, SubtitleCutscene and NPC_Mouth also share one clip id, 186 in the first.
	// NPC_Mouth and Item_Animation name the speaking actor, 1 here, and actor 1 blends the states
	// speak_1 to speak_4. Changing a clip means changing the id in all three of those parts
	// together.
	cutscene = new RootCutscene(152, CutsceneFlags.Default, null, 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new SetFlagCutscene(AdventureGame.flag_Foto, AdventureGame.enum_Foto_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1347, DialogType.Event, "WIZ_SetFlag_Foto_=_1", EventConstant.SetFlag, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1612, DialogType.Action, "WIZ_SetFlag_Foto_=_1 (do mapy)", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new SetFlagCutscene(AdventureGame.flag_Ile_mamy_fotek_kwiatow_ID_55, AdventureGame.enum_Ile_mamy_fotek_kwiatow_ID_55_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(524, DialogType.Event, "WIZ_SetFlag_Ile mamy fotek kwiatow?_+_1", EventConstant.SetFlag, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(508, DialogType.Action, "SetFlag_Ile mamy fotek kwiatow?_+_1", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1606, DialogType.Action, "Save game", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Ile_mamy_fotek_kwiatow_ID_55, AdventureGame.enum_Ile_mamy_fotek_kwiatow_ID_55_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(518, DialogType.Event, "WIZ_CheckFlag_Ile mamy fotek kwiatow?_==_1", EventConstant.CheckFlag, new string[] {"params"}))), 
			new GroupCutscene(null, 
			new SoundCutscene(1, CutsceneFlags.Default, 186), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 186),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 186), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(513, DialogType.Event, "Mis Uszatek_1 Kwiatek", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(498, DialogType.Action, "Mis Uszatek_1 Kwiatek", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Ile_mamy_fotek_kwiatow_ID_55, AdventureGame.enum_Ile_mamy_fotek_kwiatow_ID_55_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(519, DialogType.Event, "WIZ_CheckFlag_Ile mamy fotek kwiatow?_==_2", EventConstant.CheckFlag, new string[] {"params"}))), 
			new GroupCutscene(null, 
			new SoundCutscene(2, CutsceneFlags.Default, 187), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 187),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 187), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(514, DialogType.Event, "Mis Uszatek_2 Kwiatek", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(499, DialogType.Action, "Mis Uszatek_2 Kwiatek", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Ile_mamy_fotek_kwiatow_ID_55, AdventureGame.enum_Ile_mamy_fotek_kwiatow_ID_55_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(520, DialogType.Event, "WIZ_CheckFlag_Ile mamy fotek kwiatow?_==_3", EventConstant.CheckFlag, new string[] {"params"}))), 
			new GroupCutscene(null, 
			new SoundCutscene(3, CutsceneFlags.Default, 188), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 188),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 188), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(515, DialogType.Event, "Mis Uszatek_3 Kwiatek 3kwiatek", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(500, DialogType.Action, "Mis Uszatek_3 Kwiatek", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_9, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1349, DialogType.Event, "WIZ_CheckFlag_63_==_9", EventConstant.CheckFlag, new string[] {"params"}))), 
			new GroupCutscene(null, 
			new SoundCutscene(4, CutsceneFlags.Default, 189), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 189),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 189), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 4, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(516, DialogType.Event, "Mis Uszatek_4 Kwiatek", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(501, DialogType.Action, "Mis Uszatek_4 Kwiatek", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_10, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(581, DialogType.Event, "WIZ_CheckFlag_Suma wszystkich fotek_==_10", EventConstant.CheckFlag, new string[] {"params"}))), 
			new GroupCutscene(null, 
			new SoundCutscene(5, CutsceneFlags.Default, 437), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 437),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 437), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 5, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(1239, DialogType.Event, "(D:311) MIS_1_speak", EventConstant.Speak, new string[] {"params"})),
			new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1862, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek", EventConstant.SetFlag, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1001, DialogType.Action, "Mis Uszatek Ostatnia ro??lina + wszystko", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_00_Share_on_facebook, AdventureGame.enum_00_Share_on_facebook_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1981, DialogType.Event, "WIZ_CheckFlag_00 - Share on facebook_==_0", EventConstant.CheckFlag, new string[] {"params"})),
			new CheckFlagRequirement(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_10, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(581, DialogType.Event, "WIZ_CheckFlag_Suma wszystkich fotek_==_10", EventConstant.CheckFlag, new string[] {"params"}))), 
			new SetFlagCutscene(AdventureGame.flag_00_Share_on_facebook, AdventureGame.enum_00_Share_on_facebook_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1980, DialogType.Event, "WIZ_SetFlag_00 - Share on facebook_=_1", EventConstant.SetFlag, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2290, DialogType.Action, "WIZ_SetFlag_00 - Share on facebook_=_1", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(152, DialogType.Dialog, "Speak MIS -Kwiatek sfotografowany ", new string[] {"params"}));
	// Registers 152. A flower count of 1, 2 or 3 plays clip 186, 187 or 188. A total of 9 plays
	// 189. A total of 10 plays 437 and sets MAPA_Kropki = domek, and it also sets
	// 00_Share_on_facebook to 1 if that flag is 0. The count checks and total checks are separate
	// steps, so a count of 3 with a total of 10 matches two steps and plays 188 and then 437. A
	// count of 4 with a total of 5 matches none and plays nothing.
	instance.AddCutscene(cutscene);

	// Root 79 stops NPC 1 with MisStopCutscene, waits 0.25 seconds and then plays one of three
	// clips chosen by 00_Ktore_NO_mowi_MIS: 0 plays 469, 1 plays 470 and 2 plays 471. These clips
	// use ItemAnimationMode.Blend | Random over the two states SayWhat and nope, with timing
	// arguments that differ from the speak_n clips elsewhere in this file. The counter is advanced
	// only after the clip steps, so the value it has on entry decides the clip.
	cutscene = new RootCutscene(79, CutsceneFlags.Default, null, 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, new string[] {"params"}))), 
			new GroupCutscene(null, 
			new SoundCutscene(1, CutsceneFlags.Default, 469), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 469),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 469), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(1797, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2111, DialogType.Action, "Misiu_1", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, new string[] {"params"}))), 
			new GroupCutscene(null, 
			new SoundCutscene(2, CutsceneFlags.Default, 470), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 470),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 470), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(1798, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2112, DialogType.Action, "Misiu_1", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, new string[] {"params"}))), 
			new GroupCutscene(null, 
			new SoundCutscene(3, CutsceneFlags.Default, 471), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 471),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 471), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend | ItemAnimationMode.Random, new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(1799, DialogType.Event, "(D:79) Misiu_1_speak", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2113, DialogType.Action, "Misiu_1", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, new string[] {"params"}))), 
			new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", new string[] {"params"}));
	// Registers 79. The counter cycles 0, 1, 2 and back to 0. On entry with 2 the root plays 471,
	// the Add makes the counter 3, and the last step resets it to 0, so the next run plays 469.
	// The reset has to stay after the Add. If the reset came first, a run entering with 2 would
	// leave the counter at 3, and the following run would play no clip before resetting and adding
	// back to 1.
	instance.AddCutscene(cutscene);

	// Root 310 qualifies when Gniazdo_orla_ID_80 >= mamy_sznurek. It drops item 145 and plays NPC
	// 1's pickup blend. It shows sign 144 as wisi_pl for Polski or as wisi_en for English, then
	// walks NPC 1 to ORZEL_talk_2. Three clips follow: actor 1 with 435, actor 152 with 436, and
	// actor 1 with 454. Actor 152's clip blends only speak_1 to speak_3, one state fewer than
	// actor 1's clips. Actor 152 is the same item that root 291 deactivates for quest values >=
	// mamy_sznurek.
	cutscene = new RootCutscene(310, CutsceneFlags.Default, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_mamy_sznurek, CheckFlagOperator.GreaterOrEqual).SetDebugData(new CutsceneDebugData(1268, DialogType.Event, "WIZ_CheckFlag_Gniazdo orla_>=_mamy_sznurek", EventConstant.CheckFlag, new string[] {"params"}))), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new Item_Drop(145).SetDebugData(new CutsceneDebugData(1285, DialogType.Event, "Drop Item Sznurek", EventConstant.Drop, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1538, DialogType.Action, "Drop Item Sznurek", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState("pickup", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)).SetDebugData(new CutsceneDebugData(686, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1528, DialogType.Action, "Anim Mis Use", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Language, AdventureGame.enum_Language_Polski, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1622, DialogType.Event, "WIZ_CheckFlag_Language_==_Polski", EventConstant.CheckFlag, new string[] {"params"}))), 
			new Item_Animation(144, ItemAnimationMode.Play, new ItemAnimationState("wisi_pl", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)).SetDebugData(new CutsceneDebugData(1279, DialogType.Event, "Anim Tabliczka orla -wisi pl", EventConstant.Animate, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1529, DialogType.Action, "Anim Tabliczka orla -wisi pl", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Language, AdventureGame.enum_Language_English, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1623, DialogType.Event, "WIZ_CheckFlag_Language_==_English", EventConstant.CheckFlag, new string[] {"params"}))), 
			new Item_Animation(144, ItemAnimationMode.Play, new ItemAnimationState("wisi_en", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)).SetDebugData(new CutsceneDebugData(1621, DialogType.Event, "Anim Tabliczka orla -wisi en", EventConstant.Animate, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1959, DialogType.Action, "Anim Tabliczka orla -wisi en", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "", new NPC_MoveTarget("ORZEL_talk_2", WalkType.Walk)).SetDebugData(new CutsceneDebugData(1679, DialogType.Event, "WalkTo ORZEL_talk_2", EventConstant.WalkTo, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1992, DialogType.Action, "WalkTo ORZEL_talk_2", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new GroupCutscene(null, 
			new SoundCutscene(1, CutsceneFlags.Default, 435), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 435),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 435), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(1237, DialogType.Event, "(D:310) MIS_1_speak", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1491, DialogType.Action, "MIS_1", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new GroupCutscene(null, 
			new SoundCutscene(2, CutsceneFlags.Default, 436), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 436),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 152, 436), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 152, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(1238, DialogType.Event, "(D:310) Orze?? C - gniazdo_1_speak", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1492, DialogType.Action, "Orze?? C - gniazdo_1", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new GroupCutscene(null, 
			new SoundCutscene(3, CutsceneFlags.Default, 454), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 454),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 454), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(1286, DialogType.Event, "(D:310) MIS_1_speak", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1539, DialogType.Action, "MIS_2", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new SetFlagCutscene(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_koniec_questu, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1276, DialogType.Event, "WIZ_SetFlag_Gniazdo orla_=_koniec_questu", EventConstant.SetFlag, new string[] {"params"})),
			new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_nigdzie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1870, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_nigdzie", EventConstant.SetFlag, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1527, DialogType.Action, "WIZ_SetFlag_Gniazdo orla_=_koniec_questu", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new Item_SetActive(73, true).SetDebugData(new CutsceneDebugData(1287, DialogType.Event, "AktywnyOn Fiolek", EventConstant.ActorActive, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1540, DialogType.Action, "AktywnyOn Fiolek", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new Item_SetActive(144, false).SetDebugData(new CutsceneDebugData(1283, DialogType.Event, "AktywnaOff Tabliczka orla", EventConstant.ActorActive, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1598, DialogType.Action, "AktywnaOff Tabliczka orla", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(310, DialogType.Dialog, "gniazdo po", new string[] {"params"}));
	// Registers 310. Its last three steps write the end state that root 291 reads on later
	// entries. One step sets Gniazdo_orla_ID_80 = koniec_questu and MAPA_Kropki = nigdzie
	// together, the next activates item 73, and the last deactivates item 144. Here English is
	// tested with Equals, while 291 tests it with GreaterOrEqual. A Language value other than
	// Polski or English that is at or above English therefore passes 291's check but neither
	// language check here.
	instance.AddCutscene(cutscene);

	// Root 298 qualifies when Gniazdo_orla_ID_80 == niema_questu. It plays three clips with
	// alternating actors: 152 with clip 431, actor 1 with 432, and 152 with 433. The third step
	// also queues root 406 with false alongside that clip. One step then writes three flags
	// together: the quest flag to szukamy_sznurka, Sznur_w_piwnicy_widoczny_ID_81 to tak, and
	// MAPA_Kropki to rezerwat_swistakowa_swistaki. A final step calls SaveCutscene("false").
	cutscene = new RootCutscene(298, CutsceneFlags.Default, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_niema_questu, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1265, DialogType.Event, "WIZ_CheckFlag_Gniazdo orla_==_niema_questu", EventConstant.CheckFlag, new string[] {"params"}))), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new GroupCutscene(null, 
			new SoundCutscene(1, CutsceneFlags.Default, 431), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 431),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 152, 431), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 152, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(1233, DialogType.Event, "(D:298) Orze?? C - gniazdo_1_speak", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1487, DialogType.Action, "Orze?? C - gniazdo_1", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new GroupCutscene(null, 
			new SoundCutscene(2, CutsceneFlags.Default, 432), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 432),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 432), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(1234, DialogType.Event, "(D:298) MIS_1_speak", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1488, DialogType.Action, "MIS_1", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new GroupCutscene(null, 
			new SoundCutscene(3, CutsceneFlags.Default, 433), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 433),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 152, 433), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 3, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 152, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(1235, DialogType.Event, "(D:298) Orze?? C - gniazdo_1_speak", EventConstant.Speak, new string[] {"params"})),
			new QueueCutscene(406, false).SetDebugData(new CutsceneDebugData(1961, DialogType.Event, "Query: Orzelek PlaySound", EventConstant.Query, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1489, DialogType.Action, "Orze?? C - gniazdo_1", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new SetFlagCutscene(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_szukamy_sznurka, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1275, DialogType.Event, "WIZ_SetFlag_Gniazdo orla_=_szukamy_sznurka", EventConstant.SetFlag, new string[] {"params"})),
			new SetFlagCutscene(AdventureGame.flag_Sznur_w_piwnicy_widoczny_ID_81, AdventureGame.enum_Sznur_w_piwnicy_widoczny_ID_81_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1723, DialogType.Event, "WIZ_SetFlag_Sznur w piwnicy- widoczny? - ...(ID:81)_=_tak", EventConstant.SetFlag, new string[] {"params"})),
			new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_rezerwat_swistakowa_swistaki, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1913, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_rezerwat + ??wistakowa + swistaki", EventConstant.SetFlag, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1526, DialogType.Action, "WIZ_SetFlag_Gniazdo orla_=_szukamy_sznurka", new string[] {"params"})),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1641, DialogType.Action, "Save game", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(298, DialogType.Dialog, "gniazdo przed", new string[] {"params"}));
	// Registers 298. Writing szukamy_sznurka makes this root's own requirement false and the
	// requirement of root 299 true. The quest flag thus divides the three roots: niema_questu
	// satisfies 298, szukamy_sznurka satisfies 299, and values at or above mamy_sznurek satisfy
	// 310.
	instance.AddCutscene(cutscene);

	// Root 406 has no requirement. It waits 2 seconds and then plays the sound clip named pisk
	// with AudioClipFlags.Sequence | Sfx, the same flag pair that root 106 uses for its sound.
	cutscene = new RootCutscene(406, CutsceneFlags.Default, null, 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 2f).SetDebugData(new CutsceneDebugData(1618, DialogType.Event, "Wait 2s", EventConstant.WaitForSeconds, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2269, DialogType.Action, "Wait 2s", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new SoundCutscene(AudioClipFlags.Sequence | AudioClipFlags.Sfx, "pisk").SetDebugData(new CutsceneDebugData(1960, DialogType.Event, "PlaySound- Orzelek", EventConstant.PlaySound, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2270, DialogType.Action, "PlaySound- Orzelek", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(406, DialogType.Dialog, "Orzelek PlaySound", new string[] {"params"}));
	// Registers 406. In this file, root 298 holds the only QueueCutscene that names 406.
	instance.AddCutscene(cutscene);

	// Root 299 qualifies when Gniazdo_orla_ID_80 == szukamy_sznurka. NPC 1 speaks clip 434, and
	// then actor item 152 is deactivated. The root writes no flag, so its own requirement still
	// holds after it finishes.
	cutscene = new RootCutscene(299, CutsceneFlags.Default, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Gniazdo_orla_ID_80, AdventureGame.enum_Gniazdo_orla_ID_80_szukamy_sznurka, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1266, DialogType.Event, "WIZ_CheckFlag_Gniazdo orla_==_szukamy_sznurka", EventConstant.CheckFlag, new string[] {"params"}))), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new GroupCutscene(null, 
			new SoundCutscene(1, CutsceneFlags.Default, 434), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 434),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 434), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(1236, DialogType.Event, "(D:299) MIS_1_speak", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1490, DialogType.Action, "MIS_1", new string[] {"params"})),
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new Item_SetActive(152, false).SetDebugData(new CutsceneDebugData(1330, DialogType.Event, "AktywnyOff Orzel C", EventConstant.ActorActive, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1621, DialogType.Action, "AktywnyOff Orzel C", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(299, DialogType.Dialog, "gniazdo nie", new string[] {"params"}));
	// Registers 299. The debug id 1621 on its deactivation step is the same number used by the
	// wisi_en sign event in roots 291 and 310.
	instance.AddCutscene(cutscene);

	// Root 295 first queues root 328 with false. It then picks the next location from the photo
	// total: Suma_wszystkich_fotek_ID_63 != 10 leads to location 20, and == 10 leads to location
	// 3.
	cutscene = new RootCutscene(295, CutsceneFlags.Default, null, 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1942, DialogType.Action, "Query: Wychodzenie z planszy", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_10, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1823, DialogType.Event, "WIZ_CheckFlag_Suma wszystkich fotek - ...(ID:63)_!=_10", EventConstant.CheckFlag, new string[] {"params"}))), 
			new SetLocationCutscene(20).SetDebugData(new CutsceneDebugData(1197, DialogType.Event, "Przejscie gniazdo do jaskinia2otwor", EventConstant.ChangeScene, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1484, DialogType.Action, "Przejscie gniazdo do jaskinia2otwor", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Suma_wszystkich_fotek_ID_63, AdventureGame.enum_Suma_wszystkich_fotek_ID_63_10, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1824, DialogType.Event, "WIZ_CheckFlag_Suma wszystkich fotek - ...(ID:63)_==_10", EventConstant.CheckFlag, new string[] {"params"}))), 
			new SetLocationCutscene(3).SetDebugData(new CutsceneDebugData(180, DialogType.Event, "Przej??cie lasek do domek ", EventConstant.ChangeScene, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2126, DialogType.Action, "Przej??cie gniazdo or??a do domek ", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(295, DialogType.Dialog, "Przejscie gniazdo do jaskinia2otwor", new string[] {"params"}));
	// Registers 295. The two location steps test the same flag and value, one with NotEquals and
	// one with Equals, so exactly one of them matches on any run. A total of 9 gives
	// SetLocation(20). A total of 10 gives SetLocation(3), with the same target and event debug id
	// 180 that root 311 uses after the last photo.
	instance.AddCutscene(cutscene);

	// Root 328 sets 00_Pomiedzy_planszami = tak, sets NPC 1's walk layer with 64 and 64, and then
	// fades out.
	cutscene = new RootCutscene(328, CutsceneFlags.Default, null, 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", new string[] {"params"}));
	// Registers 328. The tak it writes is half of root 291's arrival condition; the other half is
	// lastLocation == enum_lastLocation_20. The flag stays tak from this root until root 327
	// writes nie.
	instance.AddCutscene(cutscene);

	// Root 292 holds a single step, the only one in this file flagged CanBreak rather than
	// Blocker. The step wraps an ExitCutscene for NPC 1 toward the GOTJ2_exit marker with
	// WalkType.Default, and its last argument is 295, the id of the root built above.
	cutscene = new RootCutscene(292, CutsceneFlags.Default, null, 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, null, 
			new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "GOTJ2_exit", WalkType.Default, 295).SetDebugData(new CutsceneDebugData(1776, DialogType.Event, "Wyjscie gniazdo do jaskinia2otwor", EventConstant.ExitScene, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2062, DialogType.Action, "ExitZeSceny #flags=canbreak#", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(292, DialogType.Dialog, "Wyjscie gniazdo do jaskinia2otwor", new string[] {"params"}));
	// Registers 292. GOTJ2_exit is also the marker that root 291 teleports NPC 1 to on arrival, so
	// moving it changes both the exit walk and the arrival position.
	instance.AddCutscene(cutscene);

	// Root 89 qualifies when Czy_aparat_jest_na_palszy_ID_34 != nie. Its first step pairs NPC 1's
	// pickup blend with the triggerOFF state on item 135. It then picks up item 62, writes flag 34
	// = nie and MAPA_Kropki = plener, and calls SaveCutscene("false") in the same step that turns
	// NPC 1 toward the camera. Finally it waits 0.25 seconds and plays clip 319.
	cutscene = new RootCutscene(89, CutsceneFlags.Default, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1593, DialogType.Event, "WIZ_CheckFlag_34_!=_nie", EventConstant.CheckFlag, new string[] {"params"}))), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new Item_Animation(1, ItemAnimationMode.Blend, new ItemAnimationState("pickup", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)).SetDebugData(new CutsceneDebugData(686, DialogType.Event, "Anim Mis Use - Zabierz cos z poziomu", EventConstant.Animate, new string[] {"params"})), 
			new Item_Animation(135, ItemAnimationMode.Play, new ItemAnimationState("triggerOFF", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)).SetDebugData(new CutsceneDebugData(1838, DialogType.Event, "Wylacz APARAT trigger", EventConstant.Animate, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(249, DialogType.Action, "Anim Use Mis", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new Item_Pickup(62).SetDebugData(new CutsceneDebugData(278, DialogType.Event, "Pick Item Aparat", EventConstant.Pickup, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(250, DialogType.Action, "Pick Aparat", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new SetFlagCutscene(AdventureGame.flag_Czy_aparat_jest_na_palszy_ID_34, AdventureGame.enum_Czy_aparat_jest_na_palszy_ID_34_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(279, DialogType.Event, "WIZ_SetFlag_Czy aparat jest na palszy?_=_nie", EventConstant.SetFlag, new string[] {"params"})),
			new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_plener, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1865, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_plener", EventConstant.SetFlag, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(251, DialogType.Action, "SetFlag_Czy aparat jest na planszy?_=_nie", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, new string[] {"params"})),
			new NPC_MoveTo(1, "/CameraPlane/Main Camera").SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca si?? do kamery", EventConstant.RotateTo, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(252, DialogType.Action, "Save game", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2298, DialogType.Action, "Wait 0_25", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new GroupCutscene(null, 
			new SoundCutscene(1, CutsceneFlags.Default, 319), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1303, DialogType.Action, "(D:141) Uszatek_1_speak", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(89, DialogType.Dialog, "We?? Aparat", new string[] {"params"}));
	// Registers 89. It writes nie into the same flag its requirement excludes, so the root no
	// longer qualifies after its run. Clip 319 and event debug id 931 here are the same ones root
	// 393 uses.
	instance.AddCutscene(cutscene);

	// Root 355 qualifies when 00_Gdzie_jestem_ID_2 == Skrzyzowanie. Each of its three steps
	// repeats that check together with Foto_Szarotka_szara_ID_57 == brak and
	// Skrzyzowanie_Licznik_odwiedzin_ID_67 == 3, listed in a different order in each step. The
	// steps turn NPC 1 toward target 72, wait 0.25 seconds, and then play clip 218 while item 111
	// plays schowaj_kolider.
	cutscene = new RootCutscene(355, CutsceneFlags.Default, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, new string[] {"params"}))), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, new string[] {"params"})),
			new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, new string[] {"params"})),
			new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, new string[] {"params"}))), 
			new NPC_MoveTo(1, 72).SetDebugData(new CutsceneDebugData(1825, DialogType.Event, "RotateTo SZARO", EventConstant.RotateTo, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2127, DialogType.Action, "RotateTo SZARO", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, new string[] {"params"})),
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, new string[] {"params"})),
			new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, new string[] {"params"}))), 
			new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2141, DialogType.Action, "Czekaj", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, new RequirementsCheck(
			new CheckFlagRequirement(AdventureGame.flag_Foto_Szarotka_szara_ID_57, AdventureGame.enum_Foto_Szarotka_szara_ID_57_brak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(589, DialogType.Event, "WIZ_CheckFlag_Foto- Szarotka (szara)_==_brak", EventConstant.CheckFlag, new string[] {"params"})),
			new CheckFlagRequirement(AdventureGame.flag_Skrzyzowanie_Licznik_odwiedzin_ID_67, AdventureGame.enum_Skrzyzowanie_Licznik_odwiedzin_ID_67_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(590, DialogType.Event, "WIZ_CheckFlag_Skrzyzowanie- Licznik odwiedzin._==_3", EventConstant.CheckFlag, new string[] {"params"})),
			new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Skrzyzowanie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1686, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Skrzyzowanie ", EventConstant.CheckFlag, new string[] {"params"}))), 
			new GroupCutscene(null, 
			new SoundCutscene(1, CutsceneFlags.Default, 218), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 218),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 218), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(588, DialogType.Event, "Speak MIS_2 Skrzy??owanie, Jaskinia_2_otwor", EventConstant.Speak, new string[] {"params"})),
			new Item_Animation(111, ItemAnimationMode.Play, new ItemAnimationState("schowaj_kolider", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)).SetDebugData(new CutsceneDebugData(1845, DialogType.Event, "Anim KoliderOff KOLID", EventConstant.Animate, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(582, DialogType.Action, "Speak MIS_2 Skrzy??owanie", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(355, DialogType.Dialog, "O jaki piekny kwiatek", new string[] {"params"}));
	// Registers 355. At Skrzyzowanie with a visit counter of 2, the root itself qualifies but none
	// of its steps match. With a counter of 3 and the photo flag still brak, all three steps
	// match. Nothing here writes any of the three flags, so the same flag values give the same
	// result on every run.
	instance.AddCutscene(cutscene);

	// Root 393 is the first of twelve roots, 393 to 404, built to one shape: queue 405 with true,
	// then NPC 1 speaks one clip. The clips are 393 to 319, 394 to 320, 395 to 322, 396 to 324,
	// 397 to 318, 398 to 321, 399 to 323, 400 to 325, 401 to 326, 402 to 327, 403 to 328 and 404
	// to 409. None of the twelve has a requirement at root or step level.
	cutscene = new RootCutscene(393, CutsceneFlags.Default, null, 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new GroupCutscene(null, 
			new SoundCutscene(1, CutsceneFlags.Default, 319), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 319),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 319), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(931, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", new string[] {"params"}));
	// Registers 393. Passing true to QueueCutscene matches the calls from 311 to 106 and from 106
	// to 152. Roots 291, 298 and 295 pass false.
	instance.AddCutscene(cutscene);

	// Root 405 is the tree that each of the twelve roots queues first. It stops NPC 1 with
	// MisStopCutscene, turns it toward /CameraPlane/Main Camera and waits 0.25 seconds. It has no
	// requirement, so its steps are the same whichever root queues it.
	cutscene = new RootCutscene(405, CutsceneFlags.Default, null, 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new NPC_MoveTo(1, "/CameraPlane/Main Camera").SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca si?? do kamery", EventConstant.RotateTo, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca si?? do kamery", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", new string[] {"params"}));
	// Registers 405. Root 79 opens with the same MisStopCutscene and 0.25-second wait, and roots
	// 311 and 89 use the same camera-facing NPC_MoveTo. Each of these is built with its own new
	// call, so editing one leaves the others as they are.
	instance.AddCutscene(cutscene);

	// Root 394 has the same two steps as 393. It speaks clip 320, and its speech carries event
	// debug id 932.
	cutscene = new RootCutscene(394, CutsceneFlags.Default, null, 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new GroupCutscene(null, 
			new SoundCutscene(1, CutsceneFlags.Default, 320), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 320),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 320), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(932, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", new string[] {"params"}));
	// Registers 394 under its own id. Callers pick between these twelve roots only by that number.
	instance.AddCutscene(cutscene);

	// Root 395 has the same two steps as 393, speaking clip 322. Its clip number is out of step
	// with its neighbours: 396 uses 324 and 397 uses 318.
	cutscene = new RootCutscene(395, CutsceneFlags.Default, null, 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new GroupCutscene(null, 
			new SoundCutscene(1, CutsceneFlags.Default, 322), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 322),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 322), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(934, DialogType.Event, "Speak Uszatek -Dwa bilety - na przejazd kolejk?? g??rsk??", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", new string[] {"params"}));
	// Registers 395. Its queue step carries debug id 2258, and 394 carries 2257.
	instance.AddCutscene(cutscene);

	// Root 396 has the same two steps as 393 and speaks clip 324 with event debug id 936.
	cutscene = new RootCutscene(396, CutsceneFlags.Default, null, 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new GroupCutscene(null, 
			new SoundCutscene(1, CutsceneFlags.Default, 324), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 324),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 324), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(936, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", new string[] {"params"}));
	// Registers 396.
	instance.AddCutscene(cutscene);

	// Root 397 has the same two steps as 393 and speaks clip 318, the lowest clip number among the
	// twelve roots.
	cutscene = new RootCutscene(397, CutsceneFlags.Default, null, 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new GroupCutscene(null, 
			new SoundCutscene(1, CutsceneFlags.Default, 318), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 318),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 318), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(930, DialogType.Event, "(D:141) Uszatek_1_speak garnek", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", new string[] {"params"}));
	// Registers 397.
	instance.AddCutscene(cutscene);

	// Root 398 has the same two steps as 393 and speaks clip 321 with event debug id 933.
	cutscene = new RootCutscene(398, CutsceneFlags.Default, null, 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new GroupCutscene(null, 
			new SoundCutscene(1, CutsceneFlags.Default, 321), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 321),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 321), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(933, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", new string[] {"params"}));
	// Registers 398.
	instance.AddCutscene(cutscene);

	// Root 399 has the same two steps as 393 and speaks clip 323 with event debug id 935.
	cutscene = new RootCutscene(399, CutsceneFlags.Default, null, 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new GroupCutscene(null, 
			new SoundCutscene(1, CutsceneFlags.Default, 323), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 323),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 323), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(935, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", new string[] {"params"}));
	// Registers 399.
	instance.AddCutscene(cutscene);

	// Root 400 has the same two steps as 393 and speaks clip 325 with event debug id 937.
	cutscene = new RootCutscene(400, CutsceneFlags.Default, null, 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new GroupCutscene(null, 
			new SoundCutscene(1, CutsceneFlags.Default, 325), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 325),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 325), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(937, DialogType.Event, "(D:141) Uszatek_1_speak pozytywka", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", new string[] {"params"}));
	// Registers 400.
	instance.AddCutscene(cutscene);

	// Root 401 has the same two steps as 393 and speaks clip 326 with event debug id 938.
	cutscene = new RootCutscene(401, CutsceneFlags.Default, null, 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new GroupCutscene(null, 
			new SoundCutscene(1, CutsceneFlags.Default, 326), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 326),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 326), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(938, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", new string[] {"params"}));
	// Registers 401.
	instance.AddCutscene(cutscene);

	// Root 402 has the same two steps as 393 and speaks clip 327. That clip number matches root id
	// 327 only by value: SoundCutscene, SubtitleCutscene and NPC_Mouth take it as a clip id, not a
	// cutscene id.
	cutscene = new RootCutscene(402, CutsceneFlags.Default, null, 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new GroupCutscene(null, 
			new SoundCutscene(1, CutsceneFlags.Default, 327), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 327),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 327), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(939, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", new string[] {"params"}));
	// Registers 402.
	instance.AddCutscene(cutscene);

	// Root 403 has the same two steps as 393 and speaks clip 328. Like 402's clip, this number
	// only coincides with a root id in this file.
	cutscene = new RootCutscene(403, CutsceneFlags.Default, null, 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new GroupCutscene(null, 
			new SoundCutscene(1, CutsceneFlags.Default, 328), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 328),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 328), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(940, DialogType.Event, "(D:141) Uszatek_1_speak", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", new string[] {"params"}));
	// Registers 403.
	instance.AddCutscene(cutscene);

	// Root 404 has the same two steps as 393 and speaks clip 409, the only clip among the twelve
	// outside the 318 to 328 range. Its speech carries event debug id 1199 instead of an id in the
	// 930s.
	cutscene = new RootCutscene(404, CutsceneFlags.Default, null, 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", new string[] {"params"})), 
			new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, null, 
			new GroupCutscene(null, 
			new SoundCutscene(1, CutsceneFlags.Default, 409), 
			new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 409),
			new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, 409), 
			new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, 1, ItemAnimationMode.Blend, new ItemAnimationState("speak_1", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_2", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_3", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend),new ItemAnimationState("speak_4", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend))).SetDebugData(new CutsceneDebugData(1199, DialogType.Event, "(D:95) MIS_1_speak album", EventConstant.Speak, new string[] {"params"}))).SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", new string[] {"params"}))).SetDebugData(new CutsceneDebugData(404, DialogType.Dialog, "Album", new string[] {"params"}));
	// Registers 404, the last of the 28 roots built by this method.
	instance.AddCutscene(cutscene);

	}
}
