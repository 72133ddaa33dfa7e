/*
 * Holds per-renderer flora settings as a Unity component: render and shadow distance limits, a
 * shadow LOD floor, flags for density and screen-size culling, and a per-instance random ID flag.
 * It also carries a per-instance struct with a camera distance, which is kept out of
 * serialization.
 */
using System;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace TeldaTra
{
    public struct FloraAdditionalPerInstanceData
    {
        public float distanceToCamera;
        // Constructors
        public FloraAdditionalPerInstanceData(float distanceToCamera)
        {
            this.distanceToCamera = distanceToCamera;
        }
    };

    public sealed class FloraAdditionalRendererSettings : MonoBehaviour,ISerializationCallbackReceiver
    {
        /// <summary>
        /// NonSerialized keeps this runtime value from being saved with the component.
        /// </summary>
        [NonSerialized]
        public FloraAdditionalPerInstanceData AdditionalPerInstanceData;

        /// <summary>
        /// Defaults every channel, alpha included, to 0.1.
        /// </summary>
        public Color InitialVariationColor = new Color(.1f, .1f, .1f, .1f);

        public float MaxRenderDistance = 1000.0f;
        public float MaxShadowDistance = 100.0f;
        public int MinShadowLOD = 7;

        public bool AffectedByGlobalDensity = true;
        public bool AffectedByRangeDensity = true;
        public bool AffectedByMinimumScreenSize = true;
        public bool RequiresPerInstanceRandomID = false;

        void ISerializationCallbackReceiver.OnBeforeSerialize()
        {
        }

        void ISerializationCallbackReceiver.OnAfterDeserialize()
        {
        }

        /// <summary>
        /// Passes the native object pointer straight to the base constructor and sets no fields
        /// itself.
        /// </summary>
        public FloraAdditionalRendererSettings(nint pointer) : base(pointer) { }
    }
}
