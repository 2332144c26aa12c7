/*
 * Wraps a native IL2CPP bolt_global_internals object so managed code can read and write its four
 * fields and construct new instances. The static constructor resolves the native class, runs its
 * class initializer, and caches handles for the four fields and the constructor. Each property
 * accessor uses those handles. It adds the runtime-reported field offset to the object's native
 * address. Reference fields are mapped to managed wrappers through the interop object pool and are
 * written through a GC write barrier. Numeric fields are read and written in place.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

public class bolt_global_internals : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles set once by the static constructor. Accessors ask the runtime for the byte
	/// offset on every call instead of caching it.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_line_obj_pool;
	private static readonly System.IntPtr NativeFieldInfoPtr_fork_obj_pool;
	private static readonly System.IntPtr NativeFieldInfoPtr_min_bolt_length;
	private static readonly System.IntPtr NativeFieldInfoPtr_fork_count;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(23)]
	public unsafe bolt_global_internals() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<bolt_global_internals>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object. This call then runs the
		// native parameterless constructor on it with no arguments and rethrows any exception it
		// raised.
		nint exception;
		nint* args = default(nint*);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public bolt_global_internals(System.IntPtr pointer)
		: base(pointer)
	{
	}

	static bolt_global_internals()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace.
		Il2CppClassPointerStore<bolt_global_internals>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "bolt_global_internals");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<bolt_global_internals>.NativeClassPtr);
		NativeFieldInfoPtr_line_obj_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bolt_global_internals>.NativeClassPtr, "line_obj_pool");
		NativeFieldInfoPtr_fork_obj_pool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bolt_global_internals>.NativeClassPtr, "fork_obj_pool");
		NativeFieldInfoPtr_min_bolt_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bolt_global_internals>.NativeClassPtr, "min_bolt_length");
		NativeFieldInfoPtr_fork_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<bolt_global_internals>.NativeClassPtr, "fork_count");
		// The constructor is resolved by metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<bolt_global_internals>.NativeClassPtr, 100673497);
	}

	public unsafe line_sequence_object_pool line_obj_pool
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_obj_pool));
			nint valuePtr = *(nint*)fieldAddress;
			// A zero native reference yields null. Otherwise the pool returns the managed wrapper
			// for that pointer.
			return (valuePtr != 0) ? Il2CppObjectPool.Get<line_sequence_object_pool>(valuePtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_line_obj_pool));
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference. Il2CppObjectBaseToPtr turns a null value into a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe lightning_fork_object_pool fork_obj_pool
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fork_obj_pool));
			nint valuePtr = *(nint*)fieldAddress;
			return (valuePtr != 0) ? Il2CppObjectPool.Get<lightning_fork_object_pool>(valuePtr) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fork_obj_pool));
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float min_bolt_length
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min_bolt_length));
			// A float is read straight from the field's memory. Its setter writes directly with no
			// barrier, since no object reference is stored.
			return *(float*)fieldAddress;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_min_bolt_length));
			*(float*)fieldPtr = value;
		}
	}

	public unsafe int fork_count
	{
		get
		{
			nint fieldAddress = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fork_count));
			return *(int*)fieldAddress;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint fieldPtr = (nint)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fork_count));
			*(int*)fieldPtr = value;
		}
	}
}
