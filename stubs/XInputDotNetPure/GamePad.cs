// Stand-in for XInputDotNet (XInputDotNetPure): part 008 names the namespace in a `using` and calls
// nothing in it, so it holds only the type that names it, the gamepad reader.
namespace XInputDotNetPure
{
    public static class GamePad
    {
    }
}
