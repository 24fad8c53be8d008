// Stands in for Unity's immediate GUI (UnityEngine.GUI and GUIStyle): labels and buttons are written
// to standard output, and the host marks the button that its mouse pressed.
using System;

namespace UnityEngine
{
    public enum TextAnchor
    {
        UpperLeft,
        MiddleLeft,
        MiddleCenter
    }

    public class GUIStyleState
    {
        public Color textColor;
    }

    public class GUIStyle
    {
        public GUIStyleState normal = new GUIStyleState();
        public TextAnchor alignment;
        public int fontSize;
        public bool wordWrap;
        public bool richText;
    }

    public static class GUI
    {
        public delegate void WindowFunction(int id);

        // The text of the button that the host's mouse pressed; cleared once that button has answered.
        public static string pressed;

        public static void Label(Rect position, string text, GUIStyle style)
        {
            Console.WriteLine(text);
        }

        public static bool Button(Rect position, string text)
        {
            Console.WriteLine("[" + text + "]");
            if (text != pressed)
                return false;
            pressed = null;
            return true;
        }

        public static Rect Window(int id, Rect clientRect, WindowFunction func, string text)
        {
            func(id);
            return clientRect;
        }
    }
}
