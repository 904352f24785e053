// Stand-in of the game engine's GUIStyle (own code written from the game's callers).
using System;

namespace UnityEngine
{
    [Serializable]
    public class GUIStyle
    {
        const float CharWidth = 7f;    // the stand-in's fixed glyph advance
        const float LineHeight = 16f;  // and line height

        public string name = "";
        public GUIStyleState normal = new GUIStyleState();
        public GUIStyleState hover = new GUIStyleState();
        public GUIStyleState onNormal = new GUIStyleState();
        public GUIStyleState onHover = new GUIStyleState();
        public RectOffset padding = new RectOffset();

        internal static readonly GUIStyle Default = new GUIStyle();

        // A style named by a string ("box", ...): a plain style of that name.
        public static implicit operator GUIStyle(string styleName) => new GUIStyle { name = styleName };

        // Size of the text, one line per '\n', padding included.
        public Vector2 CalcSize(GUIContent content)
        {
            string[] lines = (content?.text ?? "").Split('\n');
            int longest = 0;
            foreach (string l in lines) longest = Math.Max(longest, l.Length);
            return new Vector2(longest * CharWidth + padding.left + padding.right, lines.Length * LineHeight + padding.top + padding.bottom);
        }

        // Height of the text (no wrapping), padding included.
        public float CalcHeight(GUIContent content, float width) => CalcSize(content).y;

        public override string ToString() => "GUIStyle '" + name + "'";
    }
}
