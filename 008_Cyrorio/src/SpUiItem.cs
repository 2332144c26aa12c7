/*
 * Exposes a native IL2CPP object of class SpUiItem from Assembly-CSharp.dll as a managed
 * MonoBehaviour that managed code can read, write and call. The static constructor resolves the
 * native class once. It then looks up each field by name and each method by token, and keeps those
 * handles in static read-only fields. Every property accessor turns the wrapper into its native
 * object pointer, adds the field offset the runtime reports for the cached handle, and reads or
 * writes memory at that address. Reference fields are stored through the GC write barrier, while
 * bool and int fields are written directly. The three instance methods forward to native methods
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Holds no managed state of its own beyond the native object pointer. Every member resolves
/// against the static handles filled in by the static constructor, which the runtime runs before
/// any member is used.
/// </summary>
public class SpUiItem : MonoBehaviour
{
	public unsafe TextMeshProUGUI MapName
	{
		get
		{
			// The offset is asked of the runtime on each access rather than cached. The
			// pointer-sized slot at object base plus offset holds the native reference. The
			// NotNull conversion rejects a null wrapper instead of letting the read start from
			// address zero.
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_MapName));
			// A zero slot means the native field is null and maps to a managed null. Otherwise
			// Il2CppObjectPool supplies a TextMeshProUGUI wrapper for that pointer.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// native garbage collector records the new reference. Il2CppObjectBaseToPtr, unlike
			// the NotNull form used for this, turns a null value into zero, so assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_MapName), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same read and write pattern as MapName, but over its own field handle, so the two
	/// text components are stored independently.
	/// </summary>
	public unsafe TextMeshProUGUI MapNumber
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_MapNumber));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_MapNumber), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores a Toggle component reference. An empty slot reads back as null, and assigning null
	/// clears it.
	/// </summary>
	public unsafe Toggle TheToggle
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_TheToggle));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Toggle>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_TheToggle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stores a GameObject reference through the same barrier-protected write used by every
	/// reference field here.
	/// </summary>
	public unsafe GameObject WorkShopGo
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_WorkShopGo));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_WorkShopGo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ToolTipItem is itself a wrapped native type, so the pool returns a wrapper of that type for
	/// the stored pointer.
	/// </summary>
	public unsafe ToolTipItem MyTool
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_MyTool));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ToolTipItem>(fieldValue);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_MyTool), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This property is read-only. The struct lives inline inside the native object, so there is no
	/// stored pointer to wrap. Instead, the getter boxes the bytes at the field address into a
	/// native object of class CustomMapUIStruct and wraps that box.
	/// </summary>
	public unsafe CustomMapUIStruct CustomStruct
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_CustomStruct);
			// The result wraps a boxed value, so changes made to it are not written back into this
			// object's field.
			return new CustomMapUIStruct(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, fieldAddress));
		}
	}

	/// <summary>
	/// Value fields hold no references, so reads and writes go straight to memory at the field
	/// offset with no write barrier.
	/// </summary>
	public unsafe bool IsRandom
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_IsRandom));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_IsRandom)) = value;
		}
	}

	/// <summary>
	/// A single bool stored in place. The getter reads it and the setter overwrites it without
	/// touching any other field.
	/// </summary>
	public unsafe bool IsSpawned
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_IsSpawned));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_IsSpawned)) = value;
		}
	}

	public unsafe bool AddedLater
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_AddedLater));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_AddedLater)) = value;
		}
	}

	/// <summary>
	/// ID, Size, MapMin, MapMax, ReAssign and TheEra each read and write a four-byte int in place.
	/// No range is checked here, so any int, including zero or negative values, is stored as given.
	/// </summary>
	public unsafe int ID
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_ID));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe int Size
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_Size));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_Size)) = value;
		}
	}

	public unsafe int MapMin
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_MapMin));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_MapMin)) = value;
		}
	}

	public unsafe int MapMax
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_MapMax));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_MapMax)) = value;
		}
	}

	public unsafe int ReAssign
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_ReAssign));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_ReAssign)) = value;
		}
	}

	public unsafe int TheEra
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_TheEra));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_TheEra)) = value;
		}
	}

	/// <summary>
	/// String fields store a pointer to a native string object. The getter converts that native
	/// string to a managed string on every read.
	/// </summary>
	public unsafe string AuthorName
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_AuthorName)));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// ManagedStringToIl2Cpp produces a native string for value. The write barrier is
			// required because the slot holds a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_AuthorName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is a separate native field from the MapName text component above: this one holds a
	/// string, not a TextMeshProUGUI.
	/// </summary>
	public unsafe string MapNamea
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_MapNamea)));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_MapNamea), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each lowercase-name setter writes only its own field. None of these accessors updates
	/// MapNamea or AuthorName, or the other way round.
	/// </summary>
	public unsafe string ToLowerNameMap
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_ToLowerNameMap)));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_ToLowerNameMap), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ToLowerNameAuthor
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_ToLowerNameAuthor)));
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_ToLowerNameAuthor), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// T1F1, T1F2, T2F1 and T2F2 are single bool fields, read and written in place like IsRandom.
	/// </summary>
	public unsafe bool T1F1
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_T1F1));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_T1F1)) = value;
		}
	}

	public unsafe bool T1F2
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_T1F2));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_T1F2)) = value;
		}
	}

	public unsafe bool T2F1
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_T2F1));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_T2F1)) = value;
		}
	}

	public unsafe bool T2F2
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_T2F2));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_T2F2)) = value;
		}
	}

	/// <summary>
	/// An int field read and written in place. No bounds are enforced by this wrapper.
	/// </summary>
	public unsafe int MapPicInt
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_MapPicInt));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_MapPicInt)) = value;
		}
	}

	/// <summary>
	/// A bool field written directly at its offset, like the other flags.
	/// </summary>
	public unsafe bool Send
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_Send));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpUiItem.NativeFieldInfoPtr_Send)) = value;
		}
	}

	/// <summary>
	/// Calls the native InitRandom on this object with no arguments.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 237367, RefRangeEnd = 237368, XrefRangeStart = 237338, XrefRangeEnd = 237367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitRandom()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The null argument array matches the zero-parameter signature. The runtime writes any
		// exception the native method throws into intPtr instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(SpUiItem.NativeMethodInfoPtr_InitRandom_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a managed Il2CppException, so a failure inside the
		// native method surfaces as a throw at this call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ToggleChanged with no arguments, using the same invoke-then-check
	/// sequence as InitRandom.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237392, XrefRangeEnd = 237395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpUiItem.NativeMethodInfoPtr_ToggleChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native SetToggle with no arguments. A native exception is rethrown here just
	/// as in the other forwarding methods.
	/// </summary>
	[CallerCount(1), CachedScanResults(RefRangeStart = 237396, RefRangeEnd = 237397, XrefRangeStart = 237395, XrefRangeEnd = 237396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetToggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(SpUiItem.NativeMethodInfoPtr_SetToggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a fresh native SpUiItem. The chained constructor allocates the object with
	/// il2cpp_object_new and wraps its pointer, and then the body runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237397, XrefRangeEnd = 237405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpUiItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Allocation alone does not run the native constructor. This invoke must come after the
		// chained call, because it needs the pointer that call stored.
		IL2CPP.il2cpp_runtime_invoke(SpUiItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running any native
	/// constructor.
	/// </summary>
	public SpUiItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used, which is what makes the static handles valid inside
	/// every accessor and method.
	/// </summary>
	static SpUiItem()
	{
		// Looks the class up by assembly file, empty namespace and class name. The result is
		// stored where the constructors and CustomStruct read the class pointer.
		Il2CppClassPointerStore<SpUiItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpUiItem");
		// Runs the native class's static initialisation before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr);
		// Field handles are found by their native field names. The accessors only ever ask the
		// runtime for the offsets of these handles.
		SpUiItem.NativeFieldInfoPtr_MapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "MapName");
		SpUiItem.NativeFieldInfoPtr_MapNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "MapNumber");
		SpUiItem.NativeFieldInfoPtr_TheToggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "TheToggle");
		SpUiItem.NativeFieldInfoPtr_WorkShopGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "WorkShopGo");
		SpUiItem.NativeFieldInfoPtr_MyTool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "MyTool");
		SpUiItem.NativeFieldInfoPtr_CustomStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "CustomStruct");
		SpUiItem.NativeFieldInfoPtr_IsRandom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "IsRandom");
		SpUiItem.NativeFieldInfoPtr_IsSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "IsSpawned");
		SpUiItem.NativeFieldInfoPtr_AddedLater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "AddedLater");
		SpUiItem.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "ID");
		SpUiItem.NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "Size");
		SpUiItem.NativeFieldInfoPtr_MapMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "MapMin");
		SpUiItem.NativeFieldInfoPtr_MapMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "MapMax");
		SpUiItem.NativeFieldInfoPtr_ReAssign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "ReAssign");
		SpUiItem.NativeFieldInfoPtr_TheEra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "TheEra");
		SpUiItem.NativeFieldInfoPtr_AuthorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "AuthorName");
		SpUiItem.NativeFieldInfoPtr_MapNamea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "MapNamea");
		SpUiItem.NativeFieldInfoPtr_ToLowerNameMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "ToLowerNameMap");
		SpUiItem.NativeFieldInfoPtr_ToLowerNameAuthor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "ToLowerNameAuthor");
		SpUiItem.NativeFieldInfoPtr_T1F1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "T1F1");
		SpUiItem.NativeFieldInfoPtr_T1F2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "T1F2");
		SpUiItem.NativeFieldInfoPtr_T2F1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "T2F1");
		SpUiItem.NativeFieldInfoPtr_T2F2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "T2F2");
		SpUiItem.NativeFieldInfoPtr_MapPicInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "MapPicInt");
		SpUiItem.NativeFieldInfoPtr_Send = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, "Send");
		// Method handles are looked up by metadata token rather than by name.
		SpUiItem.NativeMethodInfoPtr_Init_Public_Void_Int32_CustomMapUIStruct_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, 100669348);
		SpUiItem.NativeMethodInfoPtr_InitRandom_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, 100669349);
		SpUiItem.NativeMethodInfoPtr_InitRandom2_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, 100669350);
		SpUiItem.NativeMethodInfoPtr_ToggleChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, 100669351);
		SpUiItem.NativeMethodInfoPtr_SetToggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, 100669352);
		SpUiItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpUiItem>.NativeClassPtr, 100669353);
	}

	/// <summary>
	/// Handle of the native MapName field. It is set once by the static constructor and read by
	/// both MapName accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MapName;

	private static readonly IntPtr NativeFieldInfoPtr_MapNumber;

	private static readonly IntPtr NativeFieldInfoPtr_TheToggle;

	private static readonly IntPtr NativeFieldInfoPtr_WorkShopGo;

	private static readonly IntPtr NativeFieldInfoPtr_MyTool;

	/// <summary>
	/// Handle of the inline struct field. CustomStruct uses its offset as the address to box from.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_CustomStruct;

	private static readonly IntPtr NativeFieldInfoPtr_IsRandom;

	private static readonly IntPtr NativeFieldInfoPtr_IsSpawned;

	private static readonly IntPtr NativeFieldInfoPtr_AddedLater;

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_Size;

	private static readonly IntPtr NativeFieldInfoPtr_MapMin;

	private static readonly IntPtr NativeFieldInfoPtr_MapMax;

	private static readonly IntPtr NativeFieldInfoPtr_ReAssign;

	private static readonly IntPtr NativeFieldInfoPtr_TheEra;

	/// <summary>
	/// Handle of the native AuthorName string field, used by both of its accessors for the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AuthorName;

	private static readonly IntPtr NativeFieldInfoPtr_MapNamea;

	private static readonly IntPtr NativeFieldInfoPtr_ToLowerNameMap;

	private static readonly IntPtr NativeFieldInfoPtr_ToLowerNameAuthor;

	private static readonly IntPtr NativeFieldInfoPtr_T1F1;

	private static readonly IntPtr NativeFieldInfoPtr_T1F2;

	private static readonly IntPtr NativeFieldInfoPtr_T2F1;

	private static readonly IntPtr NativeFieldInfoPtr_T2F2;

	private static readonly IntPtr NativeFieldInfoPtr_MapPicInt;

	private static readonly IntPtr NativeFieldInfoPtr_Send;

	/// <summary>
	/// Method handles, like the field handles, are assigned only in the static constructor and
	/// never change afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_CustomMapUIStruct_Boolean_0;

	/// <summary>
	/// Used by InitRandom as the target of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InitRandom_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitRandom2_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleChanged_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetToggle_Public_Void_0;

	/// <summary>
	/// Used by the parameterless constructor to run the native constructor after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
