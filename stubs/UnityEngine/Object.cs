// Stand-in for UnityEngine's object model as the unhollowed proxies a mod compiles against: Object, Component,
// Behaviour, MonoBehaviour, ScriptableObject, GameObject, Transform, Resources, Debug. Names, the scene list,
// AddComponent and the EntityId of an object are real; a warning goes to standard error.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }

        // Each object's EntityId, given the first time it is asked for, and the object each one stands for.
        private static readonly Dictionary<IntPtr, EntityId> EntityIds = new Dictionary<IntPtr, EntityId>();
        private static readonly Dictionary<EntityId, IntPtr> Objects = new Dictionary<EntityId, IntPtr>();

        public string name { get; set; }

        public EntityId GetEntityId()
        {
            lock (EntityIds)
            {
                if (!EntityIds.TryGetValue(Pointer, out EntityId id))
                {
                    id = new EntityId(EntityIds.Count + 1);
                    EntityIds[Pointer] = id;
                    Objects[id] = Pointer;
                }
                return id;
            }
        }

        internal static Object FromEntityId(EntityId id)
        {
            lock (EntityIds)
            {
                return Objects.TryGetValue(id, out IntPtr pointer) ? Il2CppObjectPool.Get<Object>(pointer) : null;
            }
        }

        public static void DontDestroyOnLoad(Object target)
        {
        }

        // Searches the GameObjects of the scene, in the order they were made, for a component of type T.
        public static T FindFirstObjectByType<T>() where T : Object
        {
            GameObject[] scene;
            lock (GameObject.Scene)
            {
                scene = GameObject.Scene.ToArray();
            }
            foreach (GameObject gameObject in scene)
            {
                foreach (Component component in gameObject.Components)
                {
                    if (component is T found)
                    {
                        return found;
                    }
                }
            }
            return null;
        }

        public static bool operator ==(Object x, Object y)
        {
            bool xNull = x is null || x.Pointer == IntPtr.Zero;
            bool yNull = y is null || y.Pointer == IntPtr.Zero;
            if (xNull || yNull)
            {
                return xNull && yNull;
            }
            return x.Pointer == y.Pointer;
        }

        public static bool operator !=(Object x, Object y) => !(x == y);
    }

    public class Component : Object
    {
        public Component(IntPtr pointer) : base(pointer)
        {
        }

        public GameObject gameObject { get; internal set; }
    }

    public class Behaviour : Component
    {
        public Behaviour(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MonoBehaviour : Behaviour
    {
        public MonoBehaviour(IntPtr pointer) : base(pointer)
        {
        }

    }

    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class Transform : Component
    {
        public Transform(IntPtr pointer) : base(pointer)
        {
        }
    }

    public sealed class GameObject : Object
    {
        // Every GameObject made through new GameObject(name), in order: the scene that FindFirstObjectByType searches.
        internal static readonly List<GameObject> Scene = new List<GameObject>();

        internal readonly List<Component> Components = new List<Component>();

        public GameObject(IntPtr pointer) : base(pointer)
        {
        }

        public GameObject(string name) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GameObject>.NativeClassPtr))
        {
            this.name = name;
            lock (Scene)
            {
                Scene.Add(this);
            }
        }

        public T AddComponent<T>() where T : Component
        {
            T component = Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
            component.gameObject = this;
            Components.Add(component);
            return component;
        }
    }

    public static class Resources
    {
        public static Object EntityIdToObject(EntityId entityId) => Object.FromEntityId(entityId);
    }

    public static class Debug
    {
        public static void LogWarning(object message)
        {
            Console.Error.WriteLine("Warning: " + message);
        }
    }

    public interface ISerializationCallbackReceiver
    {
        void OnBeforeSerialize();

        void OnAfterDeserialize();
    }
}
