// Stand-in for the Unity engine (UnityEngine.Object): not Unity's code, written from the game's callers.
// A destroyed object compares equal to null; Instantiate copies a whole object tree as Unity does.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        static readonly List<KeyValuePair<Object, float>> pendingDestroys = new List<KeyValuePair<Object, float>>();
        bool destroyed;

        public virtual string name { get; set; }

        public static implicit operator bool(Object obj) => !(obj is null) && !obj.destroyed;

        public static bool operator ==(Object x, Object y)
        {
            bool xNull = !x, yNull = !y;
            if (xNull || yNull) return xNull && yNull;
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y) => !(x == y);

        public override bool Equals(object other) => other is Object obj && this == obj;

        public override int GetHashCode() => base.GetHashCode();

        public static void Destroy(Object obj) => obj?.DestroyNow();

        // Destroys the object once the host has let t seconds pass (see Time.Advance).
        public static void Destroy(Object obj, float t)
        {
            if (t <= 0) Destroy(obj);
            else pendingDestroys.Add(new KeyValuePair<Object, float>(obj, Time.time + t));
        }

        internal static void DestroyDue()
        {
            foreach (var due in pendingDestroys.FindAll(p => p.Value <= Time.time))
            {
                pendingDestroys.Remove(due);
                Destroy(due.Key);
            }
        }

        internal virtual void DestroyNow() => destroyed = true;

        // Copies the original's whole object (children, components, serialized fields) under parent;
        // references to parts of the original point to the copy's own parts. Returns the copy of original.
        public static T Instantiate<T>(T original, Transform parent) where T : Object
        {
            var root = original is Component component ? component.gameObject : (GameObject)(Object)original;
            var copies = new Dictionary<Object, Object>();
            var copy = CopyTree(root, copies);
            foreach (var pair in copies)
                if (pair.Key is Component from && !(from is Transform))
                    CopySerializedFields(from, (Component)pair.Value, copies);
            copy.transform.parent = parent;
            foreach (var pair in copies)
                if (pair.Value is Component added && !(added is Transform))
                    added.OnAdded();
            return (T)copies[original];
        }

        static GameObject CopyTree(GameObject source, Dictionary<Object, Object> copies)
        {
            var copy = new GameObject(source.name);
            copies[source] = copy;
            copies[source.transform] = copy.transform;
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localRotation = source.transform.localRotation;
            copy.transform.localScale = source.transform.localScale;
            foreach (var component in source.components)
                if (!(component is Transform))
                    copies[component] = copy.Attach((Component)Activator.CreateInstance(component.GetType(), true));
            for (int i = 0; i < source.transform.childCount; i++)
                CopyTree(source.transform.GetChild(i).gameObject, copies).transform.parent = copy.transform;
            return copy;
        }

        // Unity serializes public and [SerializeField] fields; the engine's own components keep all their state.
        static void CopySerializedFields(Component from, Component to, Dictionary<Object, Object> copies)
        {
            for (var type = from.GetType(); type != typeof(Component); type = type.BaseType)
                foreach (var field in type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (field.IsPublic || field.IsDefined(typeof(SerializeField)) || type.Assembly == typeof(Object).Assembly)
                    {
                        var value = field.GetValue(from);
                        if (value is Object part && copies.TryGetValue(part, out var counterpart)) value = counterpart;
                        field.SetValue(to, value);
                    }
        }
    }
}
