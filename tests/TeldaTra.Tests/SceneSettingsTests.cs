/*
 * Tests the scene settings component. GetOrCreate is tested on an empty scene. OnEnable moves the
 * legacy per-frame budgets into the streaming controls once, sets Instance, and OnDisable clears
 * it. The pure derivation from legacy budgets is tested on its own. Profile lookups for render and
 * density settings are also covered. The scene persists for the process, so every test except
 * GetOrCreate's builds its settings detached from any GameObject.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Rendering;
using Xunit;

namespace TeldaTra.Tests
{
    public class SceneSettingsTests
    {
        static SceneSettingsTests()
        {
            // The injected type is registered once per process, before any test asks for its class
            // pointer in Detached.
            ClassInjector.RegisterTypeInIl2Cpp<FloraSceneSettings>();
        }

        // Scene settings outside the scene, so that only GetOrCreate's test puts one in it.
        private static FloraSceneSettings Detached()
        {
            // The bare runtime object is wrapped by its pointer without a GameObject, so OnEnable
            // and OnDisable are called by hand.
            return new FloraSceneSettings(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloraSceneSettings>.NativeClassPtr));
        }

        [Fact]
        public void GetOrCreateMakesTheSettingsOnANewRootObjectOnceAndThenFindsThem()
        {
            // This holds only while no other test has put settings into the shared scene.
            Assert.Null(FloraUtils.FindFirstObjectByType<FloraSceneSettings>());

            FloraSceneSettings created = FloraSceneSettings.GetOrCreate();

            Assert.Equal(Flora.RootObjectName, created.gameObject.name);
            // The second call must find the component made by the first instead of creating
            // another.
            Assert.Same(created, FloraSceneSettings.GetOrCreate());
        }

        [Fact]
        public void OnEnableMigratesLegacyBudgetsOnceAndOnDisableClearsTheInstance()
        {
            FloraSceneSettings settings = Detached();
            // Each legacy budget is double its default (16, 8192, 8 in the derivation test). The
            // migration maps this to Custom mode with responsiveness 1 and hysteresis 0.
            settings.CustomDetailPatchLayerBudgetPerFrame = 32;
            settings.CustomDetailStructuralInstanceBudgetPerFrame = 16384;
            settings.DetailLoadBudgetPerFrame = 16;

            settings.OnEnable();

            Assert.Same(settings, FloraSceneSettings.Instance);
            // Raising m_Version is what keeps later OnEnable calls from migrating again.
            Assert.Equal(FloraSceneSettings.Version.AddedDetailStreamingControls, settings.m_Version);
            Assert.Equal(FloraDetailStreamingMode.Custom, settings.DetailStreamingMode);
            Assert.Equal(1f, settings.DetailStreamingResponsiveness);
            Assert.Equal(0f, settings.DetailUnloadHysteresisSeconds);

            // A changed responsiveness survives a second OnEnable, which proves the migration is
            // skipped once the version is current.
            settings.DetailStreamingResponsiveness = 0.25f;
            settings.OnEnable();
            Assert.Equal(0.25f, settings.DetailStreamingResponsiveness);

            settings.OnDisable();
            Assert.Null(FloraSceneSettings.Instance);
        }

        [Fact]
        public void LegacyBudgetsAtTheirDefaultsGiveTheDefaultStreamingControls()
        {
            // The defaults 16, 8192 and 8 map to Responsive mode, responsiveness 0.5 and a
            // hysteresis of 1 second.
            FloraSceneSettings.DeriveDetailStreamingControlsFromLegacy(16, 8192, 8, out FloraDetailStreamingMode mode, out float responsiveness, out float hysteresis);

            Assert.Equal(FloraDetailStreamingMode.Responsive, mode);
            Assert.Equal(0.5f, responsiveness);
            Assert.Equal(1f, hysteresis);
        }

        [Fact]
        public void GlobalRenderSettingsComeFromTheProfileAndAreNullWithoutOne()
        {
            FloraSceneSettings settings = Detached();
            Assert.Null(settings.GetGlobalRenderSettings());

            settings.m_VolumeProfile = new VolumeProfile();
            // A profile without a FloraRenderSettings component still gives null.
            Assert.Null(settings.GetGlobalRenderSettings());

            FloraRenderSettings renderSettings = settings.m_VolumeProfile.Add<FloraRenderSettings>();
            Assert.Same(renderSettings, settings.GetGlobalRenderSettings());
            // Only render settings were added to the profile, so the density lookup finds nothing.
            Assert.Null(settings.GetGlobalDensitySettings());
        }
    }
}
