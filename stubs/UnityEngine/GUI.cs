// Stand-in of the game engine's immediate-mode GUI (own code written from the game's callers).
// Nothing is drawn; the controls answer the current Event by hit-testing the rects they are given,
// through GUI.matrix and the offsets of the open windows and scroll views.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class GUI
    {
        public delegate void WindowFunction(int id);

        public static Color color = Color.white;
        public static Color backgroundColor = Color.white;
        public static Color contentColor = Color.white;
        public static bool enabled = true;
        public static bool changed;
        public static Matrix4x4 matrix = Matrix4x4.identity;

        // Open windows/scroll views: where local (0,0) lies, and the visible rect, both in matrix space.
        struct Clip { public Vector2 offset; public Rect visible; }
        static readonly Stack<Clip> clips = new Stack<Clip>();
        static bool hasFocus;
        static Rect focusedField;   // the text field last clicked, in matrix space

        // Called before each OnGUI pass (setting Event.current calls it): per-pass state starts fresh.
        public static void EngineBeginOnGUI()
        {
            changed = false;
            enabled = true;
            matrix = Matrix4x4.identity;
            color = backgroundColor = contentColor = Color.white;
            clips.Clear();
            GUILayout.EngineReset();
        }

        static Vector2 Offset => clips.Count > 0 ? clips.Peek().offset : Vector2.zero;

        // Mouse position of the current event in matrix space.
        static Vector2 MouseInMatrixSpace()
        {
            Vector2 p = Event.current.mousePosition;
            return matrix.inverse.MultiplyPoint(new Vector3(p.x, p.y, 0f));
        }

        internal static bool IsEvent(EventType t) => Event.current != null && Event.current.type == t && enabled;

        // Is the current event's mouse inside r (given in the current local coordinates) and inside the visible area?
        internal static bool MouseIn(Rect r)
        {
            if (Event.current == null) return false;
            Vector2 p = MouseInMatrixSpace();
            if (clips.Count > 0 && !clips.Peek().visible.Contains(p)) return false;
            return r.Contains(p - Offset);
        }

        static Vector2 LocalMouse() => MouseInMatrixSpace() - Offset;

        static void Push(Vector2 origin, Rect visibleLocal)
        {
            Vector2 o = Offset;
            Rect v = new Rect(visibleLocal.x + o.x, visibleLocal.y + o.y, visibleLocal.width, visibleLocal.height);
            if (clips.Count > 0)
            {
                Rect outer = clips.Peek().visible;
                float x0 = Math.Max(v.xMin, outer.xMin), y0 = Math.Max(v.yMin, outer.yMin);
                float x1 = Math.Min(v.xMax, outer.xMax), y1 = Math.Min(v.yMax, outer.yMax);
                v = new Rect(x0, y0, Math.Max(0f, x1 - x0), Math.Max(0f, y1 - y0));
            }
            clips.Push(new Clip { offset = o + origin, visible = v });
        }

        static void Pop() { if (clips.Count > 0) clips.Pop(); }

        // ---- controls ----

        public static void Label(Rect position, string text) { }
        public static void Label(Rect position, GUIContent content) { }

        public static void Box(Rect position, string text, GUIStyle style) { }

        public static bool Button(Rect position, string text) => DoButton(position);
        public static bool Button(Rect position, GUIContent content) => DoButton(position);
        public static bool Button(Rect position, GUIContent content, GUIStyle style) => DoButton(position);

        // A button fires on the mouse release inside it.
        internal static bool DoButton(Rect position)
        {
            if (IsEvent(EventType.MouseUp) && MouseIn(position))
            {
                changed = true;
                Event.current.Use();
                return true;
            }
            return false;
        }

        public static string TextField(Rect position, string text) => DoTextField(position, text, -1);

        // The field last clicked takes the typed characters (Backspace deletes the last one).
        internal static string DoTextField(Rect position, string text, int maxLength)
        {
            text = text ?? "";
            Vector2 o = Offset;
            Rect key = new Rect(position.x + o.x, position.y + o.y, position.width, position.height);
            if (IsEvent(EventType.MouseDown) && MouseIn(position))
            {
                hasFocus = true;
                focusedField = key;
                Event.current.Use();
                return text;
            }
            if (IsEvent(EventType.KeyDown) && hasFocus && focusedField == key)
            {
                Event e = Event.current;
                if (e.keyCode == KeyCode.Backspace)
                {
                    if (text.Length > 0) { text = text.Substring(0, text.Length - 1); changed = true; }
                    e.Use();
                }
                else if (e.character >= ' ' && e.character != (char)127)
                {
                    if (maxLength < 0 || text.Length < maxLength) { text += e.character; changed = true; }
                    e.Use();
                }
            }
            return text;
        }

        public static int SelectionGrid(Rect position, int selected, string[] texts, int xCount) => DoGrid(position, selected, texts.Length, xCount);
        public static int SelectionGrid(Rect position, int selected, GUIContent[] contents, int xCount, GUIStyle style) => DoGrid(position, selected, contents.Length, xCount);

        // count cells laid out xCount per row, sharing the rect evenly; a release on a cell selects it.
        internal static int DoGrid(Rect position, int selected, int count, int xCount)
        {
            if (count == 0 || xCount <= 0) return selected;
            if (IsEvent(EventType.MouseUp) && MouseIn(position))
            {
                int rows = (count + xCount - 1) / xCount;
                Vector2 p = LocalMouse();
                int col = Math.Min(xCount - 1, (int)((p.x - position.x) / (position.width / xCount)));
                int row = Math.Min(rows - 1, (int)((p.y - position.y) / (position.height / rows)));
                int index = row * xCount + col;
                if (index < count)
                {
                    Event.current.Use();
                    if (index != selected) changed = true;
                    return index;
                }
            }
            return selected;
        }

        // ---- containers ----

        public static Rect Window(int id, Rect clientRect, WindowFunction func, string text) => DoWindow(id, clientRect, func);

        // The window's function runs at once with the window's top-left as its origin.
        static Rect DoWindow(int id, Rect clientRect, WindowFunction func)
        {
            Push(new Vector2(clientRect.x, clientRect.y), clientRect);
            GUILayout.EnginePushArea(new Rect(0, 0, clientRect.width, clientRect.height));
            try { func(id); }
            finally
            {
                GUILayout.EnginePopArea();
                Pop();
            }
            // A click inside the window that no control took is still the window's.
            if ((IsEvent(EventType.MouseDown) || IsEvent(EventType.MouseUp)) && MouseIn(clientRect)) Event.current.Use();
            return clientRect;
        }

        public static void BeginGroup(Rect position) => Push(new Vector2(position.x, position.y), position);
        public static void EndGroup() => Pop();

        public static Vector2 BeginScrollView(Rect position, Vector2 scrollPosition, Rect viewRect) =>
            BeginScrollView(position, scrollPosition, viewRect, false, false);

        // A wheel event over the view scrolls it, 20 pixels a line. The scroll position is kept within the content;
        // content point viewRect.position shows at position's corner when unscrolled.
        public static Vector2 BeginScrollView(Rect position, Vector2 scrollPosition, Rect viewRect, bool alwaysShowHorizontal, bool alwaysShowVertical)
        {
            if (IsEvent(EventType.ScrollWheel) && MouseIn(position))
            {
                scrollPosition += Event.current.delta * 20f;
                Event.current.Use();
            }
            scrollPosition.x = Mathf.Clamp(scrollPosition.x, 0f, Math.Max(0f, viewRect.width - position.width));
            scrollPosition.y = Mathf.Clamp(scrollPosition.y, 0f, Math.Max(0f, viewRect.height - position.height));
            Vector2 origin = new Vector2(position.x - viewRect.x - scrollPosition.x, position.y - viewRect.y - scrollPosition.y);
            Push(origin, position);
            return scrollPosition;
        }

        public static void EndScrollView() => Pop();
    }
}
