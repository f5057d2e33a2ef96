/*
 * Holds, as one part of the partial weather MonoBehaviour, the snow, rain, thunder and cloud
 * values as plain auto-properties. Each only stores and returns a value, with no clamping or
 * checks, so any range rules rest with the code that sets them. None has an initializer, so each
 * starts at its type's default: zero, false or null.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Rendering;
namespace Gaia
{
	public partial class ZenneDorGlobalWeather : MonoBehaviour
	{
		public float m_snowActualChance
		{
			get;
			set;
		}
		public float m_snowRandomValue
		{
			get;
			set;
		}
		public float m_newSnowIntensity
		{
			get;
			set;
		}
		public float m_savedSnowingHeight
		{
			get;
			set;
		}
		public bool m_enableRain
		{
			get;
			set;
		}
		public float m_rainIntensity
		{
			get;
			set;
		}
		public float m_rainSampleStrength
		{
			get;
			set;
		}
		public float m_rainDuration
		{
			get;
			set;
		}
		public float m_rainWaitTime
		{
			get;
			set;
		}
		public float m_actualChance
		{
			get;
			set;
		}
		public float m_randomValue
		{
			get;
			set;
		}
		public float m_newRainIntensity
		{
			get;
			set;
		}
		public float m_thunderWaitDuration
		{
			get;
			set;
		}
		/// <summary>
		/// A Color left unset is (0, 0, 0, 0), fully transparent black.
		/// </summary>
		public Color m_thunderLightColor
		{
			get;
			set;
		}
		public float m_thunderLightIntensity
		{
			get;
			set;
		}
		/// <summary>
		/// Stays null until a list is assigned.
		/// </summary>
		public List<AudioClip> m_thunderAudioSources
		{
			get;
			set;
		}
		public float m_thunderLightRadius
		{
			get;
			set;
		}
		public float m_thunderActualChance
		{
			get;
			set;
		}
		public float m_thunderRandomValue
		{
			get;
			set;
		}
		public bool m_enableClouds
		{
			get;
			set;
		}
		/// <summary>
		/// An int, unlike the float cloud values, so a fractional height cannot be stored.
		/// </summary>
		public int m_cloudHeight
		{
			get;
			set;
		}
		public Color m_cloudAmbientColor
		{
			get;
			set;
		}
		public float m_cloudScale
		{
			get;
			set;
		}
		public float m_cloudOffset
		{
			get;
			set;
		}
		/// <summary>
		/// Null until a curve is assigned.
		/// </summary>
		public AnimationCurve m_cloudDomeBrightness
		{
			get;
			set;
		}
		public float m_cloudBrightness
		{
			get;
			set;
		}
		public float m_cloudFade
		{
			get;
			set;
		}
		/// <summary>
		/// All four components start at zero.
		/// </summary>
		public Vector4 m_cloudTilingAndWind
		{
			get;
			set;
		}
		public Vector4 m_cloudOpacity
		{
			get;
			set;
		}
		public float m_cloudRotationSpeedLow
		{
			get;
			set;
		}
		public float m_cloudRotationSpeedMiddle
		{
			get;
			set;
		}
		public float m_cloudRotationSpeedFar
		{
			get;
			set;
		}
	}
}
