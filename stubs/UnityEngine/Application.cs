// Stand-in of the engine's UnityEngine.Application: levels (loaded by EngineHost at the end of the frame), paths, log callbacks.
using System;
using System.Collections.Generic;
using System.IO;

namespace UnityEngine
{
    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);

        static readonly List<LogCallback> logCallbacks = new List<LogCallback>();
        static readonly List<string> levelNames = new List<string>();

        // overridable by the host or a test
        public static string EnginePersistentDataPath =
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "GameStandIn");
        public static string EngineDataPath;
        public static bool EngineQuitRequested;
        public static string EngineLastOpenedURL;

        public static bool isPlaying { get { return true; } }
        public static bool isEditor { get { return false; } }

        // the folder exists once asked for, as on a device
        public static string persistentDataPath
        {
            get { Directory.CreateDirectory(EnginePersistentDataPath); return EnginePersistentDataPath; }
        }
        // default: the repository folder (the one holding Resources/)
        public static string dataPath { get { return EngineDataPath ?? Resources.EngineRootFolder(); } }
        public static string streamingAssetsPath { get { return Path.Combine(dataPath, "StreamingAssets"); } }

        public static string loadedLevelName { get { return EngineHost.LoadedLevelName; } }

        // levels are known by name; each name gets the next index the first time it is seen
        internal static int EngineLevelIndex(string name)
        {
            int i = levelNames.IndexOf(name);
            if (i < 0) { levelNames.Add(name); i = levelNames.Count - 1; }
            return i;
        }

        public static void LoadLevel(string name) { EngineHost.RequestLevel(name); }
        public static AsyncOperation LoadLevelAsync(string name) { return EngineHost.RequestLevel(name); }

        public static void Quit() { EngineQuitRequested = true; }
        public static void OpenURL(string url) { EngineLastOpenedURL = url; }

        public static void RegisterLogCallback(LogCallback handler)
        {
            logCallbacks.Clear();
            if (handler != null) logCallbacks.Add(handler);
        }

        internal static bool EngineHasLogCallback { get { return logCallbacks.Count > 0; } }

        static bool inCallback;
        internal static void EngineNotifyLog(string condition, string stackTrace, LogType type)
        {
            if (inCallback) return;
            inCallback = true;
            try { foreach (LogCallback cb in logCallbacks.ToArray()) cb(condition, stackTrace, type); }
            finally { inCallback = false; }
        }

        internal static void EngineReset()
        {
            logCallbacks.Clear();
            EngineQuitRequested = false;
        }
    }
}
