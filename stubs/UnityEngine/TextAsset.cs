// Stand-in of the engine's UnityEngine.TextAsset: the text of a .txt resource.
using System.Text;

namespace UnityEngine
{
    public class TextAsset : Object
    {
        internal byte[] engineBytes = new byte[0];

        public string text { get { return Encoding.UTF8.GetString(engineBytes); } }
        public override string ToString() { return text; }
    }
}
