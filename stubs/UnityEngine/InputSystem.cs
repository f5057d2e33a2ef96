// Stand-in for Unity's Input System package (but 001's InputControlLayout): plain state, no devices read.
using System;

namespace UnityEngine.InputSystem
{
    public class InputAction : Il2CppSystem.Object
    {
        public InputAction(IntPtr pointer) : base(pointer) { }

        public InputAction() { }

        /// <summary>A struct holding references natively, so its wrapper is a boxed value type.</summary>
        public class CallbackContext : Il2CppSystem.ValueType
        {
            public CallbackContext(IntPtr pointer) : base(pointer) { }

            public CallbackContext() { }
        }
    }

    public class InputActionReference : ScriptableObject
    {
        public InputActionReference(IntPtr pointer) : base(pointer) { }

        public InputActionReference() { }
    }

    public class InputDevice : Il2CppSystem.Object
    {
        public InputDevice(IntPtr pointer) : base(pointer) { }

        public InputDevice() { }
    }

    public class Gamepad : InputDevice
    {
        public Gamepad(IntPtr pointer) : base(pointer) { }

        public Gamepad() { }

        /// <summary>The gamepad used last; none is connected to the stand-in.</summary>
        public static Gamepad current { get; set; }

        /// <summary>No rumble motor: the speeds are only kept.</summary>
        public void SetMotorSpeeds(float lowFrequency, float highFrequency) { _low = lowFrequency; _high = highFrequency; }

        private float _low, _high;
    }

    public class PlayerInput : MonoBehaviour
    {
        public PlayerInput(IntPtr pointer) : base(pointer) { }

        public PlayerInput() { }
    }
}

namespace UnityEngine.InputSystem.Utilities
{
    /// <summary>A struct holding strings natively, so its wrapper is a boxed value type.</summary>
    public class InternedString : Il2CppSystem.ValueType
    {
        public InternedString(IntPtr pointer) : base(pointer) { }

        public InternedString() { }
    }
}

// Namespaces the game files name in `using` lines; nothing from them is called (Layouts' InputControlLayout is 001's).
namespace UnityEngine.InputSystem.LowLevel { internal static class LowLevelNamespace { } }
namespace UnityEngine.InputSystem.Layouts { internal static class LayoutsNamespace { } }
namespace UnityEngine.InputSystem.Controls { internal static class ControlsNamespace { } }
namespace UnityEngine.InputSystem.Users { internal static class UsersNamespace { } }
namespace UnityEngine.InputSystem.UI { internal static class UINamespace { } }
