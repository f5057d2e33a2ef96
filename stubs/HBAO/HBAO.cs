// Stand-in for the HBAO asset's URP settings (HorizonBasedAmbientOcclusion.Universal): a plain asset, no occlusion drawn.
using System;
using UnityEngine;

namespace HorizonBasedAmbientOcclusion.Universal
{
    public class HBAORendererSettings : ScriptableObject
    {
        public HBAORendererSettings(IntPtr pointer) : base(pointer) { }

        public HBAORendererSettings() { }
    }
}
