// Stand-in of the engine's UnityEngine.Resources: loads files from the repository's Resources/ folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;

namespace UnityEngine
{
    public static class Resources
    {
        // overridable root folder (default: the Resources folder next to Game.slnx, found upwards from the program)
        public static string EngineRoot;

        static readonly Dictionary<(string, Type), Object> cache = new Dictionary<(string, Type), Object>();
        // a type without a parameterless constructor is made without running one, as the engine's serializer does
        static readonly JsonSerializerOptions json = new JsonSerializerOptions { IncludeFields = true, TypeInfoResolver = new DefaultJsonTypeInfoResolver
        {
            Modifiers = { info => { if (info.Kind == JsonTypeInfoKind.Object && info.CreateObject == null) info.CreateObject = () => RuntimeHelpers.GetUninitializedObject(info.Type); } }
        } };

        internal static string EngineRootFolder()
        {
            if (EngineRoot != null) return Path.GetDirectoryName(Path.GetFullPath(EngineRoot).TrimEnd(Path.DirectorySeparatorChar)) ?? EngineRoot;
            return Path.GetDirectoryName(ResourcesFolder()) ?? ".";
        }

        static string ResourcesFolder()
        {
            if (EngineRoot != null) return EngineRoot;
            // from the program's folder, the working folder, then this file's build-time location (builds outside the tree)
            foreach (string start in new[] { AppContext.BaseDirectory, Directory.GetCurrentDirectory(), Path.GetDirectoryName(SourcePath()) })
                for (DirectoryInfo d = start != null ? new DirectoryInfo(start) : null; d != null; d = d.Parent)
                    if (Directory.Exists(Path.Combine(d.FullName, "Resources")) && File.Exists(Path.Combine(d.FullName, "Game.slnx")))
                        return EngineRoot = Path.Combine(d.FullName, "Resources");
            return EngineRoot = Path.Combine(AppContext.BaseDirectory, "Resources");
        }

        static string SourcePath([CallerFilePath] string path = "") { return path; }

        public static Object Load(string path) { return Load(path, typeof(Object)); }

        public static Object Load(string path, Type systemTypeInstance)
        {
            Type type = systemTypeInstance ?? typeof(Object);
            if (cache.TryGetValue((path, type), out Object hit) && hit != null) return hit;
            Object loaded = LoadFile(Path.Combine(ResourcesFolder(), path), type);
            if (loaded == null) return null;
            loaded.name = Path.GetFileName(path);
            cache[(path, type)] = loaded;
            return loaded;
        }

        static Object LoadFile(string basePath, Type type)
        {
            bool any = type == typeof(Object);
            if ((any || typeof(TextAsset).IsAssignableFrom(type)) && File.Exists(basePath + ".txt"))
                return new TextAsset { engineBytes = File.ReadAllBytes(basePath + ".txt") };
            if ((any || type.IsAssignableFrom(typeof(Texture2D))) && File.Exists(basePath + ".png"))
            {
                var tex = new Texture2D(2, 2);
                tex.LoadImage(File.ReadAllBytes(basePath + ".png"));
                return tex;
            }
            if (type != typeof(GameObject) && !typeof(Component).IsAssignableFrom(type) && File.Exists(basePath + ".json"))
            {
                try
                {
                    string text = File.ReadAllText(basePath + ".json");
                    if (any)
                    {
                        // an untyped load names the type in the file: {"engineType": "MovieTexture", ...}
                        using (JsonDocument doc = JsonDocument.Parse(text))
                            if (doc.RootElement.ValueKind == JsonValueKind.Object && doc.RootElement.TryGetProperty("engineType", out JsonElement tn))
                                type = GameObject.EngineFindType(tn.GetString());
                        if (type == null || type == typeof(Object)) return null;
                    }
                    var asset = (Object)JsonSerializer.Deserialize(text, type, json);
                    if (asset is ScriptableObject) Object.EngineInitSerializedFields(asset);
                    return asset;
                }
                catch (Exception e) { Debug.LogError("Resources.Load " + basePath + ".json: " + e.Message); }
            }
            return null;
        }

        public static Object[] FindObjectsOfTypeAll(Type type)
        {
            return Object.EngineTypedArray(type, Object.EngineAllOfType(type, true));
        }

        public static AsyncOperation UnloadUnusedAssets()
        {
            return new AsyncOperation { engineDoneFrame = Time.frameCount + 1 };
        }

        // The host's part of the engine's asset store: a prefab it built is held under that path, out of the
        // scene, and Load(path[, GameObject or a component type of its root]) hands it out until the engine's reset.
        public static void EngineAddPrefab(string path, GameObject prefab)
        {
            prefab.EngineMakeAsset();
            cache[(path, typeof(Object))] = cache[(path, typeof(GameObject))] = prefab;
            foreach (Component c in prefab.EngineComponents()) cache[(path, c.GetType())] = c;
        }

        internal static void EngineReset() { cache.Clear(); }
    }
}
