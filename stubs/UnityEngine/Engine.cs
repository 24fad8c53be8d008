// Stands in for the Unity engine (UnityEngine), which can't run here: only the members that src/ calls.
using System;
using System.IO;

namespace UnityEngine
{
    public static class Random
    {
        // A random integer from min up to but not including max.
        public static int Range(int min, int max)
        {
            return System.Random.Shared.Next(min, max);
        }
    }

    public static class Screen
    {
        /// <summary>
        /// These sizes are fixed here, unlike Unity, which reports the real screen size.
        /// </summary>
        public static int width = 1024;
        public static int height = 768;
    }

    public struct Vector2
    {
        public float x, y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }
    }

    public struct Color
    {
        public float r, g, b, a;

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
        public byte r, g, b, a;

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
        private readonly Color[] pixels;

        public Texture2D(int width, int height)
        {
            pixels = new Color[width * height];
        }

        public void SetPixels(Color[] colors)
        {
            Array.Copy(colors, pixels, Math.Min(colors.Length, pixels.Length));
        }

        // Unity uploads the pixels to the graphics card here; there is none.
        public void Apply()
        {
        }
    }

    public struct Rect
    {
        public float x, y, width, height;

        public Rect(float x, float y, float width, float height)
        {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }
    }

    public enum RuntimePlatform
    {
        OSXPlayer,
        IPhonePlayer,
        Android,
        LinuxPlayer
    }

    public static class Application
    {
        /// <summary>
        /// This stub always reports LinuxPlayer, whereas Unity gives the platform actually running.
        /// </summary>
        public static RuntimePlatform platform = RuntimePlatform.LinuxPlayer;
        public static string dataPath = Path.Combine(AppContext.BaseDirectory, "Data");
        public static string persistentDataPath = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "PVQC");
        public static string loadedLevelName;

        public static void LoadLevel(string name)
        {
            // This stub only records and prints the name, whereas Unity actually loads the scene.
            loadedLevelName = name;
            Console.WriteLine("LoadLevel " + name);
        }
    }
}

namespace UnityEngine.UI { }
namespace UnityEngine.SceneManagement { }
