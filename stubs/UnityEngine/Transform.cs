// Stand-in for UnityEngine.Transform and RectTransform: local position, rotation and scale under a
// parent, the world values and point transforms computed from them, and the children.
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component, IEnumerable
    {
        internal Vector3 m_LocalPosition;
        internal Quaternion m_LocalRotation = Quaternion.identity;
        internal Vector3 m_LocalScale = Vector3.one;
        [NoClone] internal Transform m_Parent;
        [NoClone] internal readonly List<Transform> m_Children = new();

        public Transform(IntPtr pointer) : base(pointer)
        {
        }

        public Transform()
        {
        }

        public Vector3 localPosition { get => m_LocalPosition; set => m_LocalPosition = value; }
        public Quaternion localRotation { get => m_LocalRotation; set => m_LocalRotation = Quaternion.Normalize(value); }
        public Vector3 localScale { get => m_LocalScale; set => m_LocalScale = value; }
        public Vector3 localEulerAngles { get => m_LocalRotation.eulerAngles; set => m_LocalRotation = Quaternion.Euler(value); }

        public Vector3 position
        {
            get => m_Parent is null ? m_LocalPosition : m_Parent.TransformPoint(m_LocalPosition);
            set => m_LocalPosition = m_Parent is null ? value : m_Parent.InverseTransformPoint(value);
        }

        public Quaternion rotation
        {
            get => m_Parent is null ? m_LocalRotation : m_Parent.rotation * m_LocalRotation;
            set => localRotation = m_Parent is null ? value : Quaternion.Inverse(m_Parent.rotation) * value;
        }

        public Vector3 eulerAngles { get => rotation.eulerAngles; set => rotation = Quaternion.Euler(value); }

        public Vector3 lossyScale => m_Parent is null ? m_LocalScale : Vector3.Scale(m_Parent.lossyScale, m_LocalScale);

        public Vector3 forward { get => rotation * Vector3.forward; set => rotation = Quaternion.LookRotation(value); }
        public Vector3 up { get => rotation * Vector3.up; set => rotation = Quaternion.FromToRotation(Vector3.up, value); }

        public Matrix4x4 localToWorldMatrix
        {
            get
            {
                var local = Matrix4x4.TRS(m_LocalPosition, m_LocalRotation, m_LocalScale);
                return m_Parent is null ? local : m_Parent.localToWorldMatrix * local;
            }
        }

        public void SetPositionAndRotation(Vector3 position, Quaternion rotation)
        {
            this.position = position;
            this.rotation = rotation;
        }

        public Vector3 TransformPoint(Vector3 position) => localToWorldMatrix.MultiplyPoint3x4(position);
        public Vector3 InverseTransformPoint(Vector3 position) => localToWorldMatrix.inverse.MultiplyPoint3x4(position);

        // Hierarchy

        public Transform parent { get => m_Parent; set => SetParent(value, true); }

        public Transform root
        {
            get
            {
                var t = this;
                while (t.m_Parent is not null)
                    t = t.m_Parent;
                return t;
            }
        }

        public int childCount => m_Children.Count;

        public void SetParent(Transform parent) => SetParent(parent, true);

        /// <summary>Re-parents, keeping the world pose when asked; the object joins its new parent's scene.</summary>
        public void SetParent(Transform parent, bool worldPositionStays)
        {
            if (ReferenceEquals(parent, m_Parent))
                return;
            if (parent is not null && parent.IsChildOf(this))
            {
                Debug.LogError("Cannot set the parent of " + name + " to one of its own children");
                return;
            }
            var pos = position;
            var rot = rotation;
            var scale = lossyScale;
            PlayerLoop.ChangeHierarchy(gameObject, () =>
            {
                m_Parent?.m_Children.Remove(this);
                m_Parent = parent;
                parent?.m_Children.Add(this);
                if (parent is not null)
                    SceneGraph.SetScene(gameObject, parent.gameObject.m_Scene);
            });
            if (!worldPositionStays)
                return;
            position = pos;
            rotation = rot;
            var parentScale = parent is null ? Vector3.one : parent.lossyScale;
            m_LocalScale = new Vector3(Divide(scale.x, parentScale.x), Divide(scale.y, parentScale.y), Divide(scale.z, parentScale.z));
        }

        static float Divide(float a, float b) => b == 0f ? a : a / b;

        public Transform GetChild(int index) =>
            index >= 0 && index < m_Children.Count ? m_Children[index] : throw new UnityException("Transform child out of bounds");

        /// <summary>A child by name, or a path of names below this one ("a/b/c").</summary>
        public Transform Find(string n)
        {
            var t = this;
            foreach (var part in n.Split('/'))
            {
                if (part.Length == 0)
                    continue;
                if (part == "..")
                {
                    t = t.m_Parent;
                }
                else
                {
                    Transform next = null;
                    foreach (var child in t.m_Children)
                        if (child.name == part)
                        {
                            next = child;
                            break;
                        }
                    t = next;
                }
                if (t is null)
                    return null;
            }
            return t;
        }

        public bool IsChildOf(Transform parent)
        {
            for (var t = this; t is not null; t = t.m_Parent)
                if (ReferenceEquals(t, parent))
                    return true;
            return false;
        }

        public void SetSiblingIndex(int index)
        {
            if (m_Parent is null)
                return;
            var siblings = m_Parent.m_Children;
            siblings.Remove(this);
            siblings.Insert(Mathf.Clamp(index, 0, siblings.Count), this);
        }

        public void SetAsLastSibling() => SetSiblingIndex(int.MaxValue);

        public IEnumerator GetEnumerator() => m_Children.ToArray().GetEnumerator();
    }

    /// <summary>A Transform in a UI layout: holds the anchors, pivot and size; the rect follows from them and the parent's rect.</summary>
    public sealed class RectTransform : Transform
    {
        internal Vector2 m_SizeDelta = new(100f, 100f);

        public RectTransform(IntPtr pointer) : base(pointer)
        {
        }

        public RectTransform()
        {
        }

        public Vector2 sizeDelta { get => m_SizeDelta; set => m_SizeDelta = value; }

        /// <summary>The rect around the pivot at the centre: anchors are held together, so its size is sizeDelta.</summary>
        public Rect rect => new Rect(-m_SizeDelta.x / 2f, -m_SizeDelta.y / 2f, m_SizeDelta.x, m_SizeDelta.y);
    }

    public class UnityException : Exception
    {
        public UnityException()
        {
        }

        public UnityException(string message) : base(message)
        {
        }
    }
}
