// Stand-in for the Unity engine (GameObject): not Unity's code, written from the game's callers.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            transform = (Transform)Attach(new Transform());
        }

        public Transform transform { get; }

        internal Component Attach(Component component)
        {
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        // As for an active object: the new component's Awake, then its OnEnable.
        public Component AddComponent(Type componentType)
        {
            var component = Attach((Component)Activator.CreateInstance(componentType, true));
            component.OnAdded();
            return component;
        }

        public T AddComponent<T>() where T : Component => (T)AddComponent(typeof(T));

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        public Component GetComponent(Type type) => components.FirstOrDefault(type.IsInstanceOfType);

        public Component GetComponent(string type) => components.FirstOrDefault(c => c.GetType().Name == type);

        // Calls the named method on every component of this object that has it.
        public void SendMessage(string methodName)
        {
            foreach (var component in components.ToArray())
                component.Call(methodName);
        }

        internal override void DestroyNow()
        {
            transform.parent = null;
            base.DestroyNow();
            foreach (var component in components.ToArray()) component.DestroyNow();
            for (int i = transform.childCount - 1; i >= 0; i--) transform.GetChild(i).gameObject.DestroyNow();
        }
    }
}
