/*
 * Exposes a native Unity component class named WeaponSound, whose five string fields are read and
 * written directly in native object memory. The static constructor resolves the class, each field
 * by name and the constructor by metadata token, and every property relies on those handles. Each
 * getter converts the native string found at the field's offset into a managed string. Each setter
 * converts a managed string into a native one and stores it through the GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using System;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using TMPro;

public class WeaponSound : MonoBehaviour
{
    /// <summary>
    /// Allocates a native WeaponSound with il2cpp_object_new, wraps it, and then runs the native
    /// parameterless constructor on it. A native exception is rethrown as a managed one.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe WeaponSound()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponSound>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(WeaponSound.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native WeaponSound at pointer and runs no native constructor, so field
    /// values are whatever the native object already holds.
    /// </summary>
    public WeaponSound(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the pointer stored at the object address plus the field offset and converts
    /// that native string; the other four string properties follow this same pattern with their own
    /// field handle.
    /// </summary>
    public unsafe string firing
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(WeaponSound.NativeFieldInfoPtr_firing)));
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a native string first, and its pointer is stored
            // through the write barrier so the native garbage collector tracks it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(WeaponSound.NativeFieldInfoPtr_firing)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as firing, applied to the click field handle.
    /// </summary>
    public unsafe string click
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(WeaponSound.NativeFieldInfoPtr_click)));
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(WeaponSound.NativeFieldInfoPtr_click)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as firing, applied to the reload field handle.
    /// </summary>
    public unsafe string reload
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(WeaponSound.NativeFieldInfoPtr_reload)));
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(WeaponSound.NativeFieldInfoPtr_reload)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as firing, applied to the attack field handle.
    /// </summary>
    public unsafe string attack
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(WeaponSound.NativeFieldInfoPtr_attack)));
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(WeaponSound.NativeFieldInfoPtr_attack)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as firing, applied to the block field handle.
    /// </summary>
    public unsafe string block
    {
        get
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(WeaponSound.NativeFieldInfoPtr_block)));
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (nint)IL2CPP.il2cpp_field_get_offset(WeaponSound.NativeFieldInfoPtr_block)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs once before first use; the properties above cannot work until these handles are set.
    /// </summary>
    static WeaponSound()
    {
        Il2CppClassPointerStore<WeaponSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponSound");
        // Initialises the native class before any of its field or method handles are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponSound>.NativeClassPtr);
        WeaponSound.NativeFieldInfoPtr_firing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSound>.NativeClassPtr, "firing");
        WeaponSound.NativeFieldInfoPtr_click = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSound>.NativeClassPtr, "click");
        WeaponSound.NativeFieldInfoPtr_reload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSound>.NativeClassPtr, "reload");
        WeaponSound.NativeFieldInfoPtr_attack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSound>.NativeClassPtr, "attack");
        WeaponSound.NativeFieldInfoPtr_block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponSound>.NativeClassPtr, "block");
        // The constructor is the only native method resolved here, by metadata token.
        WeaponSound.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponSound>.NativeClassPtr, 100666711);
    }

    /// <summary>
    /// Each field handle is the key passed to il2cpp_field_get_offset whenever its property is
    /// accessed.
    /// </summary>
    private static	readonly IntPtr NativeFieldInfoPtr_firing;
	
	private static	readonly IntPtr NativeFieldInfoPtr_click;
	
	private static	readonly IntPtr NativeFieldInfoPtr_reload;
	
	private static	readonly IntPtr NativeFieldInfoPtr_attack;
	
	private static	readonly IntPtr NativeFieldInfoPtr_block;
	
	/// <summary>
	/// Used only by the parameterless constructor.
	/// </summary>
	private static	readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
