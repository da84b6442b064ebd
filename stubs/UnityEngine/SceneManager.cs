// Stands in for Unity's SceneManagement: the host registers each scene by name with the code that
// builds it; LoadScene swaps the scene at the end of the frame.
using System;
using System.Collections.Generic;

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name;
    }

    public static class SceneManager
    {
        static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        static string active;
        static string pending;

        public static void AddScene(string name, Action build)
        {
            scenes[name] = build;
        }

        public static Scene GetActiveScene()
        {
            return new Scene { name = active };
        }

        public static void LoadScene(string sceneName)
        {
            if (scenes.ContainsKey(sceneName))
                pending = sceneName;
            else
                Console.WriteLine("Scene '" + sceneName + "' couldn't be loaded because it has not been added to the build settings.");
        }

        internal static void LoadPending()
        {
            if (pending == null)
                return;
            Engine.Unload();
            active = pending;
            pending = null;
            scenes[active]();
        }
    }
}
