// Stand-in for the generated Windows API bindings (Windows.Win32): part 008 names PInvoke in a
// `using static` and the namespaces Foundation and UI.WindowsAndMessaging in a `using`, and calls
// nothing in them, so each holds only a type that names it.
namespace Windows.Win32
{
    public static class PInvoke
    {
    }
}

namespace Windows.Win32.Foundation
{
    public struct HWND
    {
        public System.IntPtr Value;
    }
}

namespace Windows.Win32.UI.WindowsAndMessaging
{
    public enum SHOW_WINDOW_CMD
    {
        SW_HIDE = 0,
        SW_SHOWNORMAL = 1
    }
}
