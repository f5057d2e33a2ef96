/*
 * Holds time-of-day fog, sun, wind and snow settings for the weather component as plain get/set
 * auto-properties. Nothing here evaluates, validates or reacts to them, so each value is whatever
 * a caller last assigned.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
using System.Runtime.CompilerServices;
using UnityEngine.SceneManagement;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime;

namespace Gaia
{
    public partial class ZenneDorGlobalWeather : MonoBehaviour
    {
        /// <summary>
        /// Has its own backing store, separate from m_windZone below, so setting one leaves the
        /// other unchanged.
        /// </summary>
        public WindZone WindZone { get; set; }
        
		#region Properties
		/// <summary>
		/// Curves and gradients in this region are reference types and stay null until assigned.
		/// </summary>
		public AnimationCurve m_todFogStartDistance { get; set; }

		public AnimationCurve m_todFogEndDistance { get; set; }

		public AnimationCurve m_todHDRPFogBaseHeight { get; set; }

		public AnimationCurve m_todHDRPFogAnisotropy { get; set; }

		public AnimationCurve m_todHDRPFogLightProbeDimmer { get; set; }

		public AnimationCurve m_todHDRPFogDepthExtent { get; set; }

		public Gradient m_todHDRPGroundTint { get; set; }

		public Gradient m_todHDRPFogAlbedo { get; set; }

		public float m_todHorizonalAngle { get; set; }

		public bool m_todEnabled { get; set; }
		
		public AnimationCurve m_todSunSize { get; set; }

		public AnimationCurve m_todSunSizeConvergence { get; set; }
		
		public WindZone m_windZone { get; set; }
		
		/// <summary>
		/// Wind values are stored exactly as given, with no clamping or range checks.
		/// </summary>
		public float m_windSpeed { get; set; }

		public float m_windTurbulence { get; set; }

		public float m_windFrequency { get; set; }

		public float m_windDirection { get; set; }

		public float m_windMultiplier { get; set; }

		/// <summary>
		/// This flag is not tied to the snow values below in this file, and their relative order is
		/// not enforced here.
		/// </summary>
		public bool m_enableSnow { get; set; }

		public bool m_snowCoverAlwaysEnabled { get; set; }
		
		public float m_snowIntensity { get; set; }

		public float m_snowHeight { get; set; }
		
		public float m_snowingHeight { get; set; }
		
		public float m_snowFadeHeight { get; set; }
		
		public float m_snowDuration { get; set; }
		
		public float m_snowWaitTime { get; set; }
		
		public float m_snowSampleStrength { get; set; }
		#endregion
    }
}
