// Placeholders of unity-core's types that the rendering stand-in needs to compile (UnityEngine.Object,
// ScriptableObject, Vector2, LayerMask); unity-core's own stand-ins replace them.
using System;

namespace UnityEngine
{
    public class Object : Il2CppSystem.Object
    {
        public Object(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class ScriptableObject : Object
    {
        public ScriptableObject(IntPtr pointer) : base(pointer)
        {
        }
    }

    public struct Vector2
    {
        public float x;
        public float y;
    }

    public struct LayerMask
    {
        public int m_Mask;
    }
}
