/*
 * Forwards logging calls to three static methods of a native Log class. The static constructor
 * initializes the class and caches their handles. Output, Info and Warning all go through Invoke,
 * which turns both strings into native strings, calls the method with no instance and rethrows any
 * native exception. Only Output uses the result, converting it back to a managed string; the other
 * two discard it.
 */
using System;
using Il2CppInterop.Runtime;

namespace NetStack.Buffers
{
    public abstract class Log : Il2CppSystem.Object
    {
        private static readonly IntPtr outputMethod;
        private static readonly IntPtr infoMethod;
        private static readonly IntPtr warningMethod;

        static Log()
        {
            IntPtr classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "NetStack.Buffers", "Log");
            Il2CppClassPointerStore<Log>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            outputMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100690278);
            infoMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100690279);
            warningMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100690280);
        }

        public static string Output(string module, string message)
        {
            // The invoke result for a string-returning method is the native string pointer, which
            // is converted back into a managed string here.
            return IL2CPP.Il2CppStringToManaged(Invoke(outputMethod, module, message));
        }

        public static void Info(string module, string message)
        {
            Invoke(infoMethod, module, message);
        }

        public static void Warning(string module, string message)
        {
            Invoke(warningMethod, module, message);
        }

        public Log(IntPtr pointer)
            : base(pointer)
        {
        }

        private static unsafe IntPtr Invoke(IntPtr method, string module, string message)
        {
            // Two stack slots hold the arguments in the native parameter order, module then
            // message; the memory is only read during the invoke call below.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(module);
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)arguments, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}
