// Stand-in for Unity's Input System package (UnityEngine.InputSystem): actions and devices as the
// game holds them, the UI input module and the on-screen stick. No device is attached here.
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
    }
}
