/*
 * Declares plain auto-properties on the partial weather MonoBehaviour: a few floats, a position, a
 * collider type, a flag, an integer, and a set of Gradient and AnimationCurve values. Each
 * property only stores and returns what is assigned, with no validation or side effects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;
using UnityEngine.Rendering.PostProcessing;



namespace Gaia
{
    public partial class ZenneDorGlobalWeather : MonoBehaviour
    {
        /// <summary>
        /// These are C# properties rather than fields, so Unity does not serialize them; values
        /// must be assigned in code.
        /// </summary>
        public float m_stepStepSize { get; set; }
        public GaiaSceneInfo m_sceneInfo { get; set; }
        public float TransationTime { get; set; }
        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy; assigning a single component through
        /// the property will not compile, so the whole vector must be set.
        /// </summary>
        public UnityEngine.Vector3 m_lastKnownLocation { get; set; }
        public CollisionDetectionType m_groundParticlesColliderType { get; set; }
        public bool m_groundParticlesHideColliders { get; set; }
        /// <summary>
        /// Defaults to 0 until assigned.
        /// </summary>
        public System.Int32 m_groundParticlesEnableDistance { get; set; }
        /// <summary>
        /// Gradient and AnimationCurve are reference types: they are null until assigned, and the
        /// getter returns the stored instance, so edits through it affect every holder.
        /// </summary>
        public UnityEngine.Gradient m_todSkyboxTint { get; set; }
        public UnityEngine.AnimationCurve m_todSkyboxExposure { get; set; }
        public UnityEngine.Gradient m_todSunColor { get; set; }
        public UnityEngine.Gradient m_todFogColor { get; set; }
        public UnityEngine.Gradient m_todAmbientSkyColor { get; set; }
        public UnityEngine.Gradient m_todAmbientEquatorColor { get; set; }
        public UnityEngine.Gradient m_todAmbientGroundColor { get; set; }
        public UnityEngine.AnimationCurve m_todSunIntensity { get; set; }
        public UnityEngine.AnimationCurve m_todSunShadowStrength { get; set; }
        public UnityEngine.AnimationCurve m_todCloudHeightLevelDensity { get; set; }
        public UnityEngine.AnimationCurve m_todCloudHeightLevelThickness { get; set; }
        public UnityEngine.AnimationCurve m_todCloudHeightLevelSpeed { get; set; }
        public UnityEngine.AnimationCurve m_todCloudOpacity { get; set; }
        public UnityEngine.AnimationCurve m_todAmbientIntensity { get; set; }
        public UnityEngine.AnimationCurve m_todAtmosphereThickness { get; set; }
        public UnityEngine.AnimationCurve m_todFogDensity { get; set; }
    }
}
