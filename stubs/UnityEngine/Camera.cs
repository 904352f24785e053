// Stand-in of the game engine's Camera (own code written from the game's callers).
using System;

namespace UnityEngine
{
    // Looks along its transform's forward (+z), x right, y up; screen pixels have their origin at the
    // bottom left and z is the distance in front of the camera. Position and rotation are the
    // transform's world ones; its scale plays no part.
    public class Camera : Behaviour
    {
        public bool orthographic;
        public float orthographicSize = 5f;
        public float fieldOfView = 60f;      // vertical, degrees
        public float nearClipPlane = 0.3f;
        public float farClipPlane = 1000f;
        public Color backgroundColor = new Color(0.19f, 0.3f, 0.47f, 0f);
        public Rect rect = new Rect(0, 0, 1, 1);  // part of the screen, 0..1
        public RenderTexture targetTexture;

        // The enabled camera on an active object tagged "MainCamera".
        public static Camera main
        {
            get
            {
                foreach (Camera c in (Camera[])FindObjectsOfType(typeof(Camera)))
                    if (c.enabled && c.CompareTag("MainCamera")) return c;
                return null;
            }
        }

        public static Camera mainCamera => main;

        float? aspectSet;
        public float aspect
        {
            get => aspectSet ?? (pixelHeight > 0f ? pixelWidth / pixelHeight : 1f);
            set => aspectSet = value;
        }

        public Rect pixelRect
        {
            get => new Rect(rect.x * Screen.width, rect.y * Screen.height, rect.width * Screen.width, rect.height * Screen.height);
            set => rect = new Rect(value.x / Screen.width, value.y / Screen.height, value.width / Screen.width, value.height / Screen.height);
        }
        public float pixelWidth => pixelRect.width;
        public float pixelHeight => pixelRect.height;

        public float GetScreenWidth() => Screen.width;

        // Draws nothing.
        public void Render() { }

        // Camera-local point of viewport (vx, vy) at distance z.
        Vector3 LocalOfViewport(float vx, float vy, float z)
        {
            float halfH = orthographic ? orthographicSize : z * (float)Math.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
            float halfW = halfH * aspect;
            return new Vector3((vx * 2f - 1f) * halfW, (vy * 2f - 1f) * halfH, z);
        }

        Vector3 WorldOfLocal(Vector3 local) => transform.position + transform.rotation * local;

        Vector3 ViewportOfWorld(Vector3 world)
        {
            Vector3 l = Quaternion.Inverse(transform.rotation) * (world - transform.position);
            float halfH = orthographic ? orthographicSize : Math.Abs(l.z) * (float)Math.Tan(fieldOfView * 0.5f * Mathf.Deg2Rad);
            float halfW = halfH * aspect;
            float vx = halfW != 0f ? l.x / halfW * 0.5f + 0.5f : 0.5f;
            float vy = halfH != 0f ? l.y / halfH * 0.5f + 0.5f : 0.5f;
            return new Vector3(vx, vy, l.z);
        }

        Vector2 ViewportOfScreen(Vector3 p)
        {
            Rect r = pixelRect;
            return new Vector2(r.width != 0f ? (p.x - r.x) / r.width : 0f, r.height != 0f ? (p.y - r.y) / r.height : 0f);
        }

        public Vector3 ScreenToWorldPoint(Vector3 position)
        {
            Vector2 v = ViewportOfScreen(position);
            return WorldOfLocal(LocalOfViewport(v.x, v.y, position.z));
        }

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            Vector3 v = ViewportOfWorld(position);
            Rect r = pixelRect;
            return new Vector3(r.x + v.x * r.width, r.y + v.y * r.height, v.z);
        }

        // From the pixel's point on the near plane; along forward when orthographic, away from the eye otherwise.
        public Ray ScreenPointToRay(Vector3 position)
        {
            Vector2 v = ViewportOfScreen(position);
            Vector3 local = LocalOfViewport(v.x, v.y, nearClipPlane);
            Vector3 origin = WorldOfLocal(local);
            Vector3 dir = orthographic ? transform.rotation * Vector3.forward : transform.rotation * local;
            return new Ray(origin, dir);
        }
    }
}
