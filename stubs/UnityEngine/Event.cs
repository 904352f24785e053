// Stand-in of the game engine's Event (own code written from the game's callers).
using System.Collections.Generic;

namespace UnityEngine
{
    // One IMGUI event. mousePosition is in GUI coordinates: origin top-left, y = Screen.height - Input y.
    public class Event
    {
        static Event currentEvent;

        public EventType type;
        public Vector2 mousePosition;
        public Vector2 delta;   // ScrollWheel: lines turned (y > 0: down)
        public int button;
        public KeyCode keyCode;
        public char character;
        public bool shift, control, alt;
        public int clickCount;

        public Event() { }

        // Setting it (the player loop does, once per event) also starts fresh GUI state for that event.
        public static Event current
        {
            get => currentEvent;
            set { currentEvent = value; GUI.EngineBeginOnGUI(); }
        }

        public bool isKey => type == EventType.KeyDown || type == EventType.KeyUp;

        public void Use() { type = EventType.Used; }

        // This frame's events for OnGUI: Layout, the mouse button and key edges in arrival order, the wheel, then Repaint.
        public static IEnumerable<Event> EngineFrameEvents()
        {
            Vector3 m = Input.mousePosition;
            Vector2 gui = new Vector2(m.x, Screen.height - m.y);
            bool shift = Input.GetKey(KeyCode.LeftShift) || Input.GetKey(KeyCode.RightShift);
            bool control = Input.GetKey(KeyCode.LeftControl) || Input.GetKey(KeyCode.RightControl);
            bool alt = Input.GetKey(KeyCode.LeftAlt) || Input.GetKey(KeyCode.RightAlt);
            var list = new List<Event>();
            list.Add(new Event { type = EventType.Layout, mousePosition = gui });
            for (int i = 0; i < Input.EngineEdgeCount; i++)
            {
                KeyCode k = Input.EngineEdgeKey(i);
                bool down = Input.EngineEdgeDown(i);
                var e = new Event { mousePosition = gui, shift = shift, control = control, alt = alt };
                if (k >= KeyCode.Mouse0 && k <= KeyCode.Mouse2)
                {
                    e.type = down ? EventType.MouseDown : EventType.MouseUp;
                    e.button = k - KeyCode.Mouse0;
                    e.clickCount = 1;
                }
                else
                {
                    e.type = down ? EventType.KeyDown : EventType.KeyUp;
                    e.keyCode = k;
                    e.character = down ? Input.CharOf(k) : '\0';
                    if (shift && e.character >= 'a' && e.character <= 'z') e.character = char.ToUpperInvariant(e.character);
                }
                list.Add(e);
            }
            if (Input.EngineWheel != Vector2.zero) list.Add(new Event { type = EventType.ScrollWheel, mousePosition = gui, delta = Input.EngineWheel });
            list.Add(new Event { type = EventType.Repaint, mousePosition = gui });
            foreach (Event e in list)
            {
                current = e;
                yield return e;
            }
        }

        public override string ToString() => "Event:" + type;
    }
}
