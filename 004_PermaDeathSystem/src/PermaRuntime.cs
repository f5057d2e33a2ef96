using System;
using UnityEngine;

namespace PermaDeathSystem
{
    internal class PermaRuntime : MonoBehaviour
    {
        public PermaRuntime(IntPtr ptr) : base(ptr) { }

        // Unity finds Update by name; this is the only caller of the main-thread pump.
        private void Update()
        {
            Core.Tick();
        }
    }
}
