// Stand-in for UnityEngine.Rendering's volume framework as the unhollowed proxies a mod compiles against: the volume
// parameters are plain proxies; a profile holds the components added to it, and TryGet finds them.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class VolumeComponent : ScriptableObject
    {
        public VolumeComponent(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class VolumeProfile : ScriptableObject
    {
        // The components each profile holds, by the profile's runtime object.
        private static readonly Dictionary<IntPtr, List<VolumeComponent>> Components = new Dictionary<IntPtr, List<VolumeComponent>>();

        public VolumeProfile(IntPtr pointer) : base(pointer)
        {
        }

        public VolumeProfile() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VolumeProfile>.NativeClassPtr))
        {
        }

        private List<VolumeComponent> Held()
        {
            lock (Components)
            {
                if (!Components.TryGetValue(Pointer, out List<VolumeComponent> held))
                {
                    held = new List<VolumeComponent>();
                    Components[Pointer] = held;
                }
                return held;
            }
        }

        /// <summary>
        /// The overrides flag is ignored and a second component of the same type is simply added,
        /// unlike Unity, which sets every parameter's override state from the flag and throws
        /// InvalidOperationException when the profile already holds that type.
        /// </summary>
        public T Add<T>(bool overrides = false) where T : VolumeComponent
        {
            T component = Il2CppObjectPool.Get<T>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<T>.NativeClassPtr));
            List<VolumeComponent> held = Held();
            lock (held)
            {
                held.Add(component);
            }
            return component;
        }

        public bool TryGet<T>(out T component) where T : VolumeComponent
        {
            List<VolumeComponent> held = Held();
            lock (held)
            {
                foreach (VolumeComponent candidate in held)
                {
                    // Matches subclasses of T too, whereas Unity's TryGet accepts only a component
                    // whose exact type is T.
                    if (candidate is T match)
                    {
                        component = match;
                        return true;
                    }
                }
            }
            component = null;
            return false;
        }
    }

    public class VolumeStack : Il2CppSystem.Object
    {
        public VolumeStack(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class VolumeParameter : Il2CppSystem.Object
    {
        public VolumeParameter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class VolumeParameter<T> : VolumeParameter
    {
        public VolumeParameter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class BoolParameter : VolumeParameter<bool>
    {
        public BoolParameter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class EnumParameter<T> : VolumeParameter<T>
    {
        public EnumParameter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class LayerMaskParameter : VolumeParameter<LayerMask>
    {
        public LayerMaskParameter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class MinFloatParameter : VolumeParameter<float>
    {
        public MinFloatParameter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ClampedFloatParameter : VolumeParameter<float>
    {
        public ClampedFloatParameter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ClampedIntParameter : VolumeParameter<int>
    {
        public ClampedIntParameter(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class FloatRangeParameter : VolumeParameter<Vector2>
    {
        public FloatRangeParameter(IntPtr pointer) : base(pointer)
        {
        }
    }
}
