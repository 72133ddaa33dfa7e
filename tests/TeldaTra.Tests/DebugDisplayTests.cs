/*
 * Checks DebugDisplayFlora's proxies against the runtime. Static settings written into the
 * runtime's field storage are read back through properties, and SettingsPanel methods reach
 * installed bodies with the panel as receiver. An exception thrown by a body comes back as
 * Il2CppException, and cached delegates and settings structs read back what was stored.
 */
using System;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;

namespace TeldaTra.Tests
{
    public class DebugDisplayTests
    {
        /// <summary>
        /// Reads a proxy's private static method-info pointer by name; bodies are installed under
        /// that pointer.
        /// </summary>
        private static IntPtr MethodOf<T>(string pointerField) =>
            (IntPtr)typeof(T).GetField(pointerField, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        /// <summary>
        /// Allocates a bare native SettingsPanel and wraps it; il2cpp_object_new only allocates and
        /// runs no constructor.
        /// </summary>
        private static DebugDisplayFlora.SettingsPanel NewPanel() =>
            new DebugDisplayFlora.SettingsPanel(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugDisplayFlora.SettingsPanel>.NativeClassPtr));

        [Fact]
        public unsafe void DebugDisplayFloraStaticSettingsReadBackThroughTheRuntime()
        {
            DebugDisplayFlora.PanelName = "Flora";
            DebugDisplayFlora.FormatString = "{0:F2}";
            float rate = 0.25f;
            // RefreshRate is written straight into the runtime's static field from the address of
            // a local float, so its getter is checked against storage that no proxy setter
            // touched.
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugDisplayFlora>.NativeClassPtr, "RefreshRate"), &rate);

            Assert.Equal("Flora", DebugDisplayFlora.PanelName);
            Assert.Equal("{0:F2}", DebugDisplayFlora.FormatString);
            Assert.Equal(0.25f, DebugDisplayFlora.RefreshRate);
        }

        [Fact]
        public void SettingsPanelMethodsRunTheResolvedMethodOnThisPanel()
        {
            DebugDisplayFlora.SettingsPanel panel = NewPanel();
            IntPtr updatedOn = IntPtr.Zero, createdOn = IntPtr.Zero;
            // A bare native Widget for the CreateLODSettings body to return, so the test can check
            // that the result wraps that same pointer.
            IntPtr widget = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DebugUI.Widget>.NativeClassPtr);
            unsafe
            {
                Il2CppRuntime.SetMethodBody(MethodOf<DebugDisplayFlora.SettingsPanel>("NativeMethodInfoPtr_UpdateFreezableCameras_Public_Void_0"),
                    (obj, args) => { updatedOn = obj; return IntPtr.Zero; });
                Il2CppRuntime.SetMethodBody(MethodOf<DebugDisplayFlora.SettingsPanel>("NativeMethodInfoPtr_CreateLODSettings_Private_Widget_0"),
                    (obj, args) => { createdOn = obj; return widget; });
            }

            panel.UpdateFreezableCameras();
            DebugUI.Widget result = panel.CreateLODSettings();

            Assert.Equal(panel.Pointer, updatedOn);
            Assert.Equal(panel.Pointer, createdOn);
            Assert.Equal(widget, result.Pointer);
        }

        [Fact]
        public void SettingsPanelRethrowsWhatTheGameThrew()
        {
            unsafe
            {
                // The body throws a managed exception; the assertions expect it to surface as
                // Il2CppException whose message keeps the original text.
                Il2CppRuntime.SetMethodBody(MethodOf<DebugDisplayFlora.SettingsPanel>("NativeMethodInfoPtr_CreateCullingStats_Private_Widget_0"),
                    (obj, args) => throw new InvalidOperationException("no culling stats"));
            }

            Il2CppException e = Assert.Throws<Il2CppException>(() => NewPanel().CreateCullingStats());
            Assert.Contains("no culling stats", e.Message);
        }

        [Fact]
        public void CachedDelegateOfTheLambdaClassReadsBackWhatWasSet()
        {
            Il2CppSystem.Func<float> cached = new Il2CppSystem.Func<float>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Func<float>>.NativeClassPtr));

            DebugDisplayFlora.SettingsPanel.__c.__9__27_28 = cached;

            Assert.Same(cached, DebugDisplayFlora.SettingsPanel.__c.__9__27_28);
            // No test here sets __9__27_29, so this neighbouring cached field is expected null,
            // showing the setter wrote only its own field.
            Assert.Null(DebugDisplayFlora.SettingsPanel.__c.__9__27_29);
        }

        [Fact]
        public unsafe void DebugSettingsHoldTheirDisplayDataAndDefaultUnboxesTheRuntimeValue()
        {
            FloraDebugDisplaySettings settings = new FloraDebugDisplaySettings();
            DebugDisplayFlora display = new DebugDisplayFlora();
            settings._DisplayData_k__BackingField = display;

            FloraDebugDisplayProperties stored = new FloraDebugDisplayProperties
            {
                InstanceDrawOpacity = 0.5f,
                InstanceDrawMode = DebugInstanceDrawMode.Template,
                OcclusionDepthViewRange = new Vector2(1f, 200f),
                SpatialHashFlags = DebugSpatialHashFlags.Blocks | DebugSpatialHashFlags.Chunks,
                EnableGPUCullingStats = true,
            };
            // The whole struct is written into the static field Default from a local's address.
            // Reading Default then yields a copy, whose fields are compared one by one; only the y
            // component of the range is checked.
            IL2CPP.il2cpp_field_static_set_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloraDebugDisplayProperties>.NativeClassPtr, "Default"), &stored);
            FloraDebugDisplayProperties read = FloraDebugDisplayProperties.Default;

            Assert.Same(display, settings._DisplayData_k__BackingField);
            Assert.Equal(0.5f, read.InstanceDrawOpacity);
            Assert.Equal(DebugInstanceDrawMode.Template, read.InstanceDrawMode);
            Assert.Equal(200f, read.OcclusionDepthViewRange.y);
            Assert.Equal(DebugSpatialHashFlags.Blocks | DebugSpatialHashFlags.Chunks, read.SpatialHashFlags);
            Assert.True(read.EnableGPUCullingStats);
        }
    }
}
