/*
 * Gives managed code access to a native IL2CPP object of class CannisterStatClass from
 * Assembly-CSharp.dll. The static constructor resolves the native class, runs its class
 * initializer, and looks up one field handle per property plus the handle of the native
 * parameterless constructor. Each accessor turns its field handle into a byte offset and reads or
 * writes at the object's native address plus that offset. An instance either wraps an existing
 * native pointer or allocates a new native object and runs its constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CannisterStatClass : Il2CppSystem.Object
{
	/// <summary>
	/// Value-type accessors add the field's offset to the object's native base address and
	/// dereference the result as the field's type. For example, with base 4096 and offset 16, the
	/// int is read from address 4112. Il2CppObjectBaseToPtrNotNull requires the wrapper to hold a
	/// native pointer before any offset math happens.
	/// </summary>
	public unsafe int MyIndex
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CannisterStatClass.NativeFieldInfoPtr_MyIndex));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CannisterStatClass.NativeFieldInfoPtr_MyIndex)) = value;
		}
	}

	public unsafe string ItemName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CannisterStatClass.NativeFieldInfoPtr_ItemName));
			// The field holds a pointer to a native string, so the getter dereferences it and
			// converts that string into a managed copy.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter converts the managed string to a native one and stores its pointer
			// through the GC write barrier so the collector sees the new reference. The int and
			// float setters write raw bits directly because they store no references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(CannisterStatClass.NativeFieldInfoPtr_ItemName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int ProjectileInd
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CannisterStatClass.NativeFieldInfoPtr_ProjectileInd));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CannisterStatClass.NativeFieldInfoPtr_ProjectileInd)) = value;
		}
	}

	public unsafe int CannisterAmount
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CannisterStatClass.NativeFieldInfoPtr_CannisterAmount));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CannisterStatClass.NativeFieldInfoPtr_CannisterAmount)) = value;
		}
	}

	public unsafe int SecondcannisterAmount
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CannisterStatClass.NativeFieldInfoPtr_SecondcannisterAmount));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CannisterStatClass.NativeFieldInfoPtr_SecondcannisterAmount)) = value;
		}
	}

	/// <summary>
	/// The spread is read and written as a 32-bit float at its own offset, with no range check on
	/// the value.
	/// </summary>
	public unsafe float cannisterSpreadX
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CannisterStatClass.NativeFieldInfoPtr_cannisterSpreadX));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CannisterStatClass.NativeFieldInfoPtr_cannisterSpreadX)) = value;
		}
	}

	public unsafe float cannisterSpreadY
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CannisterStatClass.NativeFieldInfoPtr_cannisterSpreadY));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(CannisterStatClass.NativeFieldInfoPtr_cannisterSpreadY)) = value;
		}
	}

    /// <summary>
    /// The static constructor fills these handles once. The accessors fetch the offset from them on
    /// every call instead of caching it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MyIndex;
    private static readonly IntPtr NativeFieldInfoPtr_ItemName;
    private static readonly IntPtr NativeFieldInfoPtr_ProjectileInd;
    private static readonly IntPtr NativeFieldInfoPtr_CannisterAmount;
    private static readonly IntPtr NativeFieldInfoPtr_SecondcannisterAmount;
    private static readonly IntPtr NativeFieldInfoPtr_cannisterSpreadX;
    private static readonly IntPtr NativeFieldInfoPtr_cannisterSpreadY;
    /// <summary>
    /// This handle is used only by the managed parameterless constructor to run the native one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a fresh native object and passes its pointer to the pointer constructor, so the
	/// wrapper is bound before the native constructor runs on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 153129, RefRangeEnd = 153131, XrefRangeStart = 153127, XrefRangeEnd = 153129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CannisterStatClass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CannisterStatClass>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CannisterStatClass.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// A non-zero num holds an exception raised by the native constructor, and this call
		// rethrows it as a managed exception instead of returning normally.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

    /// <summary>
    /// Runs before any instance is created, so every handle the accessors and constructor use is
    /// set first. The class is found with an empty namespace, and its initializer runs before the
    /// field and method lookups.
    /// </summary>
    static unsafe CannisterStatClass()
	{
		Il2CppClassPointerStore<CannisterStatClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CannisterStatClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CannisterStatClass>.NativeClassPtr);
		CannisterStatClass.NativeFieldInfoPtr_MyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannisterStatClass>.NativeClassPtr, "MyIndex");
		CannisterStatClass.NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannisterStatClass>.NativeClassPtr, "ItemName");
		CannisterStatClass.NativeFieldInfoPtr_ProjectileInd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannisterStatClass>.NativeClassPtr, "ProjectileInd");
		CannisterStatClass.NativeFieldInfoPtr_CannisterAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannisterStatClass>.NativeClassPtr, "CannisterAmount");
		CannisterStatClass.NativeFieldInfoPtr_SecondcannisterAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannisterStatClass>.NativeClassPtr, "SecondcannisterAmount");
		CannisterStatClass.NativeFieldInfoPtr_cannisterSpreadX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannisterStatClass>.NativeClassPtr, "cannisterSpreadX");
		CannisterStatClass.NativeFieldInfoPtr_cannisterSpreadY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CannisterStatClass>.NativeClassPtr, "cannisterSpreadY");
		CannisterStatClass.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CannisterStatClass>.NativeClassPtr, 100666738);
	}

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public CannisterStatClass(IntPtr pointer) : base(pointer)
	{
	}
}
