/*
 * Wraps a native Unity component so managed code can call its collision handler and reach its
 * fields in the runtime's memory. The static constructor runs first and resolves the native class,
 * one field handle per property and one method handle per wrapped method, and everything below
 * depends on those handles. Calls pass this object's native pointer to the runtime and rethrow
 * native exceptions, while properties read and write the fields in place with no managed copy.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MyParentPlayer : MonoBehaviour
{
	static MyParentPlayer()
	{
		// Finds the native class by assembly, empty namespace and class name; class init then runs
		// the native static initialiser before any field or method handle is taken from that
		// pointer.
		Il2CppClassPointerStore<MyParentPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MyParentPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MyParentPlayer>.NativeClassPtr);
		NativeFieldInfoPtr_MyParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyParentPlayer>.NativeClassPtr, "MyParent");
		NativeFieldInfoPtr_ProxySoundSphere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyParentPlayer>.NativeClassPtr, "ProxySoundSphere");
		NativeFieldInfoPtr_ProxyLargerSoundSphere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyParentPlayer>.NativeClassPtr, "ProxyLargerSoundSphere");
		NativeFieldInfoPtr_ProxyGrenadeSoundSphere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyParentPlayer>.NativeClassPtr, "ProxyGrenadeSoundSphere");
		NativeFieldInfoPtr_IsCannonCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyParentPlayer>.NativeClassPtr, "IsCannonCol");
		NativeFieldInfoPtr_BodyColType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MyParentPlayer>.NativeClassPtr, "BodyColType");
		NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyParentPlayer>.NativeClassPtr, 100671772);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MyParentPlayer>.NativeClassPtr, 100671773);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333166, XrefRangeEnd = 333216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision collision)
	{
		// Resolves this object's native pointer before building arguments; the value is discarded
		// and fetched again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The one-slot argument array holds the collision's native pointer; a null collision
		// becomes a zero pointer instead of an error, unlike this object itself.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns an exception thrown by the native handler into a managed exception here; a zero
		// exception pointer means the call returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds this wrapper to it through the pointer
	/// constructor, and only then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333216, XrefRangeEnd = 333219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MyParentPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MyParentPlayer>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public MyParentPlayer(nint pointer) : base(pointer)
	{
	}

	public unsafe BcofPlayer MyParent
	{
		get
		{
			// The field sits at the object's native address plus the offset the runtime reports,
			// so reads see changes made by native code at once.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyParent));
			nint objectPtr = *(nint*)fieldAddress;
			BcofPlayer result;
			// A zero pointer means the native field holds nothing and maps to null; otherwise the
			// object pool supplies a wrapper for the existing native object.
			if (objectPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BcofPlayer>(objectPtr);
			}
			return result;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier instead of a raw write so the
			// collector sees it; assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyParent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool ProxySoundSphere
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProxySoundSphere));
			// Reads the field as a one-byte bool straight from object memory; the setter writes it
			// the same way, with no barrier because no reference is stored.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProxySoundSphere)) = value;
		}
	}

	public unsafe bool ProxyLargerSoundSphere
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProxyLargerSoundSphere));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProxyLargerSoundSphere)) = value;
		}
	}

	public unsafe bool ProxyGrenadeSoundSphere
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProxyGrenadeSoundSphere));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProxyGrenadeSoundSphere)) = value;
		}
	}

	public unsafe bool IsCannonCol
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCannonCol));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCannonCol)) = value;
		}
	}

	public unsafe PlayerColType BodyColType
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyColType));
			// The field is read as PlayerColType, so that enum's size must match the native
			// field's or neighbouring bytes would be read or overwritten.
			return *(PlayerColType*)fieldAddress;
		}
		set
		{
			*(PlayerColType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BodyColType)) = value;
		}
	}

	/// <summary>
	/// Field handles set once by the static constructor; each property adds the runtime offset for
	/// its handle to the object address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_MyParent;

	private static readonly nint NativeFieldInfoPtr_ProxySoundSphere;

	private static readonly nint NativeFieldInfoPtr_ProxyLargerSoundSphere;

	private static readonly nint NativeFieldInfoPtr_ProxyGrenadeSoundSphere;

	private static readonly nint NativeFieldInfoPtr_IsCannonCol;

	private static readonly nint NativeFieldInfoPtr_BodyColType;

	private static readonly nint NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
