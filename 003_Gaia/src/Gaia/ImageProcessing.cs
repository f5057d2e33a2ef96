/*
 * Declares an empty class and a serializable record holding one channel's two flags, its name and
 * a visualisation colour.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using UnityEngine;

namespace Gaia
{
    public class ImageProcessing
    {
    }
    
    [Serializable]
    public class MaskMapChannelSettings
    { 
        public bool m_channelIsFoldedOut;
        public bool m_channelIsActive;
        public string m_channelName;
        public Color m_visualisationColor;
    }
}
