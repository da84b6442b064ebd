// Stands in for Unity's UnityEngine.Object: a destroyed object compares equal to null, Instantiate
// copies an object with its children and components, Destroy takes effect at the end of the frame.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
        internal bool destroyed;

        static bool IsNull(Object o)
        {
            return ReferenceEquals(o, null) || o.destroyed;
        }

        public static bool operator ==(Object a, Object b)
        {
            if (IsNull(a) || IsNull(b))
                return IsNull(a) && IsNull(b);
            return ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public static implicit operator bool(Object o)
        {
            return !IsNull(o);
        }

        /// <summary>
        /// Copies original with its children and components under parent, at the original's local
        /// position and rotation. Fields of the copy that pointed inside the original point at the
        /// copy's counterparts.
        /// </summary>
        public static GameObject Instantiate(GameObject original, Transform parent)
        {
            var copies = new Dictionary<Object, Object>();
            var copy = Copy(original, copies);
            copy.name = original.name + "(Clone)";
            foreach (var c in copies.Values)
            {
                if (c is Component && !(c is Transform))
                    Remap(c, copies);
            }
            copy.transform.Attach(parent);
            return copy;
        }

        static GameObject Copy(GameObject original, Dictionary<Object, Object> copies)
        {
            var copy = new GameObject(original.name, false);
            copy.tag = original.tag;
            copy.activeSelf = original.activeSelf;
            copy.transform.localPosition = original.transform.localPosition;
            copy.transform.localAngle = original.transform.localAngle;
            copies[original] = copy;
            copies[original.transform] = copy.transform;
            foreach (var c in original.components)
            {
                if (c is Transform)
                    continue;
                var cc = (Component)c.MemberwiseClone();
                cc.gameObject = copy;
                if (cc is MonoBehaviour mb)
                    mb.started = false;
                copy.components.Add(cc);
                copies[c] = cc;
            }
            foreach (var child in original.transform.children)
                Copy(child.gameObject, copies).transform.Attach(copy.transform);
            return copy;
        }

        static void Remap(Object c, Dictionary<Object, Object> copies)
        {
            for (var t = c.GetType(); t != null; t = t.BaseType)
            {
                foreach (var f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    if (f.GetValue(c) is Object o && copies.TryGetValue(o, out var to))
                        f.SetValue(c, to);
                }
            }
        }

        /// <summary>The components of type T on the scene's active objects.</summary>
        public static T[] FindObjectsOfType<T>() where T : Component
        {
            return Engine.Active().SelectMany(go => go.components.OfType<T>()).ToArray();
        }

        public static void Destroy(GameObject obj)
        {
            Engine.destroying.Add(obj);
        }
    }
}
