// Stand-in of the game engine's GUIContent (own code written from the game's callers).
namespace UnityEngine
{
    [System.Serializable]
    public class GUIContent
    {
        public string text;

        public GUIContent() { text = ""; }
        public GUIContent(string text) { this.text = text; }
    }
}
