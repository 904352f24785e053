// Stand-in of the engine's Shader: only a name; Find hands out one shader per name.
using System.Collections.Generic;

namespace UnityEngine
{
    public sealed class Shader : Object
    {
        private static readonly Dictionary<string, Shader> found = new Dictionary<string, Shader>();

        public static Shader Find(string name)
        {
            if (!found.TryGetValue(name, out Shader s))
            {
                s = new Shader { name = name };
                found[name] = s;
            }
            return s;
        }
    }
}
