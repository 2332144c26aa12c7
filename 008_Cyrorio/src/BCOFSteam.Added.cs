using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class BCOFSteam : MonoBehaviour
{
    /// <summary>
    /// The closure that __c__DisplayClass65_1 links to; its wrappers only pass its pointer on.
    /// </summary>
    public sealed class __c__DisplayClass65_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass65_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "<>c__DisplayClass65_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass65_0>.NativeClassPtr);
        }

        public __c__DisplayClass65_0(IntPtr pointer) : base(pointer)
        {
        }
    }
}
