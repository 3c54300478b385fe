// Stand-in for the Unity engine (UnityEngine), which no registry serves here. It holds only the
// types and members that src/ uses, so that pubvar compiles and its statics load outside the engine.

namespace UnityEngine
{
    public struct Vector2
    {
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }

    public struct Color32
    {
        public byte r;
        public byte g;
        public byte b;
        public byte a;

        public Color32(byte r, byte g, byte b, byte a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public static implicit operator Color(Color32 c)
        {
            return new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
        }
    }

    public class Texture2D
    {
    }

    public static class Screen
    {
        // A plain window width: the 1024 of pubvar.baseW.
        public static int width = 1024;
    }
}

namespace UnityEngine.Events
{
}

namespace UnityEngine.EventSystems
{
}

namespace UnityEngine.UI
{
}
