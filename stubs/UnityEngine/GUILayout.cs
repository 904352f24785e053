// Stand-in of the game engine's automatic-layout GUI (own code written from the game's callers).
// Rects are stacked simply: a cursor moves down a vertical group and right along a horizontal one,
// inside the current area (the screen, a window or a BeginArea rect).
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class GUILayout
    {
        const float Spacing = 4f;
        const float DefaultHeight = 20f;

        class Group
        {
            public Rect rect;          // available rect, in the local coordinates of the enclosing GUI container
            public bool horizontal;
            public float cursor;       // advance along the group's direction
            public float cross;        // largest size across it
            public bool ownsClip;      // area / scroll view: pops a GUI container at its end
            public Vector2 outerSize;  // the space an area / scroll view takes in its parent
        }

        static readonly Stack<Group> groups = new Stack<Group>();

        internal static void EngineReset() => groups.Clear();

        internal static void EnginePushArea(Rect r) => groups.Push(new Group { rect = r });
        internal static void EnginePopArea() { if (groups.Count > 0) groups.Pop(); }

        static Group Current
        {
            get
            {
                if (groups.Count == 0) groups.Push(new Group { rect = new Rect(0, 0, Screen.width, Screen.height) });
                return groups.Peek();
            }
        }

        static float AvailableWidth(Group g) => g.horizontal ? Math.Max(0f, g.rect.width - g.cursor) : g.rect.width;
        static float AvailableHeight(Group g) => g.horizontal ? g.rect.height : Math.Max(0f, g.rect.height - g.cursor);

        // Takes the next w x h rect of the current group (options override the size).
        static Rect Next(float w, float h, bool expandWidth, GUILayoutOption[] options)
        {
            Group g = Current;
            if (options != null)
                foreach (GUILayoutOption o in options)
                {
                    if (o.kind == GUILayoutOption.Kind.Width) { w = o.value; expandWidth = false; }
                    else if (o.kind == GUILayoutOption.Kind.Height) h = o.value;
                    else if (o.kind == GUILayoutOption.Kind.ExpandWidth) expandWidth = o.value != 0f;
                }
            if (expandWidth) w = AvailableWidth(g);
            Rect r;
            if (g.horizontal)
            {
                r = new Rect(g.rect.x + g.cursor, g.rect.y, w, h);
                g.cursor += w + Spacing;
                g.cross = Math.Max(g.cross, h);
            }
            else
            {
                r = new Rect(g.rect.x, g.rect.y + g.cursor, w, h);
                g.cursor += h + Spacing;
                g.cross = Math.Max(g.cross, w);
            }
            return r;
        }

        static Rect ContentRect(GUIContent content, GUIStyle style, bool expandInVertical, GUILayoutOption[] options)
        {
            Vector2 size = (style ?? GUIStyle.Default).CalcSize(content);
            bool expand = expandInVertical && !Current.horizontal;
            return Next(size.x, Math.Max(size.y, DefaultHeight), expand, options);
        }

        public static GUILayoutOption Width(float width) => new GUILayoutOption(GUILayoutOption.Kind.Width, width);
        public static GUILayoutOption Height(float height) => new GUILayoutOption(GUILayoutOption.Kind.Height, height);
        public static GUILayoutOption ExpandWidth(bool expand) => new GUILayoutOption(GUILayoutOption.Kind.ExpandWidth, expand ? 1f : 0f);

        public static void Label(string text, params GUILayoutOption[] options) => ContentRect(new GUIContent(text), null, true, options);

        public static bool Button(string text, params GUILayoutOption[] options) => GUI.DoButton(ContentRect(new GUIContent(text), null, true, options));

        public static int Toolbar(int selected, GUIContent[] contents, params GUILayoutOption[] options) =>
            GUI.DoGrid(Next(0f, DefaultHeight, true, options), selected, contents.Length, contents.Length);

        public static void Space(float pixels)
        {
            Group g = Current;
            g.cursor += pixels;
        }

        public static void BeginArea(Rect screenRect)
        {
            GUI.BeginGroup(screenRect);
            groups.Push(new Group { rect = new Rect(0, 0, screenRect.width, screenRect.height), ownsClip = true, outerSize = screenRect.size });
        }

        public static void EndArea() => EndGroup();

        public static void BeginHorizontal(params GUILayoutOption[] options) => BeginGroup(true, options);
        public static void EndHorizontal() => EndGroup();
        public static void BeginVertical(params GUILayoutOption[] options) => BeginGroup(false, options);
        public static void EndVertical() => EndGroup();

        static void BeginGroup(bool horizontal, GUILayoutOption[] options)
        {
            Group parent = Current;
            float w = AvailableWidth(parent), h = AvailableHeight(parent);
            if (options != null)
                foreach (GUILayoutOption o in options)
                {
                    if (o.kind == GUILayoutOption.Kind.Width) w = o.value;
                    else if (o.kind == GUILayoutOption.Kind.Height) h = o.value;
                }
            float x = parent.rect.x + (parent.horizontal ? parent.cursor : 0f);
            float y = parent.rect.y + (parent.horizontal ? 0f : parent.cursor);
            groups.Push(new Group { rect = new Rect(x, y, w, h), horizontal = horizontal });
        }

        // Closes the innermost group and moves its parent's cursor past the space it used.
        static void EndGroup()
        {
            if (groups.Count == 0) return;
            Group g = groups.Pop();
            if (g.ownsClip) GUI.EndGroup();
            if (groups.Count == 0) return;
            float usedW = g.ownsClip ? g.outerSize.x : (g.horizontal ? g.cursor : g.cross);
            float usedH = g.ownsClip ? g.outerSize.y : (g.horizontal ? g.cross : g.cursor);
            Group parent = groups.Peek();
            if (parent.horizontal) { parent.cursor += usedW + Spacing; parent.cross = Math.Max(parent.cross, usedH); }
            else { parent.cursor += usedH + Spacing; parent.cross = Math.Max(parent.cross, usedW); }
        }

        // The view fills what is left of the current group; its content's size is not known, so the position is only
        // kept from going negative.
        public static Vector2 BeginScrollView(Vector2 scrollPosition, params GUILayoutOption[] options)
        {
            Group parent = Current;
            Rect r = new Rect(parent.rect.x + (parent.horizontal ? parent.cursor : 0f), parent.rect.y + (parent.horizontal ? 0f : parent.cursor),
                              AvailableWidth(parent), AvailableHeight(parent));
            scrollPosition = GUI.BeginScrollView(r, scrollPosition, new Rect(0, 0, float.MaxValue, float.MaxValue));
            groups.Push(new Group { rect = new Rect(0, 0, r.width, float.MaxValue), ownsClip = true, outerSize = r.size });
            return scrollPosition;
        }

        public static void EndScrollView() => EndGroup();
    }
}
