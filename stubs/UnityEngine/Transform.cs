// Stand-in for the Unity engine's Transform and RectTransform: the object hierarchy and stored local position, rotation and scale.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Transform : Component, IEnumerable
    {
        internal readonly List<Transform> children = new List<Transform>();
        internal Transform _parent;

        public Transform() : base() { }
        public Transform(IntPtr pointer) : base(pointer) { }

        public Vector3 localPosition { get; set; }
        public Quaternion localRotation { get; set; } = Quaternion.identity;
        public Vector3 localScale { get; set; } = Vector3.one;

        public Transform parent
        {
            get => _parent;
            set => SetParent(value);
        }

        public int childCount => children.Count;
        public Transform GetChild(int index) => children[index];
        public IEnumerator GetEnumerator() => children.ToList().GetEnumerator();

        /// <summary>
        /// A root object always gives 0 here; Unity gives its index among the scene's root objects.
        /// </summary>
        public int GetSiblingIndex() => _parent == null ? 0 : _parent.children.IndexOf(this);

        public void SetParent(Transform parent) => SetParent(parent, true);

        public void SetParent(Transform parent, bool worldPositionStays)
        {
            if (ReferenceEquals(parent, _parent)) return;
            for (var p = parent; p != null; p = p._parent)
                if (ReferenceEquals(p, this)) throw new InvalidOperationException("SetParent would make a cycle");
            var pos = position; var rot = rotation;
            bool was = gameObject.activeInHierarchy;
            _parent?.children.Remove(this);
            _parent = parent;
            parent?.children.Add(this);
            // Only world position and rotation are kept here; Unity also adjusts localScale so the
            // world scale stays the same.
            if (worldPositionStays) { position = pos; rotation = rot; }
            EnginePlayerLoop.HierarchyActivationChanged(gameObject, was);
        }

        public Transform Find(string n)
        {
            var t = this;
            foreach (var part in n.Split('/'))
            {
                t = t.children.FirstOrDefault(c => c.gameObject.name == part);
                if (t == null) return null;
            }
            return t;
        }

        public Vector3 lossyScale => _parent == null ? localScale : Vector3.Scale(_parent.lossyScale, localScale);

        public Vector3 position
        {
            get => _parent == null ? localPosition : _parent.position + _parent.rotation * Vector3.Scale(_parent.lossyScale, localPosition);
            set
            {
                if (_parent == null) { localPosition = value; return; }
                var s = _parent.lossyScale;
                var v = Quaternion.Inverse(_parent.rotation) * (value - _parent.position);
                localPosition = new Vector3(s.x == 0 ? 0 : v.x / s.x, s.y == 0 ? 0 : v.y / s.y, s.z == 0 ? 0 : v.z / s.z);
            }
        }

        public Quaternion rotation
        {
            get => _parent == null ? localRotation : _parent.rotation * localRotation;
            set => localRotation = _parent == null ? value : Quaternion.Inverse(_parent.rotation) * value;
        }

        public Vector3 right => rotation * Vector3.right;
    }

    public class RectTransform : Transform
    {
        public RectTransform() : base() { }
        public RectTransform(IntPtr pointer) : base(pointer) { }

        internal void TakeOver(Transform t)
        {
            gameObject = t.gameObject;
            localPosition = t.localPosition; localRotation = t.localRotation; localScale = t.localScale;
            foreach (var c in t.children) { c._parent = this; children.Add(c); }
            t.children.Clear();
            _parent = t._parent;
            if (_parent != null) _parent.children[_parent.children.IndexOf(t)] = this;
            t._parent = null;
            t.destroyed = true;
        }
    }
}
