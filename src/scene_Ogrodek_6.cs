/*
 * Builds the cutscene trees for one scene and registers each one with the shared CutsceneManager
 * under an integer id. Each RootCutscene holds an ordered list of GroupCutscene steps, and most
 * steps carry a RequirementsCheck made of CheckFlagRequirement tests against AdventureGame flags.
 * Roots are linked in two ways: by ids passed to QueueCutscene and ExitCutscene, and by flags that
 * one root assigns and another tests, such as flag_00_Pomiedzy_planszami or
 * flag_Czy_klucz_jest_na_palszy_ID_11. Three private helpers build the repeated speech and
 * animation pieces that CreateDialogs fits into these trees.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using CutsceneHashTable = System.Collections.Generic.Dictionary<string, object>;
using CutsceneItemState = System.Collections.Generic.Dictionary<string, int>;

/// <summary>
/// The class has no instance state. Every member is static, and the trees it builds are handed to
/// CutsceneManager rather than stored here.
/// </summary>
public class scene_Ogrodek_6 {
  /// <summary>
  /// Nothing to initialise, because CreateDialogs and the helpers are static and never touch an
  /// instance.
  /// </summary>
  public scene_Ogrodek_6() {}

  /// <summary>
  /// Builds the mouth-animation state list for one Speak step: count states named speak_1 through
  /// speak_&lt;count&gt;, all with the same numeric arguments. In this file the count follows the
  /// speaker: 4 for actor 1, 3 for actor 3, 2 for actor 5 and 1 for actor 106. Changing how many
  /// speak states an actor has therefore means editing every call made for that actor.
  /// </summary>
  private static ItemAnimationState[] SpeakStates(int count)
  {
    // A new array is built on each call, and every Speak call in this file makes its own
    // SpeakStates call, so no two steps share one array. A count of 0 gives an empty array, and a
    // negative count throws OverflowException when the array is created.
    ItemAnimationState[] states = new ItemAnimationState[count];
    // Fills indexes 0 to count-1. The name uses i + 1, so the first state is speak_1 rather than
    // speak_0.
    for (int i = 0; i < count; i++)
    {
      // The parentheses matter. Without them, string concatenation would append i and then 1,
      // giving speak_01 for i = 0 instead of speak_1. Only the name changes from one iteration to
      // the next. For count 3 the names are speak_1, speak_2 and speak_3.
      states[i] = new ItemAnimationState("speak_" + (i + 1), 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend);
    }
    // The caller passes the array straight into Speak as its states argument.
    return states;
  }

  /// <summary>
  /// Returns two states, SayWhat and nope, with identical arguments. Its only callers are the three
  /// Speak steps of root 79, which pair it with ItemAnimationMode.Blend | ItemAnimationMode.Random.
  /// Every other Speak call in this file uses SpeakStates with plain Blend.
  /// </summary>
  private static ItemAnimationState[] ConfusedStates()
  {
    // Compared with SpeakStates, the fourth argument is 1f instead of 0.3f and the sixth is 2f
    // instead of 1f. A fresh two-element array is returned on each call.
    return new ItemAnimationState[] {
      new ItemAnimationState("SayWhat", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend),
      new ItemAnimationState("nope", 0f, -1f, 1f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
    };
  }

  /// <summary>
  /// Wraps one spoken line in a GroupCutscene with no requirement. The group holds a SoundCutscene,
  /// a SubtitleCutscene, an NPC_Mouth and an Item_Animation. line is the utterance's position
  /// within its root and goes to all four parts. text is the text id shared by the sound, subtitle
  /// and mouth. actor picks who moves the mouth and plays states under mode. debugId and debugName
  /// feed only CutsceneDebugData, which is why roots 80, 81 and 285 can all reuse the pair 42/123.
  /// </summary>
  private static Cutscene Speak(int line, int actor, int text, ItemAnimationMode mode, ItemAnimationState[] states, int debugId, string debugName)
  {
    // Uses the short GroupCutscene constructor (requirement and children only), unlike most outer
    // steps in CreateDialogs, which also pass Cutscene.IgnoreCutsceneId and a flag set.
    // SoundCutscene takes line as its first argument. The other three parts take
    // Cutscene.IgnoreCutsceneId first and line third. Item_Animation receives the caller's states
    // array unchanged.
    return new GroupCutscene((IRequirement)null, new Cutscene[] {
        new SoundCutscene(line, CutsceneFlags.Default, text),
        new SubtitleCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, line, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, text),
        new NPC_Mouth(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, line, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, actor, text),
        new Item_Animation(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, line, Cutscene.IgonreCustomEvent, Cutscene.IgnoreCutsceneId, Cutscene.IgonreCustomEvent, actor, mode, states)
      }).SetDebugData(new CutsceneDebugData(debugId, DialogType.Event, debugName, EventConstant.Speak, "params"));
  }

  /// <summary>
  /// Builds the scene's 31 root cutscenes one after another and registers each immediately after it
  /// is built. Cross-references between roots are plain ids: 20 queues 327, 19 queues 328, 238
  /// names 19 in its ExitCutscene, 134 queues 237, and roots 393 to 404 each queue 405. Renumbering
  /// a root means updating those literals too.
  /// </summary>
  public static void CreateDialogs()
  {
    // Fetched once and reused for all 31 AddCutscene calls below.
    CutsceneManager manager = CutsceneManager.Instance;

    // One variable holds every root in turn. Each assignment builds a new tree, and the
    // AddCutscene that follows hands it over before c is overwritten. An AddCutscene must stay
    // between any two assignments, or the earlier root never reaches the manager.
    RootCutscene c = null;
    // Root 20 has no requirement of its own, so each step guards itself. The arrival steps need
    // flag_lastLocation == enum_lastLocation_3 and flag_00_Pomiedzy_planszami == tak: teleport
    // actor 1 to OGTDO_exit, walk it to OGTDO_talk, then queue 327. The ID_11 flag steps set item
    // visibility. With Na_ziemi, item 101 is hidden and later deactivated, and item 61 gets
    // ItemAnimationMode.SetFrame on spada. With any value other than Na_ziemi, item 61 is hidden.
    // With nie, both 101 and 61 are hidden.
    c = new RootCutscene(20, CutsceneFlags.Default, (IRequirement)null, new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1398, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_3", EventConstant.CheckFlag, "params")),
          new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          new NPC_SetPosition(1, "OGTDO_exit").SetDebugData(new CutsceneDebugData(1449, DialogType.Event, "Teleport OGTDO_exit", EventConstant.Teleport, "params"))
        }).SetDebugData(new CutsceneDebugData(1768, DialogType.Action, "Teleport OGTDO_exit", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_ziemi, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(619, DialogType.Event, "WIZ_CheckFlag_Czy klucz jest na palszy?_==_Na_ziemi", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          new Item_SetVisible(101, false).SetDebugData(new CutsceneDebugData(293, DialogType.Event, "WidocznyOff Klucz na drzewie", EventConstant.ActorVisible, "params")),
          new Item_Animation(61, ItemAnimationMode.SetFrame, new ItemAnimationState[] {
            new ItemAnimationState("spada", 1f, 1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
          }).SetDebugData(new CutsceneDebugData(1697, DialogType.Event, "Anim Klucz2- klucz_ziemia", EventConstant.Animate, "params"))
        }).SetDebugData(new CutsceneDebugData(259, DialogType.Action, "WidocznyOff Klucz na drzewie", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_ziemi, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(620, DialogType.Event, "WIZ_CheckFlag_Czy klucz jest na palszy?_!=_Na_ziemi", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          new Item_SetVisible(61, false).SetDebugData(new CutsceneDebugData(308, DialogType.Event, "WidocznyOff Klucz na ziemi", EventConstant.ActorVisible, "params"))
        }).SetDebugData(new CutsceneDebugData(624, DialogType.Action, "WidocznyOff Klucz na ziemi", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(107, DialogType.Event, "WIZ_CheckFlag_Czy klucz jest na palszy?_==_nie", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          new Item_SetVisible(101, false).SetDebugData(new CutsceneDebugData(293, DialogType.Event, "WidocznyOff Klucz na drzewie", EventConstant.ActorVisible, "params")),
          new Item_SetVisible(61, false).SetDebugData(new CutsceneDebugData(308, DialogType.Event, "WidocznyOff Klucz na ziemi", EventConstant.ActorVisible, "params"))
        }).SetDebugData(new CutsceneDebugData(626, DialogType.Action, "WidocznyOff Klucz", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_ziemi, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(619, DialogType.Event, "WIZ_CheckFlag_Czy klucz jest na palszy?_==_Na_ziemi", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          new Item_SetActive(101, false).SetDebugData(new CutsceneDebugData(292, DialogType.Event, "AktywnyOff Klucz na drzewie", EventConstant.ActorActive, "params"))
        }).SetDebugData(new CutsceneDebugData(260, DialogType.Action, "AktywnyOff Klucz na drzewie", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new Item_SetVisible(3, false).SetDebugData(new CutsceneDebugData(305, DialogType.Event, "WidocznaOff Sroczka", EventConstant.ActorVisible, "params"))
        }).SetDebugData(new CutsceneDebugData(274, DialogType.Action, "WidocznaOff Sroczka", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(638, DialogType.Event, "WIZ_CheckFlag_Czy klucz jest na palszy?_!=_nie", EventConstant.CheckFlag, "params")),
          new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_4, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(169, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczk???_==_4", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          new Item_SetVisible(3, true).SetDebugData(new CutsceneDebugData(310, DialogType.Event, "WidocznaOn Sroczka", EventConstant.ActorVisible, "params"))
        }).SetDebugData(new CutsceneDebugData(281, DialogType.Action, "WidocznaOn Sroczka", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(339, DialogType.Event, "WIZ_CheckFlag_Ogrodek- Pszczo??a rozmowa by??a?_==_tak", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          new Item_SetActive(5, false).SetDebugData(new CutsceneDebugData(313, DialogType.Event, "AktywnaOff Pszczo??a", EventConstant.ActorActive, "params"))
        }).SetDebugData(new CutsceneDebugData(283, DialogType.Action, "AktywnaOff Pszczo??a", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_ziemi, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(619, DialogType.Event, "WIZ_CheckFlag_Czy klucz jest na palszy?_==_Na_ziemi", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          new Item_SetActive(3, false).SetDebugData(new CutsceneDebugData(150, DialogType.Event, "AktywnaOff Sroczka", EventConstant.ActorActive, "params"))
        }).SetDebugData(new CutsceneDebugData(622, DialogType.Action, "AktywnaOff Sroczka", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_powiedzCos, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(318, DialogType.Event, "WIZ_CheckFlag_Ogrodek- Pszczo??a rozmowa by??a?_==_powiedzCos", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          new Item_SetActive(5, true).SetDebugData(new CutsceneDebugData(497, DialogType.Event, "AktywnaOn Pszczola", EventConstant.ActorActive, "params"))
        }).SetDebugData(new CutsceneDebugData(1255, DialogType.Action, "AktywnaOn Pszczola", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1398, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_3", EventConstant.CheckFlag, "params")),
          new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          new NPC_MoveTo(-1, CutsceneFlags.Default, 1, "/CameraPlane/Main Camera", new NPC_MoveTarget[] {
            new NPC_MoveTarget("OGTDO_talk", WalkType.Walk)
          }).SetDebugData(new CutsceneDebugData(1448, DialogType.Event, "WalkTo OGTDO_talk", EventConstant.WalkTo, "params"))
        }).SetDebugData(new CutsceneDebugData(1769, DialogType.Action, "WalkTo OGTDO_talk", "params")),
      new GroupCutscene(
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_lastLocation, AdventureGame.enum_lastLocation_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1398, DialogType.Event, "WIZ_CheckFlag_lastLocation_==_3", EventConstant.CheckFlag, "params")),
          new CheckFlagRequirement(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1391, DialogType.Event, "WIZ_CheckFlag_00 - Pomiedzy planszami?_==_tak", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          new QueueCutscene(327, false).SetDebugData(new CutsceneDebugData(1405, DialogType.Event, "Query: Wchodzenie na plansze #flags=default#", EventConstant.Query, "params"))
        }).SetDebugData(new CutsceneDebugData(1770, DialogType.Action, "Query: Wchodzenie na plansze #flags=default#", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(20, DialogType.Dialog, "Preload Ogr??dek", "params"));
    // Item 3 is hidden unconditionally before its show step. It becomes visible only when the
    // ID_11 flag is not nie and flag_Peron_Rozmowa_ze_sroczka_ID_15 equals its _4 value. With the
    // ID_11 flag at Na_ziemi it is also deactivated further down. Item 5 is deactivated when the
    // ID_37 flag is tak and activated when it is powiedzCos. Trace with ID_11 = Na_ziemi and ID_15
    // = _4: 101 hidden, 61 set to a frame, 101 deactivated, 3 hidden then shown, then 3
    // deactivated.
    manager.AddCutscene(c);

    // Root 327 is queued by root 20 on arrival. It calls NPC_SetWalkLayer for actor 1 with 0 as
    // the third argument, where root 328 passes 64. It then assigns flag_00_Pomiedzy_planszami =
    // nie, so root 20's arrival steps fail until 328 sets the flag back to tak. The SaveCutscene
    // with "false" sits in the same step right after that assignment. The SaveCutscene with "true"
    // follows a 0.5 second wait.
    c = new RootCutscene(327, CutsceneFlags.Default, (IRequirement)null, new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new NPC_SetWalkLayer(1, 64, 0).SetDebugData(new CutsceneDebugData(1404, DialogType.Event, "MIS NIE chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
        }).SetDebugData(new CutsceneDebugData(1711, DialogType.Action, "MIS NIE chodzi po Wyjscia", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1392, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", EventConstant.SetFlag, "params")),
          new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
        }).SetDebugData(new CutsceneDebugData(1713, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_nie", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.5f).SetDebugData(new CutsceneDebugData(1718, DialogType.Event, "Wait 0_5", EventConstant.WaitForSeconds, "params"))
        }).SetDebugData(new CutsceneDebugData(2028, DialogType.Action, "Wait0_5seconds", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new SaveCutscene("true").SetDebugData(new CutsceneDebugData(1935, DialogType.Event, "TakeScreenShot", EventConstant.SaveGame, "params"))
        }).SetDebugData(new CutsceneDebugData(2024, DialogType.Action, "TakeScreenShot", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(327, DialogType.Dialog, "Wchodzenie na plansze", "params"));
    // Registers 327. In this file only root 20's QueueCutscene(327, false) names it. Keep the flag
    // assignment ahead of the first SaveCutscene so that the save step runs with the flag already
    // at nie.
    manager.AddCutscene(c);

    // Root 19 matches the last argument of root 238's ExitCutscene. It queues 328, which sets
    // flag_00_Pomiedzy_planszami to tak and fades out, and then runs SetLocationCutscene(3). Both
    // steps are unconditional Blocker groups.
    c = new RootCutscene(19, CutsceneFlags.Default, (IRequirement)null, new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new QueueCutscene(328, false).SetDebugData(new CutsceneDebugData(1406, DialogType.Event, "Query: Wychodzenie z planszy", EventConstant.Query, "params"))
        }).SetDebugData(new CutsceneDebugData(1771, DialogType.Action, "Query: Wychodzenie z planszy", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new SetLocationCutscene(3).SetDebugData(new CutsceneDebugData(179, DialogType.Event, "Przej??cie ogr??dek do domek ", EventConstant.ChangeScene, "params"))
        }).SetDebugData(new CutsceneDebugData(155, DialogType.Action, "Przej??cie ogr??dek do domek ", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(19, DialogType.Dialog, "Przej??cie ogr??dek do domek ", "params"));
    // Registers 19. In this file it is named only by root 238.
    manager.AddCutscene(c);

    // Root 328 is the counterpart of 327. It assigns flag_00_Pomiedzy_planszami = tak, calls
    // NPC_SetWalkLayer for actor 1 with 64 as the third argument, and fades out with Fade.FadeOut.
    // Root 20 requires tak, together with flag_lastLocation, before it teleports actor 1, walks it
    // to OGTDO_talk and queues 327. So 328 sets the flag and 327 clears it, one on each side of a
    // scene change.
    c = new RootCutscene(328, CutsceneFlags.Default, (IRequirement)null, new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new SetFlagCutscene(AdventureGame.flag_00_Pomiedzy_planszami, AdventureGame.enum_00_Pomiedzy_planszami_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1393, DialogType.Event, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", EventConstant.SetFlag, "params"))
        }).SetDebugData(new CutsceneDebugData(1712, DialogType.Action, "WIZ_SetFlag_00 - Pomiedzy planszami?_=_tak", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new NPC_SetWalkLayer(1, 64, 64).SetDebugData(new CutsceneDebugData(1403, DialogType.Event, "MIS chodzi po Wyjscia", EventConstant.SetWalkLayer, "params"))
        }).SetDebugData(new CutsceneDebugData(1710, DialogType.Action, "MIS chodzi po Wyjscia", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new FadeCutscene(Fade.FadeOut).SetDebugData(new CutsceneDebugData(1386, DialogType.Event, "Fade WYJSCIE", EventConstant.Fade, "params"))
        }).SetDebugData(new CutsceneDebugData(1717, DialogType.Action, "Fade WYJSCIE", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(328, DialogType.Dialog, "Wychodzenie z planszy", "params"));
    // Registers 328. In this file only root 19 queues it.
    manager.AddCutscene(c);

    // Root 238 is a single CanBreak group wrapping ExitCutscene. The call passes actor 1, the
    // point name OGTDO_exit, WalkType.Default and 19, which matches root 19's id. OGTDO_exit is
    // also the point root 20 teleports actor 1 to on arrival.
    c = new RootCutscene(238, CutsceneFlags.Default, (IRequirement)null, new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.CanBreak, (IRequirement)null,
        new Cutscene[] {
          new ExitCutscene(-1, CutsceneFlags.CanBreak, 1, "OGTDO_exit", WalkType.Default, 19).SetDebugData(new CutsceneDebugData(1742, DialogType.Event, "Wyjscie  ogrodek do domek ", EventConstant.ExitScene, "params"))
        }).SetDebugData(new CutsceneDebugData(2050, DialogType.Action, "ExitZeSceny #flags=canbreak#", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(238, DialogType.Dialog, "Wyjscie  ogr??dek do domek ", "params"));
    // Registers 238. Both its group and its ExitCutscene carry CutsceneFlags.CanBreak, unlike the
    // Blocker groups used by most roots here.
    manager.AddCutscene(c);

    // Root 80 requires flag_Peron_Rozmowa_z_Wujkiem_Ignacym_byla == tak, flag_00_Gdzie_jestem_ID_2
    // == Peron, the ID_12 flag == tak and the ID_51 flag != tak. Its first step rerolls the ID_13
    // flag with RandomFlagCutscene and runs an NPC_MoveTo from id 3 toward id 1 with an empty
    // target list, labelled RotateTo. Each of the four following steps matches one ID_13 value, _1
    // to _4, and has actor 3 speak text 39, 40, 41 or 42.
    c = new RootCutscene(80, CutsceneFlags.Default,
      (IRequirement)new RequirementsCheck(new IRequirement[] {
        new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Wujkiem_Ignacym_byla, AdventureGame.enum_Peron_Rozmowa_z_Wujkiem_Ignacym_byla_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(130, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Wujkiem Ignacym by??a?_==_tak", EventConstant.CheckFlag, "params")),
        new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Peron, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(209, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Peron ", EventConstant.CheckFlag, "params")),
        new CheckFlagRequirement(AdventureGame.flag_Peron_Tutorial_byl_ID_12, AdventureGame.enum_Peron_Tutorial_byl_ID_12_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(753, DialogType.Event, "WIZ_CheckFlag_Peron- Tutorial by???_==_tak", EventConstant.CheckFlag, "params")),
        new CheckFlagRequirement(AdventureGame.flag_Peron_Sroka_da_klucz_ID_51, AdventureGame.enum_Peron_Sroka_da_klucz_ID_51_tak, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1088, DialogType.Event, "WIZ_CheckFlag_Peron- Sroka da klucz?_!=_tak", EventConstant.CheckFlag, "params"))
      }),
      new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new RandomFlagCutscene(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13).SetDebugData(new CutsceneDebugData(124, DialogType.Event, "Random flag: Peron Kt??ry tekst Sroczki?", EventConstant.RandomValue, "params")),
          new NPC_MoveTo(3, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1782, DialogType.Event, "SROKA RotateTo MIS", EventConstant.RotateTo, "params"))
        }).SetDebugData(new CutsceneDebugData(597, DialogType.Action, "Random flag: Peron Kt??ry tekst Sroczki i Toprowca?", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13, AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(125, DialogType.Event, "WIZ_CheckFlag_Peron Kt??ry tekst Sroczki?_==_1", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          Speak(1, 3, 39, ItemAnimationMode.Blend, SpeakStates(3), 120, "Speak Sroczka_4 Peron")
        }).SetDebugData(new CutsceneDebugData(109, DialogType.Action, "Speak Sroczka_4 Peron", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13, AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(126, DialogType.Event, "WIZ_CheckFlag_Peron Kt??ry tekst Sroczki?_==_2", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          Speak(2, 3, 40, ItemAnimationMode.Blend, SpeakStates(3), 121, "Speak Sroczka_5 Peron")
        }).SetDebugData(new CutsceneDebugData(110, DialogType.Action, "Speak Sroczka_5 Peron", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13, AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(127, DialogType.Event, "WIZ_CheckFlag_Peron Kt??ry tekst Sroczki?_==_3", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          Speak(3, 3, 41, ItemAnimationMode.Blend, SpeakStates(3), 122, "Speak Sroczka_6 Peron")
        }).SetDebugData(new CutsceneDebugData(112, DialogType.Action, "Speak Sroczka_6 Peron", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13, AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_4, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(128, DialogType.Event, "WIZ_CheckFlag_Peron Kt??ry tekst Sroczki?_==_4", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          Speak(4, 3, 42, ItemAnimationMode.Blend, SpeakStates(3), 123, "Speak Sroczka_7 Peron")
        }).SetDebugData(new CutsceneDebugData(113, DialogType.Action, "Speak Sroczka_7 Peron", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(80, DialogType.Dialog, "Random Speak Sroczka = Wujek rozpoznany", "params"));
    // The four value checks on the ID_13 flag exclude one another, so a pass plays at most one
    // line. If the roll lands on none of _1 to _4, no line plays. Root 323 also tests this flag
    // (!= _4), so each roll here can change whether 323 qualifies. The only write to the ID_51
    // flag in this file is the Add in root 109.
    manager.AddCutscene(c);

    // Root 187 requires the ID_12 flag == nie and flag_00_Gdzie_jestem_ID_2 == Peron. None of its
    // steps has a requirement. In order: id 3 is deactivated and turned toward id 1; actors 3, 1
    // and 3 speak texts 276 to 278; item 105 is dropped; item 85 is shown; item 12 plays strzalka
    // with Play | FireAndForget; one second passes; actor 106 speaks text 279 with a single speak
    // state.
    c = new RootCutscene(187, CutsceneFlags.Default,
      (IRequirement)new RequirementsCheck(new IRequirement[] {
        new CheckFlagRequirement(AdventureGame.flag_Peron_Tutorial_byl_ID_12, AdventureGame.enum_Peron_Tutorial_byl_ID_12_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(751, DialogType.Event, "WIZ_CheckFlag_Peron- Tutorial by???_==_nie", EventConstant.CheckFlag, "params")),
        new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Peron, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1704, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem - (ID:2)_==_Peron ", EventConstant.CheckFlag, "params"))
      }),
      new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new Item_SetActive(3, false).SetDebugData(new CutsceneDebugData(150, DialogType.Event, "AktywnaOff Sroczka", EventConstant.ActorActive, "params")),
          new NPC_MoveTo(3, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1782, DialogType.Event, "SROKA RotateTo MIS", EventConstant.RotateTo, "params"))
        }).SetDebugData(new CutsceneDebugData(825, DialogType.Action, "AktywnaOff Sroczka", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(1, 3, 276, ItemAnimationMode.Blend, SpeakStates(3), 745, "(D:187) Sroczka_1_speak")
        }).SetDebugData(new CutsceneDebugData(808, DialogType.Action, "Sroczka_1", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(2, 1, 277, ItemAnimationMode.Blend, SpeakStates(4), 746, "(D:187) Uszatek_1_speak")
        }).SetDebugData(new CutsceneDebugData(809, DialogType.Action, "Uszatek_1", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(3, 3, 278, ItemAnimationMode.Blend, SpeakStates(3), 747, "(D:187) Sroczka_1_speak")
        }).SetDebugData(new CutsceneDebugData(810, DialogType.Action, "Sroczka_1", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new Item_Drop(105).SetDebugData(new CutsceneDebugData(563, DialogType.Event, "Drop Item Guzik", EventConstant.Drop, "params"))
        }).SetDebugData(new CutsceneDebugData(807, DialogType.Action, "Drop Item Guzik", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new Item_SetVisible(85, true).SetDebugData(new CutsceneDebugData(759, DialogType.Event, "WidocznyOn Koniec", EventConstant.ActorVisible, "params"))
        }).SetDebugData(new CutsceneDebugData(824, DialogType.Action, "WidocznyOn Koniec", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new Item_Animation(12, ItemAnimationMode.Play | ItemAnimationMode.FireAndForget, new ItemAnimationState[] {
            new ItemAnimationState("strzalka", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
          }).SetDebugData(new CutsceneDebugData(97, DialogType.Event, "Anim Reka Strza??ka", EventConstant.Animate, "params"))
        }).SetDebugData(new CutsceneDebugData(813, DialogType.Action, "Anim Reka Strza??ka", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1f).SetDebugData(new CutsceneDebugData(1646, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds, "params"))
        }).SetDebugData(new CutsceneDebugData(2020, DialogType.Action, "Wait 1s", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(4, 106, 279, ItemAnimationMode.Blend, SpeakStates(1), 748, "(D:187) Lektor_1_speak")
        }).SetDebugData(new CutsceneDebugData(815, DialogType.Action, "Lektor_1", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(187, DialogType.Dialog, "Peron- Tutorial -Sroczka", "params"));
    // Registers 187. No step in this file assigns the ID_12 flag, so nothing here changes whether
    // 187's requirement holds.
    manager.AddCutscene(c);

    // Root 134 requires flag_00_Gdzie_jestem_ID_2 == Ogrodek and the ID_11 flag == Na_drzewie. Id
    // 3 turns, speaks text 405, walks to SROKA_start_2, and plays klucz while root 237 is queued.
    // It walks back to SROKA_start and plays klucz again, with the first argument changed from 0f
    // to -1f and the fifth from 2f to -2f. After a 0.25 second wait, item 159 is dropped, item 61
    // is shown and item 61 plays spada.
    c = new RootCutscene(134, CutsceneFlags.Default,
      (IRequirement)new RequirementsCheck(new IRequirement[] {
        new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Ogrodek, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(306, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Ogrodek ", EventConstant.CheckFlag, "params")),
        new CheckFlagRequirement(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_drzewie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(782, DialogType.Event, "WIZ_CheckFlag_Czy klucz jest na palszy?_==_Na_drzewie", EventConstant.CheckFlag, "params"))
      }),
      new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new NPC_MoveTo(3, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1782, DialogType.Event, "SROKA RotateTo MIS", EventConstant.RotateTo, "params"))
        }).SetDebugData(new CutsceneDebugData(2091, DialogType.Action, "RotateTo", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(1, 3, 405, ItemAnimationMode.Blend, SpeakStates(3), 1189, "(D:134) SROKA_1_speak")
        }).SetDebugData(new CutsceneDebugData(1425, DialogType.Action, "SROKA_1 Ogrodek", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new NPC_MoveTo(-1, CutsceneFlags.Default, 3, string.Empty, new NPC_MoveTarget[] {
            new NPC_MoveTarget("SROKA_start_2", WalkType.Walk)
          }).SetDebugData(new CutsceneDebugData(1640, DialogType.Event, "SROKA WalkTo SROKA_start_2", EventConstant.WalkTo, "params"))
        }).SetDebugData(new CutsceneDebugData(1970, DialogType.Action, "SROKA WalkTo SROKA_start_2", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new Item_Animation(3, ItemAnimationMode.Play, new ItemAnimationState[] {
            new ItemAnimationState("klucz", 0f, -1f, 0.3f, 1f, 2f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
          }).SetDebugData(new CutsceneDebugData(1642, DialogType.Event, "Anim Sroczka chwyta klucz", EventConstant.Animate, "params")),
          new QueueCutscene(237, false).SetDebugData(new CutsceneDebugData(1696, DialogType.Event, "Query: Pick Item DZIOB  #flags=default#", EventConstant.Query, "params"))
        }).SetDebugData(new CutsceneDebugData(1971, DialogType.Action, "Anim Sroczka chwyta klucz i Pick Item DZIOB", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new NPC_MoveTo(-1, CutsceneFlags.Default, 3, string.Empty, new NPC_MoveTarget[] {
            new NPC_MoveTarget("SROKA_start", WalkType.Walk)
          }).SetDebugData(new CutsceneDebugData(1644, DialogType.Event, "SROKA WalkTo SROKA_start", EventConstant.WalkTo, "params"))
        }).SetDebugData(new CutsceneDebugData(1972, DialogType.Action, "SROKA WalkTo SROKA_start", "params")),
      new GroupCutscene((IRequirement)null,
        new Cutscene[] {
          new Item_Animation(3, ItemAnimationMode.Play, new ItemAnimationState[] {
            new ItemAnimationState("klucz", -1f, -1f, 0.3f, 1f, -2f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
          }).SetDebugData(new CutsceneDebugData(307, DialogType.Event, "Anim Sroczka Podaje_klucz", EventConstant.Animate, "params"))
        }).SetDebugData(new CutsceneDebugData(275, DialogType.Action, "Anim Sroczka Podaje_klucz #flags=default#", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
        }).SetDebugData(new CutsceneDebugData(1974, DialogType.Action, "Wait 0_25", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new Item_Drop(159).SetDebugData(new CutsceneDebugData(1645, DialogType.Event, "Drop Item DZIOB", EventConstant.Drop, "params"))
        }).SetDebugData(new CutsceneDebugData(1973, DialogType.Action, "Drop Item DZIOB", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new Item_SetVisible(61, true).SetDebugData(new CutsceneDebugData(291, DialogType.Event, "WidocznyOn Klucz Na_ziemi", EventConstant.ActorVisible, "params"))
        }).SetDebugData(new CutsceneDebugData(277, DialogType.Action, "WidocznyOn Klucz Na_ziemi", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new Item_Animation(61, ItemAnimationMode.Play, new ItemAnimationState[] {
            new ItemAnimationState("spada", 0f, -1f, 0.3f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
          }).SetDebugData(new CutsceneDebugData(1647, DialogType.Event, "Anim Klucz2 spada", EventConstant.Animate, "params"))
        }).SetDebugData(new CutsceneDebugData(1975, DialogType.Action, "Anim Klucz2 spada", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new SetFlagCutscene(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_ziemi, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(775, DialogType.Event, "WIZ_SetFlag_Czy klucz jest na palszy?_=_Na_ziemi", EventConstant.SetFlag, "params")),
          new SetFlagCutscene(AdventureGame.flag_Pracownia_Licznik_preload_ID_76, AdventureGame.enum_Pracownia_Licznik_preload_ID_76_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1163, DialogType.Event, "WIZ_SetFlag_Pracownia- Licznik preload_=_1", EventConstant.SetFlag, "params"))
        }).SetDebugData(new CutsceneDebugData(278, DialogType.Action, "SetFlag_Czy klucz jest na palszy?_=_Na_ziemi", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(2, 1, 99, ItemAnimationMode.Blend, SpeakStates(4), 312, "Speak MIS_1 Ogrodek")
        }).SetDebugData(new CutsceneDebugData(1114, DialogType.Action, "Speak MIS_1 Ogrodek", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(3, 3, 406, ItemAnimationMode.Blend, SpeakStates(3), 1190, "(D:134) SROKA_1_speak")
        }).SetDebugData(new CutsceneDebugData(1426, DialogType.Action, "SROKA_2 Ogrodek", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
        }).SetDebugData(new CutsceneDebugData(280, DialogType.Action, "Save game", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(134, DialogType.Dialog, "Ogrodek- Sroczka", "params"));
    // Assigning the ID_11 flag to Na_ziemi makes this root's own requirement fail from then on. It
    // also moves root 20 to its Na_ziemi branch, where item 61 is not hidden. The same step sets
    // flag_Pracownia_Licznik_preload_ID_76 to its _1 value. Root 285 needs the same location but
    // ID_11 != Na_drzewie, so its requirement is the one that holds afterwards. The root ends with
    // actor 1 on text 99, actor 3 on text 406, and a save.
    manager.AddCutscene(c);

    // Root 237 is queued from root 134 with false while id 3 plays klucz. After a 0.25 second wait
    // it hides item 101 and picks up item 159. Root 134 drops 159 again after its own 0.25 second
    // wait.
    c = new RootCutscene(237, CutsceneFlags.Default, (IRequirement)null, new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
        }).SetDebugData(new CutsceneDebugData(2010, DialogType.Action, "Wait 0_25", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new Item_SetVisible(101, false).SetDebugData(new CutsceneDebugData(293, DialogType.Event, "WidocznyOff Klucz na drzewie", EventConstant.ActorVisible, "params")),
          new Item_Pickup(159).SetDebugData(new CutsceneDebugData(1643, DialogType.Event, "Pick Item DZIOB", EventConstant.Pickup, "params"))
        }).SetDebugData(new CutsceneDebugData(2011, DialogType.Action, "Pick Item DZIOB", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(237, DialogType.Dialog, "Pick Item DZIOB", "params"));
    // Registers 237. In this file it is queued only from root 134.
    manager.AddCutscene(c);

    // Root 81 requires flag_Peron_Rozmowa_z_Wujkiem_Ignacym_byla == nie, location Peron and the
    // ID_12 flag == tak. Each visit advances the ID_15 flag by one stage. The turn step needs
    // ID_15 Less than _3. niebylo plays text 38 and _1 plays text 42. The advance steps run from
    // the highest stage down (_2 to _3, then _1 to _2, then niebylo to _1). If each group checks
    // the live flag when reached, a value just written is never advanced again later in the same
    // pass.
    c = new RootCutscene(81, CutsceneFlags.Default,
      (IRequirement)new RequirementsCheck(new IRequirement[] {
        new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_z_Wujkiem_Ignacym_byla, AdventureGame.enum_Peron_Rozmowa_z_Wujkiem_Ignacym_byla_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(119, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa z Wujkiem Ignacym by??a?_==_nie", EventConstant.CheckFlag, "params")),
        new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Peron, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(209, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Peron ", EventConstant.CheckFlag, "params")),
        new CheckFlagRequirement(AdventureGame.flag_Peron_Tutorial_byl_ID_12, AdventureGame.enum_Peron_Tutorial_byl_ID_12_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(753, DialogType.Event, "WIZ_CheckFlag_Peron- Tutorial by???_==_tak", EventConstant.CheckFlag, "params"))
      }),
      new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_3, CheckFlagOperator.Less).SetDebugData(new CutsceneDebugData(1783, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczk??? - ...(ID:15)_<_3", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          new NPC_MoveTo(3, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1782, DialogType.Event, "SROKA RotateTo MIS", EventConstant.RotateTo, "params"))
        }).SetDebugData(new CutsceneDebugData(2093, DialogType.Action, "RotateTo", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_niebylo, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(605, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczk???_==_niebylo", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          Speak(1, 3, 38, ItemAnimationMode.Blend, SpeakStates(3), 118, "Speak Sroczka_8 Peron")
        }).SetDebugData(new CutsceneDebugData(124, DialogType.Action, "Speak Sroczka_8 Peron", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(146, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczk???_==_1", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          Speak(2, 3, 42, ItemAnimationMode.Blend, SpeakStates(3), 123, "Speak Sroczka_7 Peron")
        }).SetDebugData(new CutsceneDebugData(125, DialogType.Action, "Speak Sroczka_9 Peron", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(147, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczk???_==_2", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_3, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(148, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa ze sroczk???_=_3", EventConstant.SetFlag, "params")),
          new Item_SetActive(3, false).SetDebugData(new CutsceneDebugData(150, DialogType.Event, "AktywnaOff Sroczka", EventConstant.ActorActive, "params"))
        }).SetDebugData(new CutsceneDebugData(127, DialogType.Action, "SetFlag_Peron- Rozmowa ze sroczk???_=_3", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(146, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczk???_==_1", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_2, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(149, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa ze sroczk???_=_2", EventConstant.SetFlag, "params"))
        }).SetDebugData(new CutsceneDebugData(128, DialogType.Action, "SetFlag_Peron- Rozmowa ze sroczk???_=_2", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_niebylo, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(605, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczk???_==_niebylo", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_1, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(141, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa ze sroczk???_=_1", EventConstant.SetFlag, "params"))
        }).SetDebugData(new CutsceneDebugData(129, DialogType.Action, "SetFlag_Peron- Rozmowa ze sroczk???_=_1", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(147, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczk???_==_2", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          new Item_SetActive(3, false).SetDebugData(new CutsceneDebugData(150, DialogType.Event, "AktywnaOff Sroczka", EventConstant.ActorActive, "params"))
        }).SetDebugData(new CutsceneDebugData(130, DialogType.Action, "AktywnaOff Sroczka", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(81, DialogType.Dialog, "Peron- Speak Sroczka = Wujek nie rozpoznany", "params"));
    // Trace with live checks. niebylo speaks 38 and ends at _1. At _1 it speaks 42 and moves to
    // _2, and the final ==_2 step then deactivates id 3 in the same pass. At _2 it moves to _3 and
    // deactivates id 3 twice. Root 162 requires _3, and 162 moves the flag on to _4, which root 20
    // needs before it shows item 3.
    manager.AddCutscene(c);

    // Root 162 requires flag_00_Szukamy_Klucza_ID_14 == tak, the ID_15 flag == _3, location Peron,
    // the ID_37 flag != nie and the ID_12 flag == tak. After id 3 turns, actors 1, 3 and 1 speak
    // texts 43 to 45. Exactly one of two steps then runs on flag_Difficulty: latwy gives text 46,
    // any other value gives 47. Both assign enum_MAPA_Kropki_domek_ogrodek_plener, so the map flag
    // ends the same on either branch.
    c = new RootCutscene(162, CutsceneFlags.Default,
      (IRequirement)new RequirementsCheck(new IRequirement[] {
        new CheckFlagRequirement(AdventureGame.flag_00_Szukamy_Klucza_ID_14, AdventureGame.enum_00_Szukamy_Klucza_ID_14_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(143, DialogType.Event, "WIZ_CheckFlag_00-Szukamy Klucza?_==_tak", EventConstant.CheckFlag, "params")),
        new CheckFlagRequirement(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(622, DialogType.Event, "WIZ_CheckFlag_Peron- Rozmowa ze sroczka_==_3", EventConstant.CheckFlag, "params")),
        new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Peron, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(209, DialogType.Event, "WIZ_CheckFlag_00-Gdzie jestem_==_Peron ", EventConstant.CheckFlag, "params")),
        new CheckFlagRequirement(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(651, DialogType.Event, "WIZ_CheckFlag_Ogrodek- Pszczo??a rozmowa by??a?_!=_nie", EventConstant.CheckFlag, "params")),
        new CheckFlagRequirement(AdventureGame.flag_Peron_Tutorial_byl_ID_12, AdventureGame.enum_Peron_Tutorial_byl_ID_12_tak, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(753, DialogType.Event, "WIZ_CheckFlag_Peron- Tutorial by???_==_tak", EventConstant.CheckFlag, "params"))
      }),
      new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new NPC_MoveTo(3, 1, new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1782, DialogType.Event, "SROKA RotateTo MIS", EventConstant.RotateTo, "params"))
        }).SetDebugData(new CutsceneDebugData(2092, DialogType.Action, "RotateTo", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(1, 1, 43, ItemAnimationMode.Blend, SpeakStates(4), 131, "Speak MIS_14 Peron")
        }).SetDebugData(new CutsceneDebugData(612, DialogType.Action, "Speak MIS_14 Peron", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(2, 3, 44, ItemAnimationMode.Blend, SpeakStates(3), 132, "Speak Sroczka_1 Peron")
        }).SetDebugData(new CutsceneDebugData(614, DialogType.Action, "Speak Sroczka_1 Peron", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(3, 1, 45, ItemAnimationMode.Blend, SpeakStates(4), 133, "Speak MIS_15 Peron")
        }).SetDebugData(new CutsceneDebugData(615, DialogType.Action, "Speak MIS_15 Peron", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_Difficulty, AdventureGame.enum_Difficulty_latwy, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(136, DialogType.Event, "WIZ_CheckFlag_00-difficulty_==_??atwy", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          Speak(4, 3, 46, ItemAnimationMode.Blend, SpeakStates(3), 134, "Speak Sroczka_2 Peron"),
          new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek_ogrodek_plener, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1863, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek + ogr??dek + plener", EventConstant.SetFlag, "params"))
        }).SetDebugData(new CutsceneDebugData(616, DialogType.Action, "Speak Sroczka_2 Peron", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_Difficulty, AdventureGame.enum_Difficulty_latwy, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(137, DialogType.Event, "WIZ_CheckFlag_00-difficulty_!=_??atwy", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          Speak(5, 3, 47, ItemAnimationMode.Blend, SpeakStates(3), 135, "Speak Sroczka_3 Peron"),
          new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek_ogrodek_plener, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1863, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek + ogr??dek + plener", EventConstant.SetFlag, "params"))
        }).SetDebugData(new CutsceneDebugData(617, DialogType.Action, "Speak Sroczka_3 Peron", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new SetFlagCutscene(AdventureGame.flag_Peron_Rozmowa_ze_sroczka_ID_15, AdventureGame.enum_Peron_Rozmowa_ze_sroczka_ID_15_4, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(167, DialogType.Event, "WIZ_SetFlag_Peron- Rozmowa ze sroczk???_=_4", EventConstant.SetFlag, "params"))
        }).SetDebugData(new CutsceneDebugData(627, DialogType.Action, "SetFlag_Peron- Rozmowa ze sroczk???_=_4", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new NPC_MoveTo(-1, CutsceneFlags.Default, 3, string.Empty, new NPC_MoveTarget[] {
            new NPC_MoveTarget("SROKA_start_2", WalkType.Walk)
          }).SetDebugData(new CutsceneDebugData(1640, DialogType.Event, "SROKA WalkTo SROKA_start_2", EventConstant.WalkTo, "params"))
        }).SetDebugData(new CutsceneDebugData(618, DialogType.Action, "Anim Sroczka Odlatuje", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new NPC_MoveTo(-1, CutsceneFlags.Default, 3, string.Empty, new NPC_MoveTarget[] {
            new NPC_MoveTarget("SROKA_start_3", WalkType.Run)
          }).SetDebugData(new CutsceneDebugData(1641, DialogType.Event, "SROKA WalkTo SROKA_start_3", EventConstant.WalkTo, "params"))
        }).SetDebugData(new CutsceneDebugData(1969, DialogType.Action, "SROKA WalkTo SROKA_start_3", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new Item_SetVisible(3, false).SetDebugData(new CutsceneDebugData(139, DialogType.Event, "WidocznaOff Sroczka", EventConstant.ActorVisible, "params"))
        }).SetDebugData(new CutsceneDebugData(619, DialogType.Action, "WidocznaOff Sroczka", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(162, DialogType.Dialog, "Peron- Speak Sroczka = Szukamy klucza", "params"));
    // Assigning _4 to the ID_15 flag stops the ==_3 requirement from holding, and _4 is the value
    // root 20 needs to show id 3. Id 3 then walks to SROKA_start_2, runs to SROKA_start_3 with
    // WalkType.Run, and is hidden. The two difficulty branches use utterance numbers 4 and 5, and
    // only one of them can play.
    manager.AddCutscene(c);

    // Root 285 needs location Ogrodek and the ID_11 flag != Na_drzewie, the opposite of root 134's
    // ID_11 test. At that location, exactly one of the two roots has a requirement that holds. Id
    // 3 speaks text 42 through the same Speak arguments as in roots 80 and 81, and is then
    // deactivated.
    c = new RootCutscene(285, CutsceneFlags.Default,
      (IRequirement)new RequirementsCheck(new IRequirement[] {
        new CheckFlagRequirement(AdventureGame.flag_00_Gdzie_jestem_ID_2, AdventureGame.enum_00_Gdzie_jestem_ID_2_Ogrodek, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1175, DialogType.Event, "WIZ_CheckFlag_2_==_Ogrodek ", EventConstant.CheckFlag, "params")),
        new CheckFlagRequirement(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_Na_drzewie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1176, DialogType.Event, "WIZ_CheckFlag_11_!=_Na_drzewie", EventConstant.CheckFlag, "params"))
      }),
      new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(1, 3, 42, ItemAnimationMode.Blend, SpeakStates(3), 123, "Speak Sroczka_7 Peron")
        }).SetDebugData(new CutsceneDebugData(1386, DialogType.Action, "Speak Sroczka_7 Peron", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new Item_SetActive(3, false).SetDebugData(new CutsceneDebugData(150, DialogType.Event, "AktywnaOff Sroczka", EventConstant.ActorActive, "params"))
        }).SetDebugData(new CutsceneDebugData(1388, DialogType.Action, "AktywnaOff Sroczka", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(285, DialogType.Dialog, "Ogrodek- Sroczka Czik, czik", "params"));
    // Registers 285. It assigns no flag, so playing it does not change whether its own requirement
    // holds.
    manager.AddCutscene(c);

    // Root 109 requires the ID_37 flag == nie. Actors 5 and 1 alternate over six lines (texts 92,
    // 93, 94, 884, 95, 96). Actor 1 then adds text 97 only when flag_Difficulty == latwy. The
    // first five speech groups carry Blocker | FastForwardMarker. The sixth speech group and every
    // later step carry Blocker alone, so the FastForwardMarker flag stops after utterance 5.
    c = new RootCutscene(109, CutsceneFlags.Default,
      (IRequirement)new RequirementsCheck(new IRequirement[] {
        new CheckFlagRequirement(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_nie, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(317, DialogType.Event, "WIZ_CheckFlag_Ogrodek- Pszczo??a rozmowa by??a?_=_nie", EventConstant.CheckFlag, "params"))
      }),
      new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, (IRequirement)null,
        new Cutscene[] {
          Speak(1, 5, 92, ItemAnimationMode.Blend, SpeakStates(2), 296, "Speak Pszcz????ka_1 Ogrodek")
        }).SetDebugData(new CutsceneDebugData(265, DialogType.Action, "Speak Pszcz????ka_1 Ogrodek #flags=fastforwardmarker,blocker#", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, (IRequirement)null,
        new Cutscene[] {
          Speak(2, 1, 93, ItemAnimationMode.Blend, SpeakStates(4), 297, "Speak MIS_2 Ogrodek")
        }).SetDebugData(new CutsceneDebugData(266, DialogType.Action, "Speak MIS_2 Ogrodek #flags=fastforwardmarker,blocker#", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, (IRequirement)null,
        new Cutscene[] {
          Speak(3, 5, 94, ItemAnimationMode.Blend, SpeakStates(2), 298, "Speak Pszcz????ka_2 Ogrodek")
        }).SetDebugData(new CutsceneDebugData(267, DialogType.Action, "Speak Pszcz????ka_1_ Ogrodek #flags=fastforwardmarker,blocker#", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, (IRequirement)null,
        new Cutscene[] {
          Speak(4, 5, 884, ItemAnimationMode.Blend, SpeakStates(2), 1922, "(D:109) PSZCZ_2_speak CD")
        }).SetDebugData(new CutsceneDebugData(2212, DialogType.Action, "Speak Pszcz????ka_2_ Ogrodek CD #flags=fastforwardmarker,blocker#", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker | CutsceneFlags.FastForwardMarker, (IRequirement)null,
        new Cutscene[] {
          Speak(5, 1, 95, ItemAnimationMode.Blend, SpeakStates(4), 299, "Speak MIS_3 Ogrodek")
        }).SetDebugData(new CutsceneDebugData(268, DialogType.Action, "Speak MIS_3 Ogrodek #flags=fastforwardmarker,blocker#", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(6, 5, 96, ItemAnimationMode.Blend, SpeakStates(2), 300, "Speak Pszcz????ka_3 Ogrodek")
        }).SetDebugData(new CutsceneDebugData(269, DialogType.Action, "Speak Pszcz????ka_3 Ogrodek #flags=blocker#", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_Difficulty, AdventureGame.enum_Difficulty_latwy, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(136, DialogType.Event, "WIZ_CheckFlag_00-difficulty_==_??atwy", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          Speak(7, 1, 97, ItemAnimationMode.Blend, SpeakStates(4), 301, "Speak MIS_4 Ogrodek")
        }).SetDebugData(new CutsceneDebugData(270, DialogType.Action, "Speak MIS_4 Ogrodek", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new Item_SetActive(5, false).SetDebugData(new CutsceneDebugData(313, DialogType.Event, "AktywnaOff Pszczo??a", EventConstant.ActorActive, "params"))
        }).SetDebugData(new CutsceneDebugData(272, DialogType.Action, "AktywnaOff Pszczo??a", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new SetFlagCutscene(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(314, DialogType.Event, "WIZ_SetFlag_Ogrodek- Pszczo??a rozmowa by??a?_=_tak", EventConstant.SetFlag, "params"))
        }).SetDebugData(new CutsceneDebugData(273, DialogType.Action, "SetFlag_Ogrodek- Pszczo??a rozmowa by??a?_=_tak", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new SetFlagCutscene(AdventureGame.flag_Peron_Sroka_da_klucz_ID_51, AdventureGame.enum_Peron_Sroka_da_klucz_ID_51_n, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1087, DialogType.Event, "WIZ_SetFlag_Peron- Sroka da klucz?_+_1", EventConstant.SetFlag, "params")),
          new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_domek_ogrodek_plener_peron, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1864, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_domek + ogr??dek + plener + peron", EventConstant.SetFlag, "params"))
        }).SetDebugData(new CutsceneDebugData(1242, DialogType.Action, "SetFlag_Peron- Sroka da klucz?_+_1", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
        }).SetDebugData(new CutsceneDebugData(288, DialogType.Action, "Save game", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(109, DialogType.Dialog, "Ogrodek- Pszczo??a", "params"));
    // Next, id 5 is deactivated and the ID_37 flag becomes tak, which breaks this root's
    // requirement and makes root 20 deactivate id 5 on entry. The ID_51 flag then gets
    // enum_Peron_Sroka_da_klucz_ID_51_n added with SetFlagOperator.Add, and MAPA_Kropki is
    // assigned enum_MAPA_Kropki_domek_ogrodek_plener_peron, before a save. This Add is the only
    // write to ID_51 in this file, and root 80 requires ID_51 != tak.
    manager.AddCutscene(c);

    // Root 135 handles the powiedzCos value of the ID_37 flag. Id 5 speaks text 100 and is
    // deactivated, and the flag is set to tak before a save. This file only tests for powiedzCos,
    // here and in root 20, where it activates id 5. It never assigns powiedzCos.
    c = new RootCutscene(135, CutsceneFlags.Default,
      (IRequirement)new RequirementsCheck(new IRequirement[] {
        new CheckFlagRequirement(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_powiedzCos, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(318, DialogType.Event, "WIZ_CheckFlag_Ogrodek- Pszczo??a rozmowa by??a?_==_powiedzCos", EventConstant.CheckFlag, "params"))
      }),
      new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(1, 5, 100, ItemAnimationMode.Blend, SpeakStates(2), 316, "Speak Pszcz????ka_4 Ogrodek")
        }).SetDebugData(new CutsceneDebugData(284, DialogType.Action, "Speak Pszcz????ka_4 Ogrodek", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new Item_SetActive(5, false).SetDebugData(new CutsceneDebugData(313, DialogType.Event, "AktywnaOff Pszczo??a", EventConstant.ActorActive, "params"))
        }).SetDebugData(new CutsceneDebugData(285, DialogType.Action, "AktywnaOff Pszczo??a", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new SetFlagCutscene(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(314, DialogType.Event, "WIZ_SetFlag_Ogrodek- Pszczo??a rozmowa by??a?_=_tak", EventConstant.SetFlag, "params"))
        }).SetDebugData(new CutsceneDebugData(286, DialogType.Action, "SetFlag_Ogrodek- Pszczo??a rozmowa by??a?_=_tak", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
        }).SetDebugData(new CutsceneDebugData(287, DialogType.Action, "Save game", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(135, DialogType.Dialog, "Ogrodek- Pszczo??a - Rozmowa by??a", "params"));
    // Registers 135. Once it sets tak, root 20's tak step deactivates id 5 on later entries, and
    // its powiedzCos step no longer activates it.
    manager.AddCutscene(c);

    // Root 314 requires the ID_37 flag == miod. Id 5 speaks, item 153 is picked up, and ids 1, 5
    // and 1 reply. Utterance numbers run 1 to 4, but text ids run 444, 448, 446, 447, so text
    // order does not follow the numbering. Each Speak must keep its own line and text pair.
    c = new RootCutscene(314, CutsceneFlags.Default,
      (IRequirement)new RequirementsCheck(new IRequirement[] {
        new CheckFlagRequirement(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_miod, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1326, DialogType.Event, "WIZ_CheckFlag_37_==_miod", EventConstant.CheckFlag, "params"))
      }),
      new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(1, 5, 444, ItemAnimationMode.Blend, SpeakStates(2), 1247, "(D:314) PSZCZ_1_speak")
        }).SetDebugData(new CutsceneDebugData(1501, DialogType.Action, "PSZCZ_1", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new Item_Pickup(153).SetDebugData(new CutsceneDebugData(1252, DialogType.Event, "Pick Item miod", EventConstant.Pickup, "params"))
        }).SetDebugData(new CutsceneDebugData(1506, DialogType.Action, "pickup MIOD", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(2, 1, 448, ItemAnimationMode.Blend, SpeakStates(4), 1251, "(D:314) MIS_1_speak")
        }).SetDebugData(new CutsceneDebugData(1505, DialogType.Action, "MIS_1", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(3, 5, 446, ItemAnimationMode.Blend, SpeakStates(2), 1249, "(D:314) PSZCZ_1_speak")
        }).SetDebugData(new CutsceneDebugData(1503, DialogType.Action, "PSZCZ_1", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(4, 1, 447, ItemAnimationMode.Blend, SpeakStates(4), 1250, "(D:314) MIS_1_speak")
        }).SetDebugData(new CutsceneDebugData(1504, DialogType.Action, "MIS_1", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new SetFlagCutscene(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_tak, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1327, DialogType.Event, "WIZ_SetFlag_37_=_tak", EventConstant.SetFlag, "params")),
          new SetFlagCutscene(AdventureGame.flag_MAPA_Kropki, AdventureGame.enum_MAPA_Kropki_peron, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1915, DialogType.Event, "WIZ_SetFlag_MAPA-Kropki_=_peron", EventConstant.SetFlag, "params"))
        }).SetDebugData(new CutsceneDebugData(1580, DialogType.Action, "WIZ_SetFlag_ rozmowa pszczolka_=_tak", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new Item_SetActive(5, false).SetDebugData(new CutsceneDebugData(313, DialogType.Event, "AktywnaOff Pszczo??a", EventConstant.ActorActive, "params"))
        }).SetDebugData(new CutsceneDebugData(1584, DialogType.Action, "AktywnaOff Pszczo??a", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
        }).SetDebugData(new CutsceneDebugData(1585, DialogType.Action, "Save game", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(314, DialogType.Dialog, "Ogrodek - miod", "params"));
    // Setting the ID_37 flag to tak ends this root's requirement. MAPA_Kropki is assigned
    // enum_MAPA_Kropki_peron, a different value from those roots 109 and 162 assign. Id 5 is
    // deactivated and the save comes last, after both flag writes.
    manager.AddCutscene(c);

    // Root 99 has no requirement. Actor 1 plays pickup_ground inside a short-constructor group,
    // with 0f as the fourth argument where SpeakStates uses 0.3f. Then come a one-second wait, the
    // pickup of item 61, and the ID_11 flag set to nie. With nie, root 20 hides both 101 and 61 on
    // entry, and its show step for id 3 no longer passes.
    c = new RootCutscene(99, CutsceneFlags.Default, (IRequirement)null, new Cutscene[] {
      new GroupCutscene((IRequirement)null,
        new Cutscene[] {
          new Item_Animation(1, ItemAnimationMode.Play, new ItemAnimationState[] {
            new ItemAnimationState("pickup_ground", 0f, -1f, 0f, 1f, 1f, false, WrapMode.Default, false, AnimationBlendMode.Blend)
          }).SetDebugData(new CutsceneDebugData(565, DialogType.Event, "Anim Mis Podnies cos z ziemi", EventConstant.Animate, "params"))
        }).SetDebugData(new CutsceneDebugData(261, DialogType.Action, "Anim Mis Podnies cos z ziemi #flags=default#", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 1f).SetDebugData(new CutsceneDebugData(1646, DialogType.Event, "Wait 1s", EventConstant.WaitForSeconds, "params"))
        }).SetDebugData(new CutsceneDebugData(1996, DialogType.Action, "Wait 1s", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new Item_Pickup(61).SetDebugData(new CutsceneDebugData(294, DialogType.Event, "Pick Item Klucz", EventConstant.Pickup, "params"))
        }).SetDebugData(new CutsceneDebugData(262, DialogType.Action, "Pick Klucz", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new SetFlagCutscene(AdventureGame.flag_Czy_klucz_jest_na_palszy_ID_11, AdventureGame.enum_Czy_klucz_jest_na_palszy_ID_11_nie, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(621, DialogType.Event, "WIZ_SetFlag_Czy klucz jest na palszy?_=_nie", EventConstant.SetFlag, "params"))
        }).SetDebugData(new CutsceneDebugData(263, DialogType.Action, "SetFlag_Czy klucz jest na palszy?_=_nie", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(1, 1, 320, ItemAnimationMode.Blend, SpeakStates(4), 932, "(D:141) Uszatek_1_speak")
        }).SetDebugData(new CutsceneDebugData(282, DialogType.Action, "(D:141) Uszatek_1_speak", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new SaveCutscene("false").SetDebugData(new CutsceneDebugData(1, DialogType.Event, "Save game", EventConstant.SaveGame, "params"))
        }).SetDebugData(new CutsceneDebugData(264, DialogType.Action, "Save game", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(99, DialogType.Dialog, "We?? Klucz do piwnicy", "params"));
    // Actor 1 then speaks text 320, with the same text and debug ids as root 394. The save step
    // comes after the ID_11 write.
    manager.AddCutscene(c);

    // Root 79 has no requirement. It runs MisStopCutscene and waits 0.25 seconds. It then plays
    // one of three lines, chosen by flag_00_Ktore_NO_mowi_MIS being _0, _1 or _2 (texts 469 to
    // 471), each with ConfusedStates and Blend | Random. Next the flag is advanced with
    // SetFlagOperator.Add and set back to _0 once it equals _3, so successive calls rotate through
    // the lines.
    c = new RootCutscene(79, CutsceneFlags.Default, (IRequirement)null, new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
        }).SetDebugData(new CutsceneDebugData(1258, DialogType.Action, "Stop Uszat", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
        }).SetDebugData(new CutsceneDebugData(2143, DialogType.Action, "Wait 0_25", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1814, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_0", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          Speak(1, 1, 469, ItemAnimationMode.Blend | ItemAnimationMode.Random, ConfusedStates(), 1797, "(D:79) Misiu_1_speak")
        }).SetDebugData(new CutsceneDebugData(2111, DialogType.Action, "Misiu_1", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1815, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_1", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          Speak(2, 1, 470, ItemAnimationMode.Blend | ItemAnimationMode.Random, ConfusedStates(), 1798, "(D:79) Misiu_1_speak")
        }).SetDebugData(new CutsceneDebugData(2112, DialogType.Action, "Misiu_1", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_2, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1816, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_2", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          Speak(3, 1, 471, ItemAnimationMode.Blend | ItemAnimationMode.Random, ConfusedStates(), 1799, "(D:79) Misiu_1_speak")
        }).SetDebugData(new CutsceneDebugData(2113, DialogType.Action, "Misiu_1", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_1, SetFlagOperator.Add).SetDebugData(new CutsceneDebugData(1811, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", EventConstant.SetFlag, "params"))
        }).SetDebugData(new CutsceneDebugData(2121, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_+_1", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker,
        (IRequirement)new RequirementsCheck(new IRequirement[] {
          new CheckFlagRequirement(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_3, CheckFlagOperator.Equals).SetDebugData(new CutsceneDebugData(1813, DialogType.Event, "WIZ_CheckFlag_00 - Ktore NO mowi MIS_==_3", EventConstant.CheckFlag, "params"))
        }),
        new Cutscene[] {
          new SetFlagCutscene(AdventureGame.flag_00_Ktore_NO_mowi_MIS, AdventureGame.enum_00_Ktore_NO_mowi_MIS_0, SetFlagOperator.Assign).SetDebugData(new CutsceneDebugData(1812, DialogType.Event, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", EventConstant.SetFlag, "params"))
        }).SetDebugData(new CutsceneDebugData(2122, DialogType.Action, "WIZ_SetFlag_00 - Ktore NO mowi MIS_=_0", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(79, DialogType.Dialog, "Anim Mis Zmieszany", "params"));
    // Trace, taking the added enum_00_Ktore_NO_mowi_MIS_1 as the +1 its debug label shows: at _2
    // the root speaks text 471, the value becomes _3, and the wrap step resets it to _0, so the
    // next call speaks 469. The wrap must follow the Add. If it came before, the value would sit
    // at _3 and the next call would play no line.
    manager.AddCutscene(c);

    // Root 323 requires flag_Difficulty != trudny, the ID_37 flag != nie, and the ID_13 flag !=
    // _4, the flag that root 80 rerolls. It holds one line: actor 1 speaks text 449.
    c = new RootCutscene(323, CutsceneFlags.Default,
      (IRequirement)new RequirementsCheck(new IRequirement[] {
        new CheckFlagRequirement(AdventureGame.flag_Difficulty, AdventureGame.enum_Difficulty_trudny, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1352, DialogType.Event, "WIZ_CheckFlag_1_!=_trudny", EventConstant.CheckFlag, "params")),
        new CheckFlagRequirement(AdventureGame.flag_Ogrodek_Pszczola_rozmowa_byla_ID_37, AdventureGame.enum_Ogrodek_Pszczola_rozmowa_byla_ID_37_nie, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1373, DialogType.Event, "WIZ_CheckFlag_37_!=_nie", EventConstant.CheckFlag, "params")),
        new CheckFlagRequirement(AdventureGame.flag_Peron_Ktory_tekst_Sroczki_ID_13, AdventureGame.enum_Peron_Ktory_tekst_Sroczki_ID_13_4, CheckFlagOperator.NotEquals).SetDebugData(new CutsceneDebugData(1380, DialogType.Event, "WIZ_CheckFlag_13_!=_4", EventConstant.CheckFlag, "params"))
      }),
      new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(1, 1, 449, ItemAnimationMode.Blend, SpeakStates(4), 1254, "(D:215) MIS_1_speak")
        }).SetDebugData(new CutsceneDebugData(1626, DialogType.Action, "(D:215) MIS_1_speak", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(323, DialogType.Dialog, "Ogrodek- Gniazdo sroczki", "params"));
    // Registers 323. Because root 80 writes the ID_13 flag tested here, whether 323 qualifies can
    // change each time 80 plays.
    manager.AddCutscene(c);

    // Root 393 starts the pattern shared by roots 393 to 404: queue root 405 with true, then one
    // line from actor 1. Only the text and debug ids differ between them; here the text is 319.
    c = new RootCutscene(393, CutsceneFlags.Default, (IRequirement)null, new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
        }).SetDebugData(new CutsceneDebugData(2254, DialogType.Action, "Query: Mow do gracza", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(1, 1, 319, ItemAnimationMode.Blend, SpeakStates(4), 931, "(D:141) Uszatek_1_speak")
        }).SetDebugData(new CutsceneDebugData(1038, DialogType.Action, "Uszatek_1", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(393, DialogType.Dialog, "Aparat", "params"));
    // Registers 393. Every queue of 405 in this file passes true as the second argument, while the
    // queues of 327, 328 and 237 pass false. A new root of this kind should follow the same form.
    manager.AddCutscene(c);

    // Root 405 stops actor 1 with MisStopCutscene and turns it toward /CameraPlane/Main Camera,
    // using NPC_MoveTo with an empty target list, labelled as a rotate. It then waits 0.25
    // seconds. It has no requirement and no speech. In this file it is reached only through the
    // queue steps of roots 393 to 404.
    c = new RootCutscene(405, CutsceneFlags.Default, (IRequirement)null, new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new MisStopCutscene().SetDebugData(new CutsceneDebugData(1839, DialogType.Event, "Stop Uszat", EventConstant.MisStopCutscene, "params"))
        }).SetDebugData(new CutsceneDebugData(2251, DialogType.Action, "Stop Uszat", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new NPC_MoveTo(1, "/CameraPlane/Main Camera", new NPC_MoveTarget[0]).SetDebugData(new CutsceneDebugData(1591, DialogType.Event, "MIS obraca si?? do kamery", EventConstant.RotateTo, "params"))
        }).SetDebugData(new CutsceneDebugData(2252, DialogType.Action, "MIS obraca si?? do kamery", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new WaitCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Default, 0.25f).SetDebugData(new CutsceneDebugData(1836, DialogType.Event, "Wait 0_25", EventConstant.WaitForSeconds, "params"))
        }).SetDebugData(new CutsceneDebugData(2253, DialogType.Action, "Wait 0_25", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(405, DialogType.Dialog, "Mow do gracza", "params"));
    // Registers 405, the shared first step queued by the twelve roots 393 to 404.
    manager.AddCutscene(c);

    // Root 394 follows the 393 pattern with text 320 and debug id 932, the same pair root 99 uses
    // after its pickup.
    c = new RootCutscene(394, CutsceneFlags.Default, (IRequirement)null, new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
        }).SetDebugData(new CutsceneDebugData(2257, DialogType.Action, "Query: Mow do gracza", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(1, 1, 320, ItemAnimationMode.Blend, SpeakStates(4), 932, "(D:141) Uszatek_1_speak")
        }).SetDebugData(new CutsceneDebugData(1039, DialogType.Action, "Uszatek_1", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(394, DialogType.Dialog, "Klucz", "params"));
    // Registers 394.
    manager.AddCutscene(c);

    // Root 395 follows the 393 pattern with text 322 and debug id 934. Its Speak debug name is
    // written out in full instead of the (D:141) form the neighbouring roots use.
    c = new RootCutscene(395, CutsceneFlags.Default, (IRequirement)null, new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
        }).SetDebugData(new CutsceneDebugData(2258, DialogType.Action, "Query: Mow do gracza", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(1, 1, 322, ItemAnimationMode.Blend, SpeakStates(4), 934, "Speak Uszatek -Dwa bilety - na przejazd kolejk?? g??rsk??")
        }).SetDebugData(new CutsceneDebugData(1041, DialogType.Action, "Uszatek_1", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(395, DialogType.Dialog, "Bilety", "params"));
    // Registers 395.
    manager.AddCutscene(c);

    // Root 396 follows the 393 pattern with text 324 and debug id 936.
    c = new RootCutscene(396, CutsceneFlags.Default, (IRequirement)null, new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
        }).SetDebugData(new CutsceneDebugData(2265, DialogType.Action, "Query: Mow do gracza", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(1, 1, 324, ItemAnimationMode.Blend, SpeakStates(4), 936, "(D:141) Uszatek_1_speak")
        }).SetDebugData(new CutsceneDebugData(1043, DialogType.Action, "Uszatek_1", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(396, DialogType.Dialog, "Okulary", "params"));
    // Registers 396.
    manager.AddCutscene(c);

    // Root 397 follows the 393 pattern with text 318 and debug id 930, the lowest text id in this
    // group.
    c = new RootCutscene(397, CutsceneFlags.Default, (IRequirement)null, new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
        }).SetDebugData(new CutsceneDebugData(2255, DialogType.Action, "Query: Mow do gracza", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(1, 1, 318, ItemAnimationMode.Blend, SpeakStates(4), 930, "(D:141) Uszatek_1_speak garnek")
        }).SetDebugData(new CutsceneDebugData(1037, DialogType.Action, "Uszatek_1", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(397, DialogType.Dialog, "Garnek", "params"));
    // Registers 397.
    manager.AddCutscene(c);

    // Root 398 follows the 393 pattern with text 321 and debug id 933.
    c = new RootCutscene(398, CutsceneFlags.Default, (IRequirement)null, new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
        }).SetDebugData(new CutsceneDebugData(2264, DialogType.Action, "Query: Mow do gracza", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(1, 1, 321, ItemAnimationMode.Blend, SpeakStates(4), 933, "(D:141) Uszatek_1_speak")
        }).SetDebugData(new CutsceneDebugData(1040, DialogType.Action, "Uszatek_1", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(398, DialogType.Dialog, "Obrazek", "params"));
    // Registers 398.
    manager.AddCutscene(c);

    // Root 399 follows the 393 pattern with text 323 and debug id 935. Roots 393 to 403 between
    // them use each text id from 318 to 328 exactly once.
    c = new RootCutscene(399, CutsceneFlags.Default, (IRequirement)null, new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
        }).SetDebugData(new CutsceneDebugData(2263, DialogType.Action, "Query: Mow do gracza", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(1, 1, 323, ItemAnimationMode.Blend, SpeakStates(4), 935, "(D:141) Uszatek_1_speak")
        }).SetDebugData(new CutsceneDebugData(1042, DialogType.Action, "Uszatek_1", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(399, DialogType.Dialog, "Bilet", "params"));
    // Registers 399.
    manager.AddCutscene(c);

    // Root 400 follows the 393 pattern with text 325 and debug id 937.
    c = new RootCutscene(400, CutsceneFlags.Default, (IRequirement)null, new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
        }).SetDebugData(new CutsceneDebugData(2262, DialogType.Action, "Query: Mow do gracza", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(1, 1, 325, ItemAnimationMode.Blend, SpeakStates(4), 937, "(D:141) Uszatek_1_speak pozytywka")
        }).SetDebugData(new CutsceneDebugData(1044, DialogType.Action, "Uszatek_1", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(400, DialogType.Dialog, "Pozytywka", "params"));
    // Registers 400.
    manager.AddCutscene(c);

    // Root 401 follows the 393 pattern with text 326 and debug id 938.
    c = new RootCutscene(401, CutsceneFlags.Default, (IRequirement)null, new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
        }).SetDebugData(new CutsceneDebugData(2261, DialogType.Action, "Query: Mow do gracza", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(1, 1, 326, ItemAnimationMode.Blend, SpeakStates(4), 938, "(D:141) Uszatek_1_speak")
        }).SetDebugData(new CutsceneDebugData(1045, DialogType.Action, "Uszatek_1", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(401, DialogType.Dialog, "Guzik", "params"));
    // Registers 401.
    manager.AddCutscene(c);

    // Root 402 follows the 393 pattern with text 327. That is a text id passed to Speak, unrelated
    // to root id 327 registered earlier; the two number spaces only happen to overlap here.
    c = new RootCutscene(402, CutsceneFlags.Default, (IRequirement)null, new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
        }).SetDebugData(new CutsceneDebugData(2260, DialogType.Action, "Query: Mow do gracza", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(1, 1, 327, ItemAnimationMode.Blend, SpeakStates(4), 939, "(D:141) Uszatek_1_speak")
        }).SetDebugData(new CutsceneDebugData(1046, DialogType.Action, "Uszatek_1", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(402, DialogType.Dialog, "Swieczka", "params"));
    // Registers 402.
    manager.AddCutscene(c);

    // Root 403 follows the 393 pattern with text 328, which again is a text id and not a reference
    // to root 328.
    c = new RootCutscene(403, CutsceneFlags.Default, (IRequirement)null, new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
        }).SetDebugData(new CutsceneDebugData(2259, DialogType.Action, "Query: Mow do gracza", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(1, 1, 328, ItemAnimationMode.Blend, SpeakStates(4), 940, "(D:141) Uszatek_1_speak")
        }).SetDebugData(new CutsceneDebugData(1047, DialogType.Action, "Uszatek_1", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(403, DialogType.Dialog, "Zapalki", "params"));
    // Registers 403.
    manager.AddCutscene(c);

    // Root 404 follows the 393 pattern with text 409 and debug id 1199. It is the only root in the
    // 393 to 404 group whose text lies outside 318 to 328.
    c = new RootCutscene(404, CutsceneFlags.Default, (IRequirement)null, new Cutscene[] {
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          new QueueCutscene(405, true).SetDebugData(new CutsceneDebugData(1955, DialogType.Event, "Query: Mow do gracza", EventConstant.Query, "params"))
        }).SetDebugData(new CutsceneDebugData(2256, DialogType.Action, "Query: Mow do gracza", "params")),
      new GroupCutscene(Cutscene.IgnoreCutsceneId, CutsceneFlags.Blocker, (IRequirement)null,
        new Cutscene[] {
          Speak(1, 1, 409, ItemAnimationMode.Blend, SpeakStates(4), 1199, "(D:95) MIS_1_speak album")
        }).SetDebugData(new CutsceneDebugData(2250, DialogType.Action, "(D:95) MIS_1_speak album", "params"))
    }).SetDebugData<RootCutscene>(new CutsceneDebugData(404, DialogType.Dialog, "Album", "params"));
    // Registers 404, the last root this method builds. Nothing else runs after it.
    manager.AddCutscene(c);
  }
}
