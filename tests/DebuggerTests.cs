using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

[Collection("engine")]
public class DebuggerTests
{
    [Fact]
    public void Debugger_FlagsTabSavesASnapshotAndLoadsItBack()
    {
        using TestLevel.TempFolder folder = new TestLevel.TempFolder();
        EngineHost.Reset();
        string oldDir = Directory.GetCurrentDirectory();
        // The flags tab keeps its files under a fixed folder name relative to the working folder here.
        Directory.SetCurrentDirectory(folder.Path);
        try
        {
            TestLevel.Load("DebuggerTests", 0.1f);
            AdventureManager manager = AdventureManager.Instance;
            // A flag on its second named value: its combo must not start on the first one.
            AdventureFlag flag = manager.mainAsset.flags.First(f => f.enumIds.Length > 1);
            int flagId = flag.id;
            manager.SetFlagValue(flagId, manager.Enums[flag.enumIds[1]].value);
            int[] before = manager.mainAsset.flags.Select(f => f.value).ToArray();

            // The developer's key opens the console.
            Input.EngineSetKey(KeyCode.BackQuote, true);
            EngineHost.Frame();
            Input.EngineSetKey(KeyCode.BackQuote, false);
            EngineHost.Frame();
            Assert.True(manager.IsDebuggerViewVisible);

            // The tab bar spans the window's width at window y 20..40; the window starts at (10, 10).
            float cell = (Screen.width - 30) / 5f;
            TestLevel.ClickGui(15 + cell * 1.5f, 40);
            // Drawing the flag rows leaves every flag as it was.
            Assert.Equal(before, manager.mainAsset.flags.Select(f => f.value).ToArray());

            // Left column from screen (15, 60): no file yet, so Refresh, label, name field, Save at 75..95.
            manager.SetFlagValue(flagId, 7);
            TestLevel.ClickGui(120, 60 + 85);

            manager.SetFlagValue(flagId, 3);
            // With a file, the closed file combo takes 0..20 and Load follows at 20..40.
            TestLevel.ClickGui(120, 60 + 30);

            Assert.Equal(7, manager.GetFlagValue(flagId));
        }
        finally
        {
            Directory.SetCurrentDirectory(oldDir);
        }
    }
}
