// The shortest start of the Generator program: passes the command line on to Generator.Program.Main.
using Il2CppInterop.Runtime.InteropTypes.Arrays;

static class Start
{
    static void Main(string[] args) => Generator.Program.Main(new Il2CppStringArray(args));
}
