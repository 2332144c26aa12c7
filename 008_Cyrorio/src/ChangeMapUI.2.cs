/*
 * Exposes a native IL2CPP ChangeMapUI object to managed code through the Il2CppInterop runtime, so
 * every member here forwards to native memory or native methods instead of holding its own state.
 * Field properties find their data by adding a runtime-queried field offset to the object's native
 * pointer, or by using the static-field API for mapUI. Methods pack their arguments as an array of
 * native pointers and pass it to il2cpp_runtime_invoke, then rethrow any native exception as a
 * managed one. The static Compare methods unbox an int result from the returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public partial class ChangeMapUI : MonoBehaviour
{
	/// <summary>
	/// Static reference property, so there is no instance pointer involved and the value lives in
	/// the class's static storage rather than in any one object.
	/// </summary>
	public unsafe static ChangeMapUI mapUI
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the field's current pointer into the local through its address,
			// which is why the property must be unsafe.
			IL2CPP.il2cpp_field_static_get_value(ChangeMapUI.NativeFieldInfoPtr_mapUI, &intPtr);
			IntPtr intPtr2 = intPtr;
			ChangeMapUI result;
			// A zero pointer means the static field holds no object, so null is returned instead
			// of asking the pool to wrap address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool maps the native pointer to a managed ChangeMapUI wrapper, so callers
				// work with the wrapper type rather than a raw IntPtr.
				result = Il2CppObjectPool.Get<ChangeMapUI>(intPtr2);
			}
			return result;
		}
		set
		{
			// Writes the wrapper's native pointer into the static field, so the native side sees
			// the change directly.
			IL2CPP.il2cpp_field_static_set_value(ChangeMapUI.NativeFieldInfoPtr_mapUI, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type field read in place: object pointer plus the runtime's offset for SelectedMode
	/// gives the int's address, e.g. a base of 0x1000 with offset 0x20 reads four bytes at 0x1020.
	/// </summary>
	public unsafe int SelectedMode
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeMapUI.NativeFieldInfoPtr_SelectedMode));
			return *(int*)ptr.ToPointer();
		}
		// An int holds no object reference, so a raw store is used here with no GC write barrier,
		// unlike the reference-typed properties below.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeMapUI.NativeFieldInfoPtr_SelectedMode)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as SelectedMode, using the SelectedMap field offset.
	/// </summary>
	public unsafe int SelectedMap
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeMapUI.NativeFieldInfoPtr_SelectedMap));
			return *(int*)ptr.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeMapUI.NativeFieldInfoPtr_SelectedMap)) = value;
		}
	}

	/// <summary>
	/// Same in-place int access, using the attackingteam field offset.
	/// </summary>
	public unsafe int attackingteam
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeMapUI.NativeFieldInfoPtr_attackingteam));
			return *(int*)ptr.ToPointer();
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeMapUI.NativeFieldInfoPtr_attackingteam)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field: the slot at the offset holds a pointer to another native object,
	/// which is read and then wrapped.
	/// </summary>
	public unsafe TextMeshProUGUI FinishText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeMapUI.NativeFieldInfoPtr_FinishText));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			TextMeshProUGUI result;
			// A zero slot means no TextMeshProUGUI is assigned, and the getter returns null for
			// it.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records the
		// new reference; a plain pointer write would bypass that barrier.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeMapUI.NativeFieldInfoPtr_FinishText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern as FinishText, for the SearchText field.
	/// </summary>
	public unsafe TextMeshProUGUI SearchText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeMapUI.NativeFieldInfoPtr_SearchText));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			TextMeshProUGUI result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeMapUI.NativeFieldInfoPtr_SearchText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern, for the ReverseText field.
	/// </summary>
	public unsafe TextMeshProUGUI ReverseText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeMapUI.NativeFieldInfoPtr_ReverseText));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			TextMeshProUGUI result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeMapUI.NativeFieldInfoPtr_ReverseText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern, wrapping the native object as a TMP_InputField.
	/// </summary>
	public unsafe TMP_InputField SearchInput
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeMapUI.NativeFieldInfoPtr_SearchInput));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			TMP_InputField result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_InputField>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeMapUI.NativeFieldInfoPtr_SearchInput)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern, wrapping the native object as a UnityEngine.UI.Toggle.
	/// </summary>
	public unsafe UnityEngine.UI.Toggle ReverseTog
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeMapUI.NativeFieldInfoPtr_ReverseTog));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			UnityEngine.UI.Toggle result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UnityEngine.UI.Toggle>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeMapUI.NativeFieldInfoPtr_ReverseTog)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern, wrapping the native object as a TMP_Dropdown.
	/// </summary>
	public unsafe TMP_Dropdown FilterDrop
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeMapUI.NativeFieldInfoPtr_FilterDrop));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			TMP_Dropdown result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TMP_Dropdown>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeMapUI.NativeFieldInfoPtr_FilterDrop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot pattern, wrapping the native object as a Transform.
	/// </summary>
	public unsafe Transform ContentSpot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeMapUI.NativeFieldInfoPtr_ContentSpot));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeMapUI.NativeFieldInfoPtr_ContentSpot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Transform pointer-slot pattern, for the HidingSpot field.
	/// </summary>
	public unsafe Transform HidingSpot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeMapUI.NativeFieldInfoPtr_HidingSpot));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeMapUI.NativeFieldInfoPtr_HidingSpot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same Transform pointer-slot pattern, for the MapRotSpot field.
	/// </summary>
	public unsafe Transform MapRotSpot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeMapUI.NativeFieldInfoPtr_MapRotSpot));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			Transform result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChangeMapUI.NativeFieldInfoPtr_MapRotSpot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native instance method of the same name, passing the MapItem's native
	/// pointer as its single argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263013, XrefRangeEnd = 263015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MoveToDummySpot(MapItem item)
	{
		// Resolves this instance's native pointer before the argument array is built; the result
		// is discarded, and the call only serves as a check that a native object is attached.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The argument array is stack-allocated with one slot per parameter, so it only lives for
		// this call.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
		// The native method is called on this object's pointer, and any thrown native exception
		// comes back through exc instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(ChangeMapUI.NativeMethodInfoPtr_MoveToDummySpot_Private_Void_MapItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// Turns a non-zero exc into a managed exception, so native failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static forwarder: two MapItem pointers go in as arguments, and no instance pointer is
	/// passed.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int CompareSize(MapItem x, MapItem y)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(y);
		// The null instance pointer is what marks this as a static call for the runtime.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeMapUI.NativeMethodInfoPtr_CompareSize_Public_Static_Int32_MapItem_MapItem_0, (IntPtr)((void*)0), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the int is read from the
		// unboxed data.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same two-argument static call and unboxing as CompareSize, against the native CompareMin
	/// method.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int CompareMin(MapItem x, MapItem y)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeMapUI.NativeMethodInfoPtr_CompareMin_Public_Static_Int32_MapItem_MapItem_0, (IntPtr)((void*)0), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same two-argument static call and unboxing as CompareSize, against the native CompareMax
	/// method.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int CompareMax(MapItem x, MapItem y)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeMapUI.NativeMethodInfoPtr_CompareMax_Public_Static_Int32_MapItem_MapItem_0, (IntPtr)((void*)0), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same two-argument static call and unboxing, against the native ComparePlayernAME method; the
	/// name is kept exactly as the native method spells it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263015, XrefRangeEnd = 263017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int ComparePlayernAME(MapItem x, MapItem y)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeMapUI.NativeMethodInfoPtr_ComparePlayernAME_Public_Static_Int32_MapItem_MapItem_0, (IntPtr)((void*)0), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same two-argument static call and unboxing, against the native CompareAuthor method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263017, XrefRangeEnd = 263019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int CompareAuthor(MapItem x, MapItem y)
	{
		IntPtr exc;
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChangeMapUI.NativeMethodInfoPtr_CompareAuthor_Public_Static_Int32_MapItem_MapItem_0, (IntPtr)((void*)0), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Parameterless instance call, so a null argument array is passed and the native method works
	/// only from this object's state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263019, XrefRangeEnd = 263032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendToAllModes()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(ChangeMapUI.NativeMethodInfoPtr_SendToAllModes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unity invokes OnEnable by name on the managed wrapper; it forwards to the native OnEnable of
	/// the same object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263032, XrefRangeEnd = 263119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(ChangeMapUI.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Steamworks.Ugc.Item is passed as a value type, so the native method receives a pointer to
	/// the struct's data rather than to a boxed object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263119, XrefRangeEnd = 263127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GotSteamMap(Steamworks.Ugc.Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		IL2CPP.il2cpp_runtime_invoke(ChangeMapUI.NativeMethodInfoPtr_GotSteamMap_Public_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless instance call to the native ClearMapRot, with no managed logic of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263127, XrefRangeEnd = 263134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearMapRot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(ChangeMapUI.NativeMethodInfoPtr_ClearMapRot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Parameterless instance call to the native AddMapToRot; whatever it adds comes from the
	/// native object's state, because no argument is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263134, XrefRangeEnd = 263142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddMapToRot()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(ChangeMapUI.NativeMethodInfoPtr_AddMapToRot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native ChangeMapUI through the class pointer and binds this wrapper to it
	/// via the pointer constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263224, XrefRangeEnd = 263315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeMapUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeMapUI>.NativeClassPtr))
	{
		IntPtr exc;
		void** param = null;
		// The native constructor runs only after the wrapper is bound, since it needs this
		// object's native pointer.
		IL2CPP.il2cpp_runtime_invoke(ChangeMapUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without running any native constructor; the pool
	/// uses this path when it wraps a pointer it is handed.
	/// </summary>
	public ChangeMapUI(IntPtr pointer) : base(pointer)
	{
	}
}
