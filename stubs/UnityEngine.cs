// Plain stand-in for the Unity engine (and DOTween), which cannot run here and no registry serves:
// only the types and members that pubvar names, so that its code builds and its static data is set up.
namespace UnityEngine
{
    public struct Vector2 { }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r0, float g0, float b0, float a0)
        {
            r= r0; g= g0; b= b0; a= a0;
        }
    }

    public struct Color32
    {
        public byte r, g, b, a;

        public Color32(byte r0, byte g0, byte b0, byte a0)
        {
            r= r0; g= g0; b= b0; a= a0;
        }

        // keeps each channel, as a fraction of 255
        public static implicit operator Color(Color32 c)
        {
            return new Color(c.r / 255f, c.g / 255f, c.b / 255f, c.a / 255f);
        }
    }

    public class Texture2D { }

    public static class Screen
    {
        public static int width { get { return 1024; } }  // the baseW that pubvar lays out for
    }
}

namespace UnityEngine.UI { }
namespace UnityEngine.SceneManagement { }
namespace DG.Tweening { }
