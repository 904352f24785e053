// Stand-in of the engine's UnityEngine.PlayerPrefs: key/value preferences kept in a JSON file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public static class PlayerPrefs
    {
        // overridable by the host or a test
        public static string EngineFile =
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "GameStandIn", "prefs.json");

        sealed class Store
        {
            public Dictionary<string, int> ints = new Dictionary<string, int>();
            public Dictionary<string, float> floats = new Dictionary<string, float>();
        }

        static readonly JsonSerializerOptions json = new JsonSerializerOptions { IncludeFields = true };
        static Store store;
        static string storeFile;

        static Store Data
        {
            get
            {
                if (store != null && storeFile == EngineFile) return store;
                storeFile = EngineFile;
                store = null;
                try { if (File.Exists(EngineFile)) store = JsonSerializer.Deserialize<Store>(File.ReadAllText(EngineFile), json); }
                catch (Exception e) { Debug.LogWarning("PlayerPrefs: " + e.Message); }
                return store ??= new Store();
            }
        }

        /// <summary>
        /// Unlike Unity, which keeps changes in memory until Save or a normal quit, this stub
        /// rewrites the whole JSON file on every SetInt, SetFloat and DeleteKey call.
        /// </summary>
        public static void SetInt(string key, int value) { Remove(key); Data.ints[key] = value; Save(); }
        public static void SetFloat(string key, float value) { Remove(key); Data.floats[key] = value; Save(); }

        public static int GetInt(string key) { return GetInt(key, 0); }
        public static int GetInt(string key, int defaultValue) { return Data.ints.TryGetValue(key, out int v) ? v : defaultValue; }
        public static float GetFloat(string key) { return GetFloat(key, 0f); }
        public static float GetFloat(string key, float defaultValue) { return Data.floats.TryGetValue(key, out float v) ? v : defaultValue; }

        public static bool HasKey(string key) { Store d = Data; return d.ints.ContainsKey(key) || d.floats.ContainsKey(key); }
        public static void DeleteKey(string key) { Remove(key); Save(); }

        static void Remove(string key) { Store d = Data; d.ints.Remove(key); d.floats.Remove(key); }

        public static void Save()
        {
            Store d = Data;
            string dir = Path.GetDirectoryName(EngineFile);
            if (!string.IsNullOrEmpty(dir)) Directory.CreateDirectory(dir);
            File.WriteAllText(EngineFile, JsonSerializer.Serialize(d, json));
        }

        // forgets the in-memory copy (the file is read again on next use)
        internal static void EngineReset() { store = null; storeFile = null; }
    }
}
