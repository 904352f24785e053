// Stand-in of the game engine's Input (own code written from the game's callers).
// The host (player or test) feeds it through the Engine* methods; EngineEndFrame clears the one-frame edges.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Input
    {
        static Vector3 mouse;
        static Vector3 mouseAtFrameStart;
        static readonly HashSet<KeyCode> held = new HashSet<KeyCode>();
        static readonly HashSet<KeyCode> pressed = new HashSet<KeyCode>();   // went down this frame
        static readonly HashSet<KeyCode> released = new HashSet<KeyCode>();  // went up this frame
        static readonly List<KeyCode> order = new List<KeyCode>();           // down/up edges in arrival order, for GUI events
        static readonly List<bool> orderDown = new List<bool>();
        static readonly Touch[] touchList = new Touch[0];
        static Vector2 wheel;   // mouse wheel turned this frame, in lines (y > 0: down)

        public static bool multiTouchEnabled = true;

        public static Vector3 mousePosition => mouse;

        public static bool GetMouseButton(int button) => held.Contains(KeyCode.Mouse0 + button);
        public static bool GetMouseButtonDown(int button) => pressed.Contains(KeyCode.Mouse0 + button);
        public static bool GetMouseButtonUp(int button) => released.Contains(KeyCode.Mouse0 + button);

        public static bool GetKey(KeyCode key) => held.Contains(key);
        public static bool GetKeyDown(KeyCode key) => pressed.Contains(key);

        public static bool anyKey => held.Count > 0;

        public static int touchCount => touchList.Length;
        public static Touch[] touches => (Touch[])touchList.Clone();
        public static Touch GetTouch(int index) => touchList[index];

        // "Mouse X"/"Mouse Y": mouse motion this frame (0.1 per pixel); every other axis reads 0.
        public static float GetAxis(string axisName)
        {
            switch (axisName)
            {
                case "Mouse X": return (mouse.x - mouseAtFrameStart.x) * 0.1f;
                case "Mouse Y": return (mouse.y - mouseAtFrameStart.y) * 0.1f;
                default: return 0f;
            }
        }

        // ---- host API ----

        public static void EngineSetMousePosition(Vector3 position) { mouse = new Vector3(position.x, position.y, 0f); }

        public static void EngineSetMouseButton(int button, bool down) => EngineSetKey(KeyCode.Mouse0 + button, down);

        public static void EngineSetKey(KeyCode key, bool down)
        {
            if (down == held.Contains(key)) return;
            if (down)
            {
                held.Add(key);
                pressed.Add(key);
            }
            else
            {
                held.Remove(key);
                released.Add(key);
            }
            order.Add(key);
            orderDown.Add(down);
        }

        public static void EngineScrollWheel(float lines) { wheel.y += lines; }

        // Called by the player loop at the end of every frame.
        public static void EngineEndFrame()
        {
            pressed.Clear();
            released.Clear();
            order.Clear();
            orderDown.Clear();
            wheel = Vector2.zero;
            mouseAtFrameStart = mouse;
        }

        // Forgets everything (EngineHost.Reset).
        public static void EngineReset()
        {
            EngineEndFrame();
            held.Clear();
            mouse = mouseAtFrameStart = Vector3.zero;
            multiTouchEnabled = true;
        }

        // This frame's key and button edges in the order they arrived (for the GUI events).
        internal static int EngineEdgeCount => order.Count;
        internal static KeyCode EngineEdgeKey(int i) => order[i];
        internal static bool EngineEdgeDown(int i) => orderDown[i];
        internal static Vector2 EngineWheel => wheel;

        internal static char CharOf(KeyCode key)
        {
            int k = (int)key;
            if (key == KeyCode.Return) return '\n';
            if (k >= 32 && k < 127) return (char)k;
            return '\0';
        }
    }
}
