// Stands in for the Unity player loop. The host (example/) calls Reset, Prefab and Frame; the rest
// calls the game's messages as Unity does: Start, FixedUpdate, the 2D trigger messages, Update, then
// coroutines, destruction and scene loading at the end of the frame.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class Engine
    {
        internal static readonly List<GameObject> roots = new List<GameObject>();
        internal static readonly List<GameObject> destroying = new List<GameObject>();
        internal static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();

        /// <summary>Empties the scene and sets time, input and quitting back to their start.</summary>
        public static void Reset()
        {
            Unload();
            Time.now = 0;
            Time.timeScale = 1;
            Input.held.Clear();
            Input.pressed.Clear();
            Input.mousePosition = new Vector3();
            Application.hasQuit = false;
        }

        /// <summary>Takes a new object out of the scene, to be copied with Instantiate.</summary>
        public static GameObject Prefab(GameObject go)
        {
            roots.Remove(go);
            return go;
        }

        /// <summary>
        /// FixedUpdate and the physics step run exactly once a frame while timeScale is above zero,
        /// and not at all when paused. Unity's fixed timestep may run them several times or not at
        /// all in one frame.
        /// </summary>
        public static void Frame()
        {
            Time.now += Time.deltaTime;
            StartNew();
            if (Time.timeScale > 0)
            {
                Send("FixedUpdate");
                Physics2D.Step();
                StartNew();
            }
            // Update is the only message after physics. LateUpdate, which Unity calls after
            // Update, is not sent.
            Send("Update");
            foreach (var co in coroutines.ToList())
            {
                if (co.owner.destroyed || !co.owner.gameObject.activeInHierarchy)
                    coroutines.Remove(co);
                else if (co.Due && !(bool)Run(() => co.Step()))
                    coroutines.Remove(co);
            }
            foreach (var go in destroying.ToList())
                Kill(go);
            destroying.Clear();
            Input.pressed.Clear();
            SceneManager.LoadPending();
        }

        internal static void Unload()
        {
            foreach (var go in roots.ToList())
                Kill(go);
            destroying.Clear();
            coroutines.Clear();
            Physics2D.contacts.Clear();
        }

        static void Kill(GameObject go)
        {
            if (go.transform.parent is null)
                roots.Remove(go);
            else
                go.transform.parent.children.Remove(go.transform);
            MarkDestroyed(go);
        }

        static void MarkDestroyed(GameObject go)
        {
            go.destroyed = true;
            foreach (var c in go.components)
                c.destroyed = true;
            foreach (var child in go.transform.children)
                MarkDestroyed(child.gameObject);
        }

        /// <summary>The scene's active objects, parents before their children.</summary>
        internal static IEnumerable<GameObject> Active()
        {
            var all = new List<GameObject>();
            foreach (var go in roots)
                AddActive(go, all);
            return all;
        }

        static void AddActive(GameObject go, List<GameObject> all)
        {
            if (!go.activeSelf)
                return;
            all.Add(go);
            foreach (var child in go.transform.children)
                AddActive(child.gameObject, all);
        }

        static IEnumerable<MonoBehaviour> Behaviours()
        {
            return Active().SelectMany(go => go.components.OfType<MonoBehaviour>().Where(b => b.enabled)).ToList();
        }

        static void StartNew()
        {
            // New behaviours are sent only Start. Unity's Awake and OnEnable, which come before it
            // there, are not sent here.
            foreach (var b in Behaviours().Where(b => !b.started))
            {
                b.started = true;
                Send(b, "Start");
            }
        }

        static void Send(string message)
        {
            foreach (var b in Behaviours().Where(b => b.started && !b.destroyed))
                Send(b, message);
        }

        /// <summary>Calls the message on each behaviour of go, whatever its access.</summary>
        internal static void SendAll(GameObject go, string message, params object[] args)
        {
            foreach (var b in go.components.OfType<MonoBehaviour>().ToList())
                Send(b, message, args);
        }

        static void Send(MonoBehaviour b, string message, params object[] args)
        {
            var m = Find(b.GetType(), message, args.Length);
            if (m != null)
                Run(() => m.Invoke(b, args));
        }

        static MethodInfo Find(Type type, string message, int parameters)
        {
            if (messages.TryGetValue((type, message), out var found))
                return found;
            for (var t = type; found == null && t != typeof(MonoBehaviour); t = t.BaseType)
            {
                found = t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(m => m.Name == message && m.GetParameters().Length == parameters);
            }
            return messages[(type, message)] = found;
        }

        /// <summary>Prints an exception as Unity's console shows it, and goes on.</summary>
        static object Run(Func<object> call)
        {
            try
            {
                return call();
            }
            catch (Exception e)
            {
                if (e is TargetInvocationException && e.InnerException != null)
                    e = e.InnerException;
                Console.WriteLine(e.GetType().Name + ": " + e.Message);
                Console.WriteLine(e.StackTrace?.Split('\n')[0].Trim());
                return false;
            }
        }
    }
}
