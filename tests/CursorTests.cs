using UnityEngine;
using Xunit;

// The PC mouse cursor, as every level's entry instantiates it from its prefab.
[Collection("engine")]
public class CursorTests
{
    // Job 17: in a location (the hall: no entry cutscene), the cursor's icon follows what lies under the
    // pointer: the pick over an item ("01"), the door over an exit ("04"), the legs over nothing; while a
    // cutscene that can't be skipped plays, an exit gives no door.
    [Fact]
    public void Job17_MouseCursor_TheIconFollowsWhatLiesUnderThePointer()
    {
        using TestLevel.TempFolder folder = new TestLevel.TempFolder();
        using TestLevel.Log errors = new TestLevel.Log((message, type) => type == LogType.Error || type == LogType.Exception);
        EngineHost.Reset();
        TestLevel.Cursor();
        GameObject item = null, exit = null;
        TestLevel.Load(Level.Name(4), 0f, level =>
        {
            item = TestLevel.Part("item", null, "01");
            exit = TestLevel.Part("exit", null, "04");
        });
        EngineHost.Frame();
        // The in-game bar (level content the entry starts) lends the cursor its camera at the cursor's first
        // frame, after the entry. Only that camera is built here, so it is handed to the scene once the entry
        // is done, and the test is over before the fade-in (1 s) would show the bar.
        AdventureUI bar = new GameObject("AdventureUI").AddComponent<AdventureUI>();
        bar.enabled = false;
        bar.parentCam = new GameObject("UICamera").AddComponent<Camera>();
        bar.parentCam.orthographic = true;
        bar.parentCam.transform.position = new Vector3(0f, -400f, -200f);
        AdventureManager.Instance.CurrentScene.adventureUI = bar;
        Vector3 nothing = Camera.main.transform.position + new Vector3(0f, 0f, 20f);
        item.transform.position = nothing + new Vector3(-4f, 0f, 0f);
        exit.transform.position = nothing + Vector3.right * 4f;

        Assert.Equal(MouseCursor.State.legs, Over(nothing));
        Assert.Equal(MouseCursor.State.pick, Over(item.transform.position));
        Assert.Equal(MouseCursor.State.door, Over(exit.transform.position));
        Assert.Equal(MouseCursor.State.legs, Over(nothing));
        CutsceneManager.Instance.AddCutscene(new RootCutscene(9100, CutsceneFlags.Default, null, new WaitCutscene(1f)));
        Assert.True(CutsceneManager.Instance.PlayCutsceneCheck(9100));
        Assert.Equal(MouseCursor.State.legs, Over(exit.transform.position));
        Assert.Empty(errors);
    }

    // The pointer rests a frame on a world point; the cursor's state then.
    static MouseCursor.State Over(Vector3 world)
    {
        Input.EngineSetMousePosition(Camera.main.WorldToScreenPoint(world));
        EngineHost.Frame();
        return AdventureManager.Instance.cursorPC.cursorState;
    }
}
