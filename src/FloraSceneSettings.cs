/*
 * Holds the scene-wide flags, per-frame budgets and volume profile that control foliage rendering
 * and detail streaming. The settings are exposed through a static Instance, which OnEnable sets
 * and OnDisable clears. OnEnable also upgrades objects still at the Initial version by deriving
 * the streaming mode, responsiveness and unload hysteresis from the legacy budget fields. Render
 * and density settings are read from m_VolumeProfile through one generic lookup. GetOrCreate
 * returns the first instance found in the scene, or builds a new root GameObject that persists
 * across scene loads.
 */
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Rendering;

namespace TeldaTra
{
    /// <summary>
    /// Scene configuration manager for foliage rendering optimization and performance tuning.
    /// Global scene-level settings, activated by enabling/disabling the `gameObject`.
    /// </summary>
    public partial class FloraSceneSettings : MonoBehaviour
    {
        /// <summary>
        /// With several enabled instances, the last one enabled wins. Disabling any instance sets
        /// this to null, even if another instance is still enabled.
        /// </summary>
        public static FloraSceneSettings Instance { get; private set; }

        /// <summary>
        /// MigrateSettingsIfNeeded compares the stored m_Version against these values. Existing
        /// numbers identify saved data, so they are kept fixed.
        /// </summary>
        public enum Version
        {
            Initial = 0,
            AddedDetailStreamingControls = 1
        };

        public bool EnableRendering = true;
        public bool AllowDensityCulling = true;
        public bool AllowGPUOcclusionCulling = true;
        public bool AllowPerObjectMotionVectors = true;
        public bool AllowLegacyLightProbes = true;
        public bool AllowAdditionalLightShadows = true;
        public bool EnableTerrainFoliage = true;
        public bool AutoRegisterTerrains = true;
        public bool AllowPerTreeMotionVectors = true;
        public bool AllowPerTreeLightProbes = true;
        public bool AllowPerDetailMotionVectors = true;
        public bool AllowPerDetailLightProbes = true;
        public FloraDetailStreamingMode DetailStreamingMode = FloraDetailStreamingMode.Responsive;
        public float DetailStreamingResponsiveness = 0.5f;
        /// <summary>
        /// These budget fields are the inputs to the legacy migration, so their values at first
        /// enable decide the derived streaming settings.
        /// </summary>
        public int CustomDetailPatchLayerBudgetPerFrame = LegacyPatchLayerBudget;
        public int CustomDetailStructuralInstanceBudgetPerFrame = LegacyStructuralInstanceBudget;
        public float DetailUnloadHysteresisSeconds = 1f;
        public int DetailUnloadDelayFrames = 2;
        public int DetailUnloadBudgetPerFrame = 8;
        public int DetailLoadBudgetPerFrame = LegacyLoadBudget;
        public bool OverrideCullingPipeline = false;
        public FloraCullingPipeline CullingPipelineOverride = FloraCullingPipeline.CompactedBuffer;
        public Light MainLightOverride = null;
        public bool OverrideTerrainTreeDistance = false;
        public float TerrainTreeDistance = 3000;
        public bool OverrideTerrainDetailDistance = false;
        public float TerrainDetailDistance = 10000;
        public VolumeProfile m_VolumeProfile;
        public bool m_NewlyCreated = false;
        /// <summary>
        /// A freshly added component starts at Initial. Its first OnEnable therefore overwrites
        /// DetailStreamingMode, DetailStreamingResponsiveness and DetailUnloadHysteresisSeconds
        /// with values derived from the budget fields.
        /// </summary>
        public Version m_Version = Version.Initial;


        public FloraRenderSettings GetGlobalRenderSettings()
        {
            return this.GetGlobalVolumeSettings<FloraRenderSettings>();
        }

        public FloraDensitySettings GetGlobalDensitySettings()
        {
            return this.GetGlobalVolumeSettings<FloraDensitySettings>();
        }

        /// <summary>
        /// Locates specified volume component among global profile implementations.
        /// </summary>
        /// <typeparam name="T">Volume component type to look up.</typeparam>
        /// <returns>Volume container instance or null when component absent.</returns>
        public T GetGlobalVolumeSettings<T>() where T : VolumeComponent
        {
            // The && short-circuits, so a missing profile returns null without calling TryGet.
            // Callers such as GetGlobalRenderSettings must handle null.
            if (this.m_VolumeProfile != null && this.m_VolumeProfile.TryGet(out T component))
            {
                return component;
            }

            return null;
        }

        /// <summary>Reconciles persisted asset artifacts with current schema requirements.</summary>
        private bool MigrateSettingsIfNeeded()
        {
            bool migrated = false;

            // Only Initial is upgraded. After the version is bumped, later calls change nothing
            // and return false, so the migration runs once per stored object.
            if (this.m_Version == Version.Initial)
            {
                this.m_Version = Version.AddedDetailStreamingControls;

                // The derivation reads the current budget fields. Its three outputs replace the
                // streaming fields outright, and any values already set there are lost.
                DeriveDetailStreamingControlsFromLegacy(
                    this.CustomDetailPatchLayerBudgetPerFrame,
                    this.CustomDetailStructuralInstanceBudgetPerFrame,
                    this.DetailLoadBudgetPerFrame,
                    out FloraDetailStreamingMode derivedMode,
                    out float derivedResponsiveness,
                    out float derivedUnloadHysteresis);

                this.DetailStreamingMode = derivedMode;
                this.DetailStreamingResponsiveness = derivedResponsiveness;
                this.DetailUnloadHysteresisSeconds = derivedUnloadHysteresis;

                migrated = true;
            }

            return migrated;
        }

        public void OnEnable()
        {
            FloraSceneSettings.Instance = this;

            // Migration runs on every enable, but after the first upgrade it does nothing. The
            // returned flag is ignored here.
            this.MigrateSettingsIfNeeded();

            // Cleared on every enable, so the flag is only true until the component is first
            // enabled.
            this.m_NewlyCreated = false;
        }

        public void OnDisable()
        {
            FloraSceneSettings.Instance = null;
        }

        /// <summary>
        /// Retrieves existing scene preferences instance from present scene hierarchy environment or generates replacement.
        /// Attaches to exactly one master containing gameobject and returns the produced settings container.
        /// </summary>
        /// <returns>Reference to scene preferences record.</returns>
        public static FloraSceneSettings GetOrCreate()
        {
            FloraSceneSettings existing = FloraUtils.FindFirstObjectByType<FloraSceneSettings>();
            if (existing != null)
            {
                return existing;
            }

            FloraUtils.Warn("No scene settings found - creating default FloraSceneSettings object.");
            GameObject go = new GameObject(Flora.RootObjectName);
            // The object survives scene loads, so a later GetOrCreate call in another scene can
            // find this instance instead of creating a new one.
            GameObject.DontDestroyOnLoad(go);
            // Adding the component to an active GameObject triggers OnEnable, which assigns
            // Instance and runs the migration before this method returns.
            FloraSceneSettings obj = go.AddComponent<FloraSceneSettings>();

            return obj;
        }

        public FloraSceneSettings(nint pointer) : base(pointer) { }
    }
}
