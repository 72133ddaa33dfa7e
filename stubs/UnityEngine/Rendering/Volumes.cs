// Stand-in for UnityEngine.Rendering's volume framework as the unhollowed proxies a mod compiles against. A volume
// parameter keeps its value and bounds in fields of its runtime object (resolved like the proxies' own), so a
// parameter written through a proxy reads back; a profile holds the components added to it, and TryGet finds them.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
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

    public unsafe class VolumeParameter : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_OverrideState;

        static VolumeParameter()
        {
            NativeFieldInfoPtr_m_OverrideState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeParameter>.NativeClassPtr, "m_OverrideState");
        }

        public VolumeParameter(IntPtr pointer) : base(pointer)
        {
        }

        public bool m_OverrideState
        {
            get => *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverrideState));
            set => *(bool*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_OverrideState)) = value;
        }

        public bool overrideState
        {
            get => m_OverrideState;
            set => m_OverrideState = value;
        }
    }

    public unsafe class VolumeParameter<T> : VolumeParameter
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Value;

        static VolumeParameter()
        {
            NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VolumeParameter<T>>.NativeClassPtr, "m_Value");
        }

        public VolumeParameter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>Fills a parameter just allocated by a derived proxy's value constructor.</summary>
        protected VolumeParameter(IntPtr pointer, T value, bool overrideState) : base(pointer)
        {
            m_Value = value;
            m_OverrideState = overrideState;
        }

        public T m_Value
        {
            get => Unsafe.Read<T>((void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)));
            set => Unsafe.Write((void*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Value)), value);
        }

        public T value
        {
            get => m_Value;
            set => m_Value = value;
        }
    }

    public class BoolParameter : VolumeParameter<bool>
    {
        public BoolParameter(IntPtr pointer) : base(pointer)
        {
        }

        public BoolParameter(bool value, bool overrideState = false)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoolParameter>.NativeClassPtr), value, overrideState)
        {
        }
    }

    public class EnumParameter<T> : VolumeParameter<T>
    {
        public EnumParameter(IntPtr pointer) : base(pointer)
        {
        }

        public EnumParameter(T value, bool overrideState = false)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumParameter<T>>.NativeClassPtr), value, overrideState)
        {
        }
    }

    public class LayerMaskParameter : VolumeParameter<LayerMask>
    {
        public LayerMaskParameter(IntPtr pointer) : base(pointer)
        {
        }

        public LayerMaskParameter(LayerMask value, bool overrideState = false)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LayerMaskParameter>.NativeClassPtr), value, overrideState)
        {
        }
    }

    public unsafe class MinFloatParameter : VolumeParameter<float>
    {
        private static readonly IntPtr NativeFieldInfoPtr_min;

        static MinFloatParameter()
        {
            NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MinFloatParameter>.NativeClassPtr, "min");
        }

        public MinFloatParameter(IntPtr pointer) : base(pointer)
        {
        }

        public MinFloatParameter(float value, float min, bool overrideState = false)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinFloatParameter>.NativeClassPtr), value, overrideState)
        {
            this.min = min;
        }

        public float min
        {
            get => *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
            set => *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
        }
    }

    public unsafe class ClampedFloatParameter : VolumeParameter<float>
    {
        private static readonly IntPtr NativeFieldInfoPtr_min;
        private static readonly IntPtr NativeFieldInfoPtr_max;

        static ClampedFloatParameter()
        {
            NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampedFloatParameter>.NativeClassPtr, "min");
            NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampedFloatParameter>.NativeClassPtr, "max");
        }

        public ClampedFloatParameter(IntPtr pointer) : base(pointer)
        {
        }

        public ClampedFloatParameter(float value, float min, float max, bool overrideState = false)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClampedFloatParameter>.NativeClassPtr), value, overrideState)
        {
            this.min = min;
            this.max = max;
        }

        public float min
        {
            get => *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
            set => *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
        }

        public float max
        {
            get => *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
            set => *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
        }
    }

    public unsafe class ClampedIntParameter : VolumeParameter<int>
    {
        private static readonly IntPtr NativeFieldInfoPtr_min;
        private static readonly IntPtr NativeFieldInfoPtr_max;

        static ClampedIntParameter()
        {
            NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampedIntParameter>.NativeClassPtr, "min");
            NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClampedIntParameter>.NativeClassPtr, "max");
        }

        public ClampedIntParameter(IntPtr pointer) : base(pointer)
        {
        }

        public ClampedIntParameter(int value, int min, int max, bool overrideState = false)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClampedIntParameter>.NativeClassPtr), value, overrideState)
        {
            this.min = min;
            this.max = max;
        }

        public int min
        {
            get => *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
            set => *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
        }

        public int max
        {
            get => *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
            set => *(int*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
        }
    }

    public unsafe class FloatRangeParameter : VolumeParameter<Vector2>
    {
        private static readonly IntPtr NativeFieldInfoPtr_min;
        private static readonly IntPtr NativeFieldInfoPtr_max;

        static FloatRangeParameter()
        {
            NativeFieldInfoPtr_min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatRangeParameter>.NativeClassPtr, "min");
            NativeFieldInfoPtr_max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloatRangeParameter>.NativeClassPtr, "max");
        }

        public FloatRangeParameter(IntPtr pointer) : base(pointer)
        {
        }

        public FloatRangeParameter(Vector2 value, float min, float max, bool overrideState = false)
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloatRangeParameter>.NativeClassPtr), value, overrideState)
        {
            this.min = min;
            this.max = max;
        }

        public float min
        {
            get => *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min));
            set => *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min)) = value;
        }

        public float max
        {
            get => *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max));
            set => *(float*)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_max)) = value;
        }
    }
}
