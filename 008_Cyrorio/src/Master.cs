/*
 * Wraps a native IL2CPP ScriptableObject class so managed code can use it. The static constructor
 * resolves the native class, initializes it, and caches the field and constructor handles that the
 * other members rely on. The parameterless constructor allocates a native object and runs its
 * native constructor, while the pointer constructor wraps an object that already exists.
 * list_Terrains reads and writes the native field at its runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;
using Vector3 = UnityEngine.Vector3;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime.InteropTypes;

public class Master : ScriptableObject
{
    static Master()
    {
        Il2CppClassPointerStore<Master>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Master");
        // The class pointer must be resolved first, because the runtime init and the field and
        // method lookups below all take it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Master>.NativeClassPtr);
        Master.NativeFieldInfoPtr_list_Terrains = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Master>.NativeClassPtr, "list_Terrains");
        Master.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Master>.NativeClassPtr, 100673644);
    }

    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364713, XrefRangeEnd = 364720, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe Master() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Master>.NativeClassPtr))
	{
		void* stackptr_0 = null;
		IntPtr intPtr;
		// The native constructor takes no arguments, so a null argument array is passed, and any
		// native exception is returned through intPtr.
		IL2CPP.il2cpp_runtime_invoke(Master.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)stackptr_0, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    public unsafe Master(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe List<TerrainArchetype> list_Terrains
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Master.NativeFieldInfoPtr_list_Terrains));
            IntPtr ptr = *(IntPtr*)fieldPtr;
            List<TerrainArchetype> result;
            // A zero field pointer means the native list is unset, so the getter returns null
            // instead of wrapping it.
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<TerrainArchetype>>(ptr);
            }
            return result;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through the GC write barrier rather than a raw pointer store, so the
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(Master.NativeFieldInfoPtr_list_Terrains)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_list_Terrains;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
