/*
 * Exposes a native IL2CPP object of class ExplosionStatClass from Assembly-CSharp.dll to managed
 * code through typed properties. Static setup resolves the native class, initializes it, and
 * caches one field handle per property and the native constructor's handle. Each get or set
 * computes the field's address as the object's base pointer plus the offset taken from its handle.
 * New instances allocate a native object first and then run its constructor; the pointer
 * constructor only wraps.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ExplosionStatClass : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes go straight to native memory at base plus field offset. For example, with
	/// base 8192 and offset 24, the int lives at 8200. The wrapper must already hold a native
	/// pointer, or Il2CppObjectBaseToPtrNotNull stops the access.
	/// </summary>
	public unsafe int MyIndex
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ExplosionStatClass.NativeFieldInfoPtr_MyIndex));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ExplosionStatClass.NativeFieldInfoPtr_MyIndex)) = value;
		}
	}

	public unsafe string ItemName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ExplosionStatClass.NativeFieldInfoPtr_ItemName));
			// Dereferences the stored native string pointer and returns a managed string built
			// from it.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The converted native string is stored through the GC write barrier so the collector
			// tracks the new reference. A direct pointer write like the numeric setters use would
			// bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(ExplosionStatClass.NativeFieldInfoPtr_ItemName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int fragmentAmount
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ExplosionStatClass.NativeFieldInfoPtr_fragmentAmount));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ExplosionStatClass.NativeFieldInfoPtr_fragmentAmount)) = value;
		}
	}

	/// <summary>
	/// Both fragment counts are plain ints, and nothing here checks that fragmentAmount stays at or
	/// below fragmentAmountMax.
	/// </summary>
	public unsafe int fragmentAmountMax
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ExplosionStatClass.NativeFieldInfoPtr_fragmentAmountMax));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ExplosionStatClass.NativeFieldInfoPtr_fragmentAmountMax)) = value;
		}
	}

	/// <summary>
	/// The three float properties below read and write 32-bit floats at their own offsets with no
	/// range or sign check.
	/// </summary>
	public unsafe float blastRadius
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ExplosionStatClass.NativeFieldInfoPtr_blastRadius));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ExplosionStatClass.NativeFieldInfoPtr_blastRadius)) = value;
		}
	}

	public unsafe float ObjblastRadius
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ExplosionStatClass.NativeFieldInfoPtr_ObjblastRadius));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ExplosionStatClass.NativeFieldInfoPtr_ObjblastRadius)) = value;
		}
	}

	public unsafe float blastStrength
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ExplosionStatClass.NativeFieldInfoPtr_blastStrength));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(ExplosionStatClass.NativeFieldInfoPtr_blastStrength)) = value;
		}
	}

    /// <summary>
    /// These handles are set once in the static constructor. Every accessor asks for the field
    /// offset from its handle on each call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MyIndex;
    private static readonly IntPtr NativeFieldInfoPtr_ItemName;
    private static readonly IntPtr NativeFieldInfoPtr_fragmentAmount;
    private static readonly IntPtr NativeFieldInfoPtr_fragmentAmountMax;
    private static readonly IntPtr NativeFieldInfoPtr_blastRadius;
    private static readonly IntPtr NativeFieldInfoPtr_ObjblastRadius;
    private static readonly IntPtr NativeFieldInfoPtr_blastStrength;
    /// <summary>
    /// Used only by the managed parameterless constructor to invoke the native one.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates the native object, binds this wrapper to it through the pointer constructor, and
	/// then runs the native parameterless constructor on that same pointer.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 153133, RefRangeEnd = 153135, XrefRangeStart = 153131, XrefRangeEnd = 153133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ExplosionStatClass() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExplosionStatClass>.NativeClassPtr))
	{
		IntPtr num = default(IntPtr);
		// The native constructor has no parameters, so the argument array is null.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExplosionStatClass.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// Turns a native exception reported in num into a thrown managed exception; a zero num
		// lets construction finish.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

    /// <summary>
    /// Runs ahead of any instance creation, so the field and method handles exist before use. The
    /// class initializer is called before fields are looked up, and the class name is resolved with
    /// an empty namespace.
    /// </summary>
    static unsafe ExplosionStatClass()
	{
		Il2CppClassPointerStore<ExplosionStatClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ExplosionStatClass");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExplosionStatClass>.NativeClassPtr);
		ExplosionStatClass.NativeFieldInfoPtr_MyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionStatClass>.NativeClassPtr, "MyIndex");
		ExplosionStatClass.NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionStatClass>.NativeClassPtr, "ItemName");
		ExplosionStatClass.NativeFieldInfoPtr_fragmentAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionStatClass>.NativeClassPtr, "fragmentAmount");
		ExplosionStatClass.NativeFieldInfoPtr_fragmentAmountMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionStatClass>.NativeClassPtr, "fragmentAmountMax");
		ExplosionStatClass.NativeFieldInfoPtr_blastRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionStatClass>.NativeClassPtr, "blastRadius");
		ExplosionStatClass.NativeFieldInfoPtr_ObjblastRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionStatClass>.NativeClassPtr, "ObjblastRadius");
		ExplosionStatClass.NativeFieldInfoPtr_blastStrength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ExplosionStatClass>.NativeClassPtr, "blastStrength");
		ExplosionStatClass.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExplosionStatClass>.NativeClassPtr, 100666739);
	}

    /// <summary>
    /// Binds to an already existing native object and runs no native code.
    /// </summary>
    public ExplosionStatClass(IntPtr pointer) : base(pointer)
	{
	}
}
