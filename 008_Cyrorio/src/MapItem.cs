/*
 * MapItem gives managed code access to an object that lives in the IL2CPP runtime. The static
 * constructor resolves the native class once, along with a handle for every field and method,
 * before any member can run. Each property then adds the field's byte offset to the native
 * object's address and reads or writes that slot directly. Reference fields go through
 * Il2CppObjectPool on reads and a GC write barrier on writes, strings are converted in both
 * directions, and RedoText, SendSelItem and the parameterless constructor call native code through
 * il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class MapItem : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. The pointer kept
	/// by the base class is what Il2CppObjectBaseToPtrNotNull hands back to every accessor below.
	/// </summary>
	public MapItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs the native RedoText on this instance, with a null argument array because the method
	/// takes no parameters.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 275324, RefRangeEnd = 275327, XrefRangeStart = 275295, XrefRangeEnd = 275324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RedoText()
	{
		IntPtr intPtr;
		// intPtr2 holds the boxed return value and is ignored because the method returns void,
		// while intPtr receives the native exception object, or zero when the call completed
		// normally.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapItem.NativeMethodInfoPtr_RedoText_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// This must come right after the invoke, since it is the only point where a native
		// exception becomes a managed one; without it a failure would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe TextMeshProUGUI MapNameText
	{
		get
		{
			// The slot address is the object's base address plus the field offset in bytes. For
			// example, with the object at address A and an offset of 16, the pointer is read from
			// A+16, and that pointer refers to the TextMeshProUGUI object in native memory.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_MapNameText));
			TextMeshProUGUI result;
			// A zero slot means the native field is null, so null is returned instead of wrapping
			// a zero pointer.
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool supplies a managed wrapper for the native pointer, so callers get an
				// object rather than a raw address.
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			return result;
		}
		set
		{
			// The NotNull conversion applies to this instance, whose address is needed to locate
			// the slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector records the new reference, which a plain pointer write would skip.
			// Il2CppObjectBaseToPtr is used for the value so that assigning null writes a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_MapNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI AuthorText
	{
		get
		{
			// Uses the same offset read and zero check as MapNameText, against the AuthorText
			// field handle.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_AuthorText));
			TextMeshProUGUI result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_AuthorText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI SizeText
	{
		get
		{
			// Uses the same pattern, with SizeText's own field handle deciding which slot is read.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_SizeText));
			TextMeshProUGUI result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_SizeText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the MinMaxText reference the same way as the other text fields, including
	/// the write barrier on set.
	/// </summary>
	public unsafe TextMeshProUGUI MinMaxText
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_MinMaxText));
			TextMeshProUGUI result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_MinMaxText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Invokes the native SendSelItem on this instance with no arguments, then rethrows any native
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 275337, RefRangeEnd = 275338, XrefRangeStart = 275336, XrefRangeEnd = 275337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendSelItem()
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapItem.NativeMethodInfoPtr_SendSelItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe CustomMapUIStruct CustomStruct
	{
		get
		{
			// il2cpp_value_box builds a boxed object of the CustomMapUIStruct class from the bytes
			// at the field's address, and the wrapper is constructed from that boxed pointer. No
			// setter exists, so this property cannot assign the field.
			IntPtr value = IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_CustomStruct)));
			return new CustomMapUIStruct(value);
		}
	}

	public unsafe int ID
	{
		get
		{
			// An int field is read straight from memory at base plus offset, with no conversion or
			// pooling.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_ID));
		}
		// Writes the int in place; no write barrier is needed because the slot holds no object
		// reference.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_ID)) = value;
		}
	}

	/// <summary>
	/// Size, MapMin, MapMax, ReAssign and TheEra use the same direct four-byte read and write as
	/// ID, each at its own field offset.
	/// </summary>
	public unsafe int Size
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_Size));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_Size)) = value;
		}
	}

	public unsafe int MapMin
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_MapMin));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_MapMin)) = value;
		}
	}

	public unsafe int MapMax
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_MapMax));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_MapMax)) = value;
		}
	}

	public unsafe int ReAssign
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_ReAssign));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_ReAssign)) = value;
		}
	}

	public unsafe int TheEra
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_TheEra));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_TheEra)) = value;
		}
	}

	/// <summary>
	/// Strings are stored natively as runtime string objects, so the getter converts the pointer in
	/// the slot with Il2CppStringToManaged.
	/// </summary>
	public unsafe string AuthorName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_AuthorName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp produces a native string object, and the barriered store makes
			// the field refer to it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_AuthorName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string MapName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_MapName)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_MapName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ToLowerNameMap and ToLowerNameAuthor convert strings the same way as AuthorName and MapName,
	/// in both directions.
	/// </summary>
	public unsafe string ToLowerNameMap
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_ToLowerNameMap)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_ToLowerNameMap)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ToLowerNameAuthor
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_ToLowerNameAuthor)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_ToLowerNameAuthor)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// changeMenu holds a reference to a ChangeMapUI object and follows the same read, zero check
	/// and write-barrier pattern as the text fields.
	/// </summary>
	public unsafe ChangeMapUI changeMenu
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_changeMenu));
			ChangeMapUI result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ChangeMapUI>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_changeMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// selecteditem is an Image reference and is handled like the other reference fields.
	/// </summary>
	public unsafe Image selecteditem
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_selecteditem));
			Image result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_selecteditem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsRandom
	{
		get
		{
			// The C# bool is read as a single byte at the field offset, and any nonzero byte
			// counts as true.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_IsRandom));
		}
		// Writes the flag in place without a barrier, because it is plain data.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_IsRandom)) = value;
		}
	}

	public unsafe bool isCustom
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_isCustom));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_isCustom)) = value;
		}
	}

	public unsafe bool IsUsed
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_IsUsed));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_IsUsed)) = value;
		}
	}

	/// <summary>
	/// SteamGo is read and written as a GameObject reference through the pool and the write
	/// barrier.
	/// </summary>
	public unsafe GameObject SteamGo
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_SteamGo));
			GameObject result;
			if (value == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MapItem.NativeFieldInfoPtr_SteamGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native MapItem object with il2cpp_object_new and wraps it through the
	/// pointer constructor. Only then is the native constructor invoked on it, so the object must
	/// exist before the invoke, and a native exception is rethrown after the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275338, XrefRangeEnd = 275346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapItem>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Resolves the native class and every handle this class needs. These lookups must finish
	/// before any accessor runs, because every offset read and method invoke depends on the cached
	/// handles.
	/// </summary>
	static MapItem()
	{
		// The class is looked up by assembly file, an empty namespace and the class name.
		Il2CppClassPointerStore<MapItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapItem");
		// Initializing the class in the runtime before the field and method lookups ensures its
		// metadata is ready when they are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapItem>.NativeClassPtr);
		// Field handles are found by their native field names, so each string must match the
		// runtime field exactly. il2cpp_field_get_offset later turns each handle into a byte
		// offset.
		MapItem.NativeFieldInfoPtr_MapNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "MapNameText");
		MapItem.NativeFieldInfoPtr_AuthorText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "AuthorText");
		MapItem.NativeFieldInfoPtr_SizeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "SizeText");
		MapItem.NativeFieldInfoPtr_MinMaxText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "MinMaxText");
		MapItem.NativeFieldInfoPtr_CustomStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "CustomStruct");
		MapItem.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "ID");
		MapItem.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "Size");
		MapItem.NativeFieldInfoPtr_MapMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "MapMin");
		MapItem.NativeFieldInfoPtr_MapMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "MapMax");
		MapItem.NativeFieldInfoPtr_ReAssign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "ReAssign");
		MapItem.NativeFieldInfoPtr_TheEra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "TheEra");
		MapItem.NativeFieldInfoPtr_AuthorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "AuthorName");
		MapItem.NativeFieldInfoPtr_MapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "MapName");
		MapItem.NativeFieldInfoPtr_ToLowerNameMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "ToLowerNameMap");
		MapItem.NativeFieldInfoPtr_ToLowerNameAuthor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "ToLowerNameAuthor");
		MapItem.NativeFieldInfoPtr_changeMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "changeMenu");
		MapItem.NativeFieldInfoPtr_selecteditem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "selecteditem");
		MapItem.NativeFieldInfoPtr_IsRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "IsRandom");
		MapItem.NativeFieldInfoPtr_isCustom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "isCustom");
		MapItem.NativeFieldInfoPtr_IsUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "IsUsed");
		MapItem.NativeFieldInfoPtr_SteamGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapItem>.NativeClassPtr, "SteamGo");
		// Method handles are resolved by metadata token rather than by name.
		MapItem.NativeMethodInfoPtr_Init_Public_Void_Int32_ThunderMapandModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapItem>.NativeClassPtr, 100670225);
		MapItem.NativeMethodInfoPtr_RedoText_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapItem>.NativeClassPtr, 100670226);
		MapItem.NativeMethodInfoPtr_InitCustom_Public_Void_Int32_CustomMapUIStruct_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapItem>.NativeClassPtr, 100670227);
		MapItem.NativeMethodInfoPtr_SendSelItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapItem>.NativeClassPtr, 100670228);
		MapItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapItem>.NativeClassPtr, 100670229);
	}

	/// <summary>
	/// The field handles below are read-only statics written once by the static constructor. Every
	/// property access asks the runtime for the offset from its handle.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MapNameText;
	private static readonly IntPtr NativeFieldInfoPtr_AuthorText;
	private static readonly IntPtr NativeFieldInfoPtr_SizeText;
	private static readonly IntPtr NativeFieldInfoPtr_MinMaxText;
	private static readonly IntPtr NativeFieldInfoPtr_CustomStruct;
	private static readonly IntPtr NativeFieldInfoPtr_ID;
	private static readonly IntPtr NativeFieldInfoPtr_Size;
	private static readonly IntPtr NativeFieldInfoPtr_MapMin;
	private static readonly IntPtr NativeFieldInfoPtr_MapMax;
	private static readonly IntPtr NativeFieldInfoPtr_ReAssign;
	private static readonly IntPtr NativeFieldInfoPtr_TheEra;
	private static readonly IntPtr NativeFieldInfoPtr_AuthorName;
	private static readonly IntPtr NativeFieldInfoPtr_MapName;
	private static readonly IntPtr NativeFieldInfoPtr_ToLowerNameMap;
	private static readonly IntPtr NativeFieldInfoPtr_ToLowerNameAuthor;
	private static readonly IntPtr NativeFieldInfoPtr_changeMenu;
	private static readonly IntPtr NativeFieldInfoPtr_selecteditem;
	private static readonly IntPtr NativeFieldInfoPtr_IsRandom;
	private static readonly IntPtr NativeFieldInfoPtr_isCustom;
	private static readonly IntPtr NativeFieldInfoPtr_IsUsed;
	private static readonly IntPtr NativeFieldInfoPtr_SteamGo;
	/// <summary>
	/// Each method handle here is the first argument passed to il2cpp_runtime_invoke for the
	/// matching call on this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_ThunderMapandModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_RedoText_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitCustom_Public_Void_Int32_CustomMapUIStruct_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendSelItem_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
