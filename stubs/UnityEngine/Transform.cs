// Stands in for Unity's Transform in 2D: a local position and a turn about z under a parent, so that
// children move and turn with their parent.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component
    {
        public Vector3 localPosition;
        internal float localAngle;
        internal readonly List<Transform> children = new List<Transform>();
        Transform parentTransform;

        /// <summary>Setting it keeps the world position and rotation, as SetParent does.</summary>
        public Transform parent
        {
            get { return parentTransform; }
            set { SetParent(value); }
        }

        float angle => parent is null ? localAngle : parent.angle + localAngle;

        static Vector3 Turn(float degrees, Vector3 v)
        {
            float r = degrees * Mathf.Deg2Rad;
            float cos = Mathf.Cos(r), sin = Mathf.Sin(r);
            return new Vector3(v.x * cos - v.y * sin, v.x * sin + v.y * cos, v.z);
        }

        public Vector3 position
        {
            get { return parent is null ? localPosition : parent.position + Turn(parent.angle, localPosition); }
            set { localPosition = parent is null ? value : Turn(-parent.angle, value - parent.position); }
        }

        public Quaternion rotation
        {
            get { return Quaternion.Euler(0, 0, angle); }
            set { localAngle = value.z - (parent is null ? 0 : parent.angle); }
        }

        public void SetParent(Transform p)
        {
            var pos = position;
            var rot = rotation;
            Attach(p);
            position = pos;
            rotation = rot;
        }

        internal void Attach(Transform p)
        {
            if (parent is null)
                Engine.roots.Remove(gameObject);
            else
                parent.children.Remove(this);
            parentTransform = p;
            if (p is null)
                Engine.roots.Add(gameObject);
            else
                p.children.Add(this);
        }

        public Transform GetChild(int index)
        {
            return children[index];
        }

        /// <summary>Moves along this object's own axes.</summary>
        public void Translate(float x, float y, float z)
        {
            position += Turn(angle, new Vector3(x, y, z));
        }
    }
}
