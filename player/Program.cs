// The start: a console host doing the engine player's part. It loads a level (by name or scene id), builds its
// bare objects (Level.Build), runs frames on a fixed step, prints the log, and feeds typed input lines:
//   key <KeyCode>    press and release a key        click <x> <y>   press and release the mouse at a screen point
//   wait <seconds>   run frames                     quit            stop
//   scroll <lines>   turn the mouse wheel at the current mouse position (lines > 0: down)
using System;
using System.Globalization;
using System.IO;
using UnityEngine;

public static class Program
{
    public static int Main(string[] args)
    {
        if (args.Length == 0)
        {
            Console.WriteLine("usage: player <level name or scene id> [seconds]   (input lines on standard input: key K, click X Y, scroll L, wait S, quit)");
            return 2;
        }
        // The system gives the engine's player the user's application-data folder; a home without one
        // (~/.config) gets it here, so saves and prefs go there and not into the working folder.
        Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData, Environment.SpecialFolderOption.DoNotVerify));
        Debug.EngineLog = (message, type) => Console.WriteLine((type == LogType.Log ? "" : "[" + type + "] ") + message);
        DebuggerStop.CutsceneDebugLog = DebuggerStop.SoundSystemDebugLog = DebuggerStop.InneDebugLog = true;
        EngineHost.LevelBuilder = Level.Build;

        int sceneId;
        string level = int.TryParse(args[0], out sceneId) ? Level.Name(sceneId) : args[0];
        if (level == null)
        {
            Console.WriteLine("no level for scene " + args[0]);
            return 2;
        }
        float seconds = args.Length > 1 ? float.Parse(args[1], CultureInfo.InvariantCulture) : 10f;
        Application.LoadLevel(level);
        EngineHost.Frame();
        Run(seconds);

        string line;
        while (!Application.EngineQuitRequested && (line = Console.In.ReadLine()) != null)
        {
            string[] w = line.Trim().Split(' ', StringSplitOptions.RemoveEmptyEntries);
            if (w.Length == 0 || w[0].StartsWith("#")) continue;
            Console.WriteLine("> " + line.Trim());
            if (w[0] == "quit") break;
            else if (w[0] == "wait") Run(float.Parse(w[1], CultureInfo.InvariantCulture));
            else if (w[0] == "key")
            {
                KeyCode key = (KeyCode)Enum.Parse(typeof(KeyCode), w[1]);
                Input.EngineSetKey(key, true);
                EngineHost.Frame();
                Input.EngineSetKey(key, false);
                EngineHost.Frame();
            }
            else if (w[0] == "click")
            {
                Input.EngineSetMousePosition(new Vector3(float.Parse(w[1], CultureInfo.InvariantCulture), float.Parse(w[2], CultureInfo.InvariantCulture), 0f));
                EngineHost.Frame();
                Input.EngineSetMouseButton(0, true);
                EngineHost.Frame();
                Input.EngineSetMouseButton(0, false);
                EngineHost.Frame();
            }
            else if (w[0] == "scroll")
            {
                Input.EngineScrollWheel(float.Parse(w[1], CultureInfo.InvariantCulture));
                EngineHost.Frame();
            }
            else Console.WriteLine("unknown input: " + line);
        }
        return 0;
    }

    static void Run(float seconds)
    {
        EngineHost.Run(seconds);
        Console.WriteLine("-- " + Application.loadedLevelName + " at " + Time.time.ToString("0.00", CultureInfo.InvariantCulture) + " s");
    }
}
