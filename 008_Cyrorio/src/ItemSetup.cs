/*
 * Wraps a native ItemSetup object so managed code can read and write its fields in place: one
 * GameObject reference and four int values. The static constructor resolves the native class and a
 * handle for each field. Each property turns its handle into a byte offset and works on memory at
 * the object's pointer plus that offset. The parameterless constructor allocates and natively
 * constructs a new object, while the pointer constructor wraps one that already exists.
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

#nullable enable
[Serializable]
public class ItemSetup : Il2CppSystem.Object
{
	/// <summary>
	/// These handles are filled once by the static constructor, and each property looks up its
	/// offset from the handle on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_item;
	private static readonly nint NativeFieldInfoPtr_yearAvailable;
	private static readonly nint NativeFieldInfoPtr_monthAvailable;
	private static readonly nint NativeFieldInfoPtr_yearRemoved;
	private static readonly nint NativeFieldInfoPtr_monthRemoved;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject? item
	{
		get
		{
			// The field lives at the object's start plus its offset; an offset of 16, for example,
			// puts it 16 bytes in.
			IntPtr num = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
			IntPtr value = *(IntPtr*)(void*)num;
			GameObject? result;
			// A zero pointer means the native field is null, so null is returned without asking
			// the pool for a wrapper.
			if (!(value == IntPtr.Zero))
			{
				GameObject gameObject = Il2CppObjectPool.Get<GameObject>(value);
				result = gameObject;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = base.Pointer;
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int yearAvailable
	{
		get
		{
			// Ints hold no reference, so reads and writes touch memory directly with no barrier.
			return *(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yearAvailable));
		}
		set
		{
			*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yearAvailable)) = value;
		}
	}

	public unsafe int monthAvailable
	{
		get
		{
			return *(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monthAvailable));
		}
		set
		{
			*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monthAvailable)) = value;
		}
	}

	public unsafe int yearRemoved
	{
		get
		{
			return *(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yearRemoved));
		}
		set
		{
			*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_yearRemoved)) = value;
		}
	}

	public unsafe int monthRemoved
	{
		get
		{
			return *(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monthRemoved));
		}
		set
		{
			*(int*)(void*)(base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monthRemoved)) = value;
		}
	}

	static ItemSetup()
	{
		// The class pointer must be set and the class initialized first, because every later
		// lookup takes it as its first argument.
		Il2CppClassPointerStore<ItemSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ItemSetup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemSetup>.NativeClassPtr);
		NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSetup>.NativeClassPtr, "item");
		NativeFieldInfoPtr_yearAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSetup>.NativeClassPtr, "yearAvailable");
		NativeFieldInfoPtr_monthAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSetup>.NativeClassPtr, "monthAvailable");
		NativeFieldInfoPtr_yearRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSetup>.NativeClassPtr, "yearRemoved");
		NativeFieldInfoPtr_monthRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemSetup>.NativeClassPtr, "monthRemoved");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemSetup>.NativeClassPtr, 100666762);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemSetup()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemSetup>.NativeClassPtr))
	{
		IntPtr obj;
		// Runs the native constructor on the object that the chained call just allocated, and any
		// native exception comes back through obj.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke((IntPtr)(void*)NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ItemSetup(IntPtr pointer)
		: base(pointer)
	{
	}
}
