// Stand-in for Unity's Input System package (UnityEngine.InputSystem): actions and devices as the
// game holds them, the UI input module and the on-screen stick. No device is attached here: an
// action reads its default value and is never triggered.
using System;

namespace UnityEngine.InputSystem
{
    public class InputAction : Il2CppSystem.Object
    {
        public InputAction(IntPtr pointer) : base(pointer)
        {
        }

        public InputAction()
        {
        }

        public InputAction(string name = null, string binding = null)
        {
            this.name = name;
        }

        public string name { get; private set; }
        public bool enabled { get; private set; }
        public bool triggered => false;
        public void Enable() => enabled = true;
        public void Disable() => enabled = false;
        public T ReadValue<T>() where T : struct => default;
        public bool IsPressed() => false;
        public bool WasPressedThisFrame() => false;
        public bool WasReleasedThisFrame() => false;
    }

    public class InputDevice : Il2CppSystem.Object
    {
        public InputDevice(IntPtr pointer) : base(pointer)
        {
        }

        public InputDevice()
        {
        }
    }

    public class Gamepad : InputDevice
    {
        public Gamepad(IntPtr pointer) : base(pointer)
        {
        }

        public Gamepad()
        {
        }

        /// <summary>No gamepad is connected.</summary>
        public static Gamepad current => null;
    }
}

namespace UnityEngine.InputSystem.UI
{
    public class InputSystemUIInputModule : EventSystems.BaseInputModule
    {
        public InputSystemUIInputModule(IntPtr pointer) : base(pointer)
        {
        }

        public InputSystemUIInputModule()
        {
        }
    }
}

namespace UnityEngine.InputSystem.OnScreen
{
    public abstract class OnScreenControl : MonoBehaviour
    {
        protected OnScreenControl(IntPtr pointer) : base(pointer)
        {
        }

        protected OnScreenControl()
        {
        }
    }

    public class OnScreenStick : OnScreenControl
    {
        public OnScreenStick(IntPtr pointer) : base(pointer)
        {
        }

        public OnScreenStick()
        {
        }

        public float movementRange { get; set; } = 50f;
    }
}
