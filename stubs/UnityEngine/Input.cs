// Stands in for Unity's Input Manager: the host defines the axes, holds keys, presses a key for one
// frame and puts the mouse somewhere on the 1920x1080 screen.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public enum KeyCode
    {
        Escape
    }

    public static class Input
    {
        static readonly Dictionary<string, (string negative, string positive)> axes = new Dictionary<string, (string, string)>();
        public static readonly HashSet<string> held = new HashSet<string>();
        /// <summary>Keys that went down this frame, by lower-case name.</summary>
        public static readonly HashSet<string> pressed = new HashSet<string>();
        public static Vector3 mousePosition;

        public static void AddAxis(string name, string negative, string positive)
        {
            axes[name] = (negative, positive);
        }

        public static float GetAxisRaw(string axisName)
        {
            if (!axes.TryGetValue(axisName, out var keys))
                throw new ArgumentException("Input Axis " + axisName + " is not setup.");
            return (held.Contains(keys.positive) ? 1 : 0) - (held.Contains(keys.negative) ? 1 : 0);
        }

        public static bool GetKeyDown(KeyCode key)
        {
            return pressed.Contains(key.ToString().ToLowerInvariant());
        }
    }
}
