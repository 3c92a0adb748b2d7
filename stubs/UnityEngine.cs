// Stand-in for the Unity engine: only what the scripts use; each request is printed.
using System;

namespace UnityEngine
{
    public enum KeyCode { Delete, Escape }

    public class MonoBehaviour { public AudioSource audio; }

    public static class Screen
    {
        public static bool showCursor { set { Console.WriteLine("showCursor " + value); } }
    }

    public static class Input
    {
        public static string keyPressed;
        /// <summary>
        /// Compares the key's name with keyPressed, unlike Unity, which checks whether the key went
        /// down this frame.
        /// </summary>
        public static bool GetKeyDown(KeyCode key) { return key.ToString() == keyPressed; }
    }

    public static class Application
    {
        public static void Quit() { Console.WriteLine("Quit"); Environment.Exit(0); }
        public static void LoadLevel(int index) { Console.WriteLine("LoadLevel " + index); }
    }

    public class AudioClip { }

    public class AudioSource
    {
        public AudioClip clip;
        public void Play() { Console.WriteLine("Play " + clip); }
    }

    public class Collider
    {
        public string tag;
        public Collider collider { get { return this; } }
    }
}
