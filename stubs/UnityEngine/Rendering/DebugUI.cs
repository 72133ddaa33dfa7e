// Stand-in for UnityEngine.Rendering's debug-display API as the unhollowed proxies a mod compiles against:
// DebugUI and its widgets, and the settings and panel base classes the project's debug display derives from.
using System;

namespace UnityEngine.Rendering
{
    public class DebugUI : Il2CppSystem.Object
    {
        public DebugUI(IntPtr pointer) : base(pointer)
        {
        }

        public class Widget : Il2CppSystem.Object
        {
            public Widget(IntPtr pointer) : base(pointer)
            {
            }
        }

        public class EnumField : Widget
        {
            public EnumField(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    /// <summary>An interface of the runtime, unhollowed as a proxy class.</summary>
    public class IDebugDisplaySettingsPanelDisposable : Il2CppSystem.Object
    {
        public IDebugDisplaySettingsPanelDisposable(IntPtr pointer) : base(pointer)
        {
        }
    }

    public class DebugDisplaySettings<T> : Il2CppSystem.Object
    {
        public DebugDisplaySettings(IntPtr pointer) : base(pointer)
        {
        }

        public virtual void Reset()
        {
        }
    }

    public class DebugDisplaySettingsPanel<T> : Il2CppSystem.Object
    {
        public DebugDisplaySettingsPanel(IntPtr pointer) : base(pointer)
        {
        }
    }
}
