// Stand-in of the engine's UnityEngine.RenderSettings: values only, nothing is drawn.
namespace UnityEngine
{
    public static class RenderSettings
    {
        public static Color ambientLight { get; set; } = new Color(0.2f, 0.2f, 0.2f, 1f);
    }
}
