// Stands in for Unity's Time, Debug, Application, SerializeField, Camera, SpriteRenderer, Sprite and
// Animator. Nothing is drawn: the host prints what would be on screen.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>One frame is 0.02 s of game time times timeScale, with one physics step in it.</summary>
    public static class Time
    {
        internal static double now;
        public static float timeScale = 1;
        public static float time => (float)now;
        public static float deltaTime => 0.02f * timeScale;
        public static float fixedDeltaTime => 0.02f;
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    public static class Application
    {
        /// <summary>Set by Quit; the host ends the run when it sees it.</summary>
        public static bool hasQuit;
        public static string dataPath => Environment.CurrentDirectory;

        public static void Quit()
        {
            hasQuit = true;
        }
    }

    [AttributeUsage(AttributeTargets.Field)]
    public class SerializeField : Attribute
    {
    }

    /// <summary>An orthographic camera showing 10 units of height on a 1920x1080 screen.</summary>
    public class Camera : Behaviour
    {
        const float PixelsPerUnit = 108;

        public static Camera main => GameObject.FindWithTag("MainCamera")?.GetComponent<Camera>();

        public Vector3 WorldToScreenPoint(Vector3 position)
        {
            var d = position - transform.position;
            return new Vector3(960 + d.x * PixelsPerUnit, 540 + d.y * PixelsPerUnit, 0);
        }
    }

    public class Sprite : Object
    {
    }

    public class SpriteRenderer : Component
    {
        public Sprite sprite;
        public Color color = new Color(1, 1, 1, 1);
        public bool flipX;
    }

    /// <summary>Keeps the parameters it is given, to be read back.</summary>
    public class Animator : Behaviour
    {
        readonly Dictionary<string, object> parameters = new Dictionary<string, object>();

        public void SetBool(string name, bool value) => parameters[name] = value;
        public void SetFloat(string name, float value) => parameters[name] = value;
        public void SetInteger(string name, int value) => parameters[name] = value;
        public bool GetBool(string name) => parameters.TryGetValue(name, out var v) && (bool)v;
        public float GetFloat(string name) => parameters.TryGetValue(name, out var v) ? (float)v : 0;
        public int GetInteger(string name) => parameters.TryGetValue(name, out var v) ? (int)v : 0;
    }
}
