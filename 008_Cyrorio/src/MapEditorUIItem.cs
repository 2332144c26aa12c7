/*
 * Exposes a native IL2CPP MapEditorUIItem component to managed code: every property reads or
 * writes the native object's memory at a field offset, and every method forwards its arguments to
 * the native method through il2cpp_runtime_invoke. The static constructor has to run before
 * anything else, because it resolves the class pointer and the field and method handles that all
 * accessors and calls depend on. Value-type fields are read and written in place through pointers.
 * Reference fields are wrapped through the object pool on read and stored through a GC write
 * barrier on write, and strings are converted between managed and native form on every access. An
 * exception raised by a forwarded native method comes back as a pointer and is rethrown on the
 * managed side after the call returns.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = UnityEngine.Object;

public partial class MapEditorUIItem : global::UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Forwards newmane to the native ChangeNameofProp. The managed string is turned into a native
	/// string, and that string is passed as the only argument. All renaming logic runs natively, so
	/// the PropName, LowerPropName and PreviousName properties below only show its effect after
	/// this call returns.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(8)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209217, RefRangeEnd = 209225, XrefRangeStart = 209195, XrefRangeEnd = 209217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeNameofProp(string newmane)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// One pointer-sized slot per parameter. il2cpp_runtime_invoke reads the arguments from
		// this array by position, and for a reference-type argument such as a string the slot
		// holds the native object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(newmane);
		// Runs the native method on this object's pointer. A native exception is not thrown here;
		// it is handed back through intPtr as an exception object pointer, and the returned value
		// is discarded because the method is void.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapEditorUIItem.NativeMethodInfoPtr_ChangeNameofProp_Public_Void_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so a caller sees a failure
		// in the native method as an ordinary exception at this point.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native SendThis on this item with no arguments. What it sends, and where, is
	/// decided entirely by the native side.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209225, XrefRangeEnd = 209227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendThis()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// The method takes no parameters, so a null argument array is passed in place of a stack
		// buffer.
		global::System.IntPtr* ptr = null;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapEditorUIItem.NativeMethodInfoPtr_SendThis_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native RestoreToSavedStuff on this item with no arguments. The wrapper itself
	/// reads and writes none of the saved fields (SavedStruct, savedpos, savedrot). Any restoring
	/// happens natively, and callers see it only by re-reading the properties afterwards.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209260, RefRangeEnd = 209261, XrefRangeStart = 209237, XrefRangeEnd = 209260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RestoreToSavedStuff()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = null;
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapEditorUIItem.NativeMethodInfoPtr_RestoreToSavedStuff_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes a ScenePropManager and a Transform to the native SpawnRealProp. Each argument is
	/// reduced to its native object pointer and placed in a two-slot array. The order propman,
	/// spawntrans must match the native parameter order, because the runtime reads the slots by
	/// position.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 209307, RefRangeEnd = 209309, XrefRangeStart = 209266, XrefRangeEnd = 209307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SpawnRealProp(global::ScenePropManager propman, global::UnityEngine.Transform spawntrans)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// Two slots: slot 0 for propman and slot 1 for spawntrans.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(propman);
		// The arguments go through Il2CppObjectBaseToPtr rather than the NotNull form that is used
		// for this.
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(spawntrans);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapEditorUIItem.NativeMethodInfoPtr_SpawnRealProp_Public_Void_ScenePropManager_Transform_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native MapEditorUIItem in three steps. il2cpp_object_new allocates an instance
	/// of the class resolved in the static constructor, the pointer constructor wraps that
	/// allocation, and only then is the native parameterless constructor run on it.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209309, XrefRangeEnd = 209316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapEditorUIItem() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		global::System.IntPtr* ptr = null;
		// The native constructor runs after wrapping, so it initialises the same object that this
		// wrapper already points to.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(MapEditorUIItem.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. Nothing is allocated and no native constructor
	/// is run.
	/// </summary>
	public MapEditorUIItem(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the native EditorStruct field. The field's address is this object's pointer plus the
	/// offset from the field handle, and the bytes at that address are boxed into a
	/// MapEditorGoStruct object, which the returned wrapper refers to. There is no setter in this
	/// wrapper.
	/// </summary>
	public unsafe MapEditorGoStruct EditorStruct
	{
		get
		{
			// Address is object base plus field offset. For example, base 0x1000 with offset 0x18
			// gives 0x1018. The offset is looked up again on every read instead of being cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_EditorStruct);
			// il2cpp_value_box needs the struct's class pointer so it knows how many bytes to take
			// and what type the box has.
			return new MapEditorGoStruct(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MapEditorGoStruct>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Read the same way as EditorStruct, but from its own field. Each call boxes again, so two
	/// reads return two distinct wrapper objects.
	/// </summary>
	public unsafe MapEditorGoStruct SavedStruct
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_SavedStruct);
			return new MapEditorGoStruct(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<MapEditorGoStruct>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// ValidateStruct is read and written as raw bytes at the field address. Because the getter
	/// dereferences the pointer, it returns a C# copy, so a change to that copy reaches the native
	/// object only when it is passed back through the setter. The managed layout has to match the
	/// native struct byte for byte.
	/// </summary>
	public unsafe ValidateStruct ValidStruct
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_ValidStruct);
			return *(ValidateStruct*)((void*)intPtr);
		}
		[param: In]
		set
		{
			*(ValidateStruct*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_ValidStruct))) = value;
		}
	}

	/// <summary>
	/// Boxed read like EditorStruct. PropStruct has no setter here.
	/// </summary>
	public unsafe PropGroupStruct PropStruct
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_PropStruct);
			return new PropGroupStruct(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<PropGroupStruct>.NativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Flags are stored as one byte. The getter treats any non-zero byte as true (for example, 2
	/// reads as true), and the setter writes the C# bool straight into that byte.
	/// </summary>
	public unsafe bool IsSpawnedProp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_IsSpawnedProp);
			return *(sbyte*)((void*)intPtr) != 0;
		}
		[param: In]
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_IsSpawnedProp))) = value;
		}
	}

	/// <summary>
	/// The same one-byte flag access as IsSpawnedProp, at the IsSelected offset.
	/// </summary>
	public unsafe bool IsSelected
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_IsSelected);
			return *(sbyte*)((void*)intPtr) != 0;
		}
		[param: In]
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_IsSelected))) = value;
		}
	}

	/// <summary>
	/// SelectBox is a separate byte from IsSelected, and the wrapper never sets one from the other.
	/// </summary>
	public unsafe bool SelectBox
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_SelectBox);
			return *(sbyte*)((void*)intPtr) != 0;
		}
		[param: In]
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_SelectBox))) = value;
		}
	}

	/// <summary>
	/// One-byte flag. Nothing in this wrapper sets it; only callers or native code change it.
	/// </summary>
	public unsafe bool WasModified
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_WasModified);
			return *(sbyte*)((void*)intPtr) != 0;
		}
		[param: In]
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_WasModified))) = value;
		}
	}

	/// <summary>
	/// One-byte flag. It is independent of CurrentlyBeingRemoved and WasStartingRemoved, so each
	/// has to be set on its own.
	/// </summary>
	public unsafe bool WasDeleted
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_WasDeleted);
			return *(sbyte*)((void*)intPtr) != 0;
		}
		[param: In]
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_WasDeleted))) = value;
		}
	}

	/// <summary>
	/// One-byte flag, read and written exactly like the others.
	/// </summary>
	public unsafe bool IsStartedProp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_IsStartedProp);
			return *(sbyte*)((void*)intPtr) != 0;
		}
		[param: In]
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_IsStartedProp))) = value;
		}
	}

	/// <summary>
	/// One-byte flag, separate from WasDeleted.
	/// </summary>
	public unsafe bool CurrentlyBeingRemoved
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_CurrentlyBeingRemoved);
			return *(sbyte*)((void*)intPtr) != 0;
		}
		[param: In]
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_CurrentlyBeingRemoved))) = value;
		}
	}

	/// <summary>
	/// One-byte flag, separate from WasDeleted and CurrentlyBeingRemoved.
	/// </summary>
	public unsafe bool WasStartingRemoved
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_WasStartingRemoved);
			return *(sbyte*)((void*)intPtr) != 0;
		}
		[param: In]
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_WasStartingRemoved))) = value;
		}
	}

	/// <summary>
	/// One-byte flag, read and written in place.
	/// </summary>
	public unsafe bool WasCleaned
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_WasCleaned);
			return *(sbyte*)((void*)intPtr) != 0;
		}
		[param: In]
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_WasCleaned))) = value;
		}
	}

	/// <summary>
	/// The Quaternion's four floats (x, y, z, w) are copied in and out in place. The setter stores
	/// whatever it is given and does not normalise it.
	/// </summary>
	public unsafe global::UnityEngine.Quaternion savedrot
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_savedrot);
			return *(global::UnityEngine.Quaternion*)((void*)intPtr);
		}
		[param: In]
		set
		{
			*(global::UnityEngine.Quaternion*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_savedrot))) = value;
		}
	}

	/// <summary>
	/// The Vector3's three floats are copied in and out in place. Together with savedrot it forms a
	/// separate saved pose that the wrapper never fills from any transform.
	/// </summary>
	public unsafe global::UnityEngine.Vector3 savedpos
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_savedpos);
			return *(global::UnityEngine.Vector3*)((void*)intPtr);
		}
		[param: In]
		set
		{
			*(global::UnityEngine.Vector3*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_savedpos))) = value;
		}
	}

	/// <summary>
	/// A 4-byte int read and written directly at the field offset, with no range check in either
	/// direction.
	/// </summary>
	public unsafe int CombinedListID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_CombinedListID);
			return *(int*)((void*)intPtr);
		}
		[param: In]
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_CombinedListID))) = value;
		}
	}

	/// <summary>
	/// A plain int field, read and written like CombinedListID.
	/// </summary>
	public unsafe int FilterID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_FilterID);
			return *(int*)((void*)intPtr);
		}
		[param: In]
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_FilterID))) = value;
		}
	}

	/// <summary>
	/// A plain int field. The wrapper gives it no meaning beyond its stored value.
	/// </summary>
	public unsafe int ReAssign
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_ReAssign);
			return *(int*)((void*)intPtr);
		}
		[param: In]
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_ReAssign))) = value;
		}
	}

	/// <summary>
	/// Reference field. A zero pointer reads as null; otherwise the object pool returns a wrapper
	/// for that native object. The setter stores through il2cpp_gc_wbarrier_set_field, so the
	/// IL2CPP garbage collector is told about the new reference instead of the pointer being
	/// written behind its back.
	/// </summary>
	public unsafe MapEditorUI mapEditor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_mapEditor);
			// The slot holds the native object pointer itself, so it has to be dereferenced once
			// to get the target.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			MapEditorUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<MapEditorUI>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			// The base pointer is kept in its own variable because the barrier call needs both the
			// owning object and the address of the slot inside it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_mapEditor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each read builds a new managed string from the native one, and each write allocates a new
	/// native string and stores it through the write barrier. Repeated access therefore costs one
	/// conversion per call.
	/// </summary>
	public unsafe string PropName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_PropName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_PropName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A separate native string field. Nothing in this wrapper derives it from PropName, so setting
	/// PropName leaves this value as it was.
	/// </summary>
	public unsafe string LowerPropName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_LowerPropName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_LowerPropName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A string field handled like PropName, with a fresh conversion on every read and write.
	/// </summary>
	public unsafe string PreviousName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_PreviousName);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_PreviousName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reference field read through the object pool, with null when the slot is zero, and written
	/// through the GC write barrier.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI NameText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_NameText);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			global::TMPro.TextMeshProUGUI result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_NameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same reference-field pattern as NameText, typed as a UI Image.
	/// </summary>
	public unsafe global::UnityEngine.UI.Image Background
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_Background);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			global::UnityEngine.UI.Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_Background), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second Image reference, stored in its own slot, separate from Background.
	/// </summary>
	public unsafe global::UnityEngine.UI.Image StartingPropCol
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_StartingPropCol);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			global::UnityEngine.UI.Image result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.UI.Image>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_StartingPropCol), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a GameObject. A zero slot reads as null, so callers have to check the result
	/// before using it.
	/// </summary>
	public unsafe global::UnityEngine.GameObject TheProp
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_TheProp);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			global::UnityEngine.GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_TheProp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The enum is read and written as its raw underlying value at the field address. The managed
	/// enum's underlying type has to match the native one in size, or neighbouring bytes would be
	/// read or overwritten.
	/// </summary>
	public unsafe global::ScenePropTypes propType
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_propType);
			return *(global::ScenePropTypes*)((void*)intPtr);
		}
		[param: In]
		set
		{
			*(global::ScenePropTypes*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_propType))) = value;
		}
	}

	/// <summary>
	/// A SceneProp reference read through the pool and written through the barrier.
	/// </summary>
	public unsafe global::SceneProp scenePropscript
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_scenePropscript);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			global::SceneProp result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::SceneProp>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_scenePropscript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second SceneProp field of the same type. It is stored separately, so reading it never
	/// returns the scenePropscript value.
	/// </summary>
	public unsafe global::SceneProp RealscenePropscript
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_RealscenePropscript);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			global::SceneProp result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::SceneProp>(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_RealscenePropscript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int read and written in place.
	/// </summary>
	public unsafe int ID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_ID);
			return *(int*)((void*)intPtr);
		}
		[param: In]
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_ID))) = value;
		}
	}

	/// <summary>
	/// An int stored separately from ID. The wrapper never links the two.
	/// </summary>
	public unsafe int PropID
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_PropID);
			return *(int*)((void*)intPtr);
		}
		[param: In]
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_PropID))) = value;
		}
	}

	/// <summary>
	/// One-byte flag with non-zero read as true.
	/// </summary>
	public unsafe bool CanSnapTerrain
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_CanSnapTerrain);
			return *(sbyte*)((void*)intPtr) != 0;
		}
		[param: In]
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_CanSnapTerrain))) = value;
		}
	}

	/// <summary>
	/// One-byte flag, independent of CanSnapTerrain.
	/// </summary>
	public unsafe bool CanSnapObject
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_CanSnapObject);
			return *(sbyte*)((void*)intPtr) != 0;
		}
		[param: In]
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_CanSnapObject))) = value;
		}
	}

	/// <summary>
	/// One-byte flag, read and written in place.
	/// </summary>
	public unsafe bool CanChangeScale
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_CanChangeScale);
			return *(sbyte*)((void*)intPtr) != 0;
		}
		[param: In]
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_CanChangeScale))) = value;
		}
	}

	/// <summary>
	/// One-byte flag, separate from IsGroup; both can be set at once.
	/// </summary>
	public unsafe bool IsPropGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_IsPropGroup);
			return *(sbyte*)((void*)intPtr) != 0;
		}
		[param: In]
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_IsPropGroup))) = value;
		}
	}

	/// <summary>
	/// One-byte flag, read and written like IsPropGroup.
	/// </summary>
	public unsafe bool IsGroup
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_IsGroup);
			return *(sbyte*)((void*)intPtr) != 0;
		}
		[param: In]
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_IsGroup))) = value;
		}
	}

	/// <summary>
	/// The Color's four floats (r, g, b, a) are copied in and out in place, with no clamping on
	/// write.
	/// </summary>
	public unsafe global::UnityEngine.Color StartCol
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_StartCol);
			return *(global::UnityEngine.Color*)((void*)intPtr);
		}
		[param: In]
		set
		{
			*(global::UnityEngine.Color*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_StartCol))) = value;
		}
	}

	/// <summary>
	/// An int stored on its own. Writing it does not change StartCol or any Image colour here.
	/// </summary>
	public unsafe int StartingColValue
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_StartingColValue);
			return *(int*)((void*)intPtr);
		}
		[param: In]
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MapEditorUIItem.NativeFieldInfoPtr_StartingColValue))) = value;
		}
	}

	/// <summary>
	/// Runs once, before the type is first used. It fills every static handle that the
	/// constructors, methods and properties read, so an accessor never sees an unresolved handle.
	/// </summary>
	static MapEditorUIItem()
	{
		// Resolves the class by assembly, empty namespace and name. Every later field and method
		// lookup takes this pointer, so this line has to run first.
		Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapEditorUIItem");
		// Runs the native class initialiser before any field or method of the class is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr);
		// Field handles are resolved by name. Properties later turn each handle into an offset on
		// every access.
		MapEditorUIItem.NativeFieldInfoPtr_EditorStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "EditorStruct");
		MapEditorUIItem.NativeFieldInfoPtr_SavedStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "SavedStruct");
		MapEditorUIItem.NativeFieldInfoPtr_ValidStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "ValidStruct");
		MapEditorUIItem.NativeFieldInfoPtr_PropStruct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "PropStruct");
		MapEditorUIItem.NativeFieldInfoPtr_IsSpawnedProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "IsSpawnedProp");
		MapEditorUIItem.NativeFieldInfoPtr_IsSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "IsSelected");
		MapEditorUIItem.NativeFieldInfoPtr_SelectBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "SelectBox");
		MapEditorUIItem.NativeFieldInfoPtr_WasModified = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "WasModified");
		MapEditorUIItem.NativeFieldInfoPtr_WasDeleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "WasDeleted");
		MapEditorUIItem.NativeFieldInfoPtr_IsStartedProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "IsStartedProp");
		MapEditorUIItem.NativeFieldInfoPtr_CurrentlyBeingRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "CurrentlyBeingRemoved");
		MapEditorUIItem.NativeFieldInfoPtr_WasStartingRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "WasStartingRemoved");
		MapEditorUIItem.NativeFieldInfoPtr_WasCleaned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "WasCleaned");
		MapEditorUIItem.NativeFieldInfoPtr_savedrot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "savedrot");
		MapEditorUIItem.NativeFieldInfoPtr_savedpos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "savedpos");
		MapEditorUIItem.NativeFieldInfoPtr_CombinedListID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "CombinedListID");
		MapEditorUIItem.NativeFieldInfoPtr_FilterID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "FilterID");
		MapEditorUIItem.NativeFieldInfoPtr_ReAssign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "ReAssign");
		MapEditorUIItem.NativeFieldInfoPtr_mapEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "mapEditor");
		MapEditorUIItem.NativeFieldInfoPtr_PropName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "PropName");
		MapEditorUIItem.NativeFieldInfoPtr_LowerPropName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "LowerPropName");
		MapEditorUIItem.NativeFieldInfoPtr_PreviousName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "PreviousName");
		MapEditorUIItem.NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "NameText");
		MapEditorUIItem.NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "Background");
		MapEditorUIItem.NativeFieldInfoPtr_StartingPropCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "StartingPropCol");
		MapEditorUIItem.NativeFieldInfoPtr_TheProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "TheProp");
		MapEditorUIItem.NativeFieldInfoPtr_propType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "propType");
		MapEditorUIItem.NativeFieldInfoPtr_scenePropscript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "scenePropscript");
		MapEditorUIItem.NativeFieldInfoPtr_RealscenePropscript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "RealscenePropscript");
		MapEditorUIItem.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "ID");
		MapEditorUIItem.NativeFieldInfoPtr_PropID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "PropID");
		MapEditorUIItem.NativeFieldInfoPtr_CanSnapTerrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "CanSnapTerrain");
		MapEditorUIItem.NativeFieldInfoPtr_CanSnapObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "CanSnapObject");
		MapEditorUIItem.NativeFieldInfoPtr_CanChangeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "CanChangeScale");
		MapEditorUIItem.NativeFieldInfoPtr_IsPropGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "IsPropGroup");
		MapEditorUIItem.NativeFieldInfoPtr_IsGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "IsGroup");
		MapEditorUIItem.NativeFieldInfoPtr_StartCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "StartCol");
		MapEditorUIItem.NativeFieldInfoPtr_StartingColValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, "StartingColValue");
		// Methods are resolved by metadata token rather than by name, so the two Init overloads
		// get distinct handles.
		MapEditorUIItem.NativeMethodInfoPtr_Init_Public_Void_MapEditorUI_Boolean_SceneProp_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, 100668725);
		MapEditorUIItem.NativeMethodInfoPtr_Init_Public_Void_MapEditorUI_Int32_PropGroupStruct_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, 100668726);
		// The handle used by ChangeNameofProp above.
		MapEditorUIItem.NativeMethodInfoPtr_ChangeNameofProp_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, 100668727);
		MapEditorUIItem.NativeMethodInfoPtr_SendThis_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, 100668728);
		MapEditorUIItem.NativeMethodInfoPtr_SetColor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, 100668729);
		MapEditorUIItem.NativeMethodInfoPtr_RestoreToSavedStuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, 100668730);
		MapEditorUIItem.NativeMethodInfoPtr_ChangeStartCol_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, 100668731);
		// The handle used by SpawnRealProp, whose two parameters must line up with its argument
		// slots.
		MapEditorUIItem.NativeMethodInfoPtr_SpawnRealProp_Public_Void_ScenePropManager_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, 100668732);
		// The handle used by the parameterless constructor after it allocates the native object.
		MapEditorUIItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapEditorUIItem>.NativeClassPtr, 100668733);
	}

	/// <summary>
	/// Field handle for EditorStruct. It is passed only to il2cpp_field_get_offset by the property
	/// of the same name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EditorStruct;

	private static readonly IntPtr NativeFieldInfoPtr_SavedStruct;

	private static readonly IntPtr NativeFieldInfoPtr_ValidStruct;

	private static readonly IntPtr NativeFieldInfoPtr_PropStruct;

	private static readonly IntPtr NativeFieldInfoPtr_IsSpawnedProp;

	private static readonly IntPtr NativeFieldInfoPtr_IsSelected;

	private static readonly IntPtr NativeFieldInfoPtr_SelectBox;

	private static readonly IntPtr NativeFieldInfoPtr_WasModified;

	private static readonly IntPtr NativeFieldInfoPtr_WasDeleted;

	private static readonly IntPtr NativeFieldInfoPtr_IsStartedProp;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentlyBeingRemoved;

	private static readonly IntPtr NativeFieldInfoPtr_WasStartingRemoved;

	private static readonly IntPtr NativeFieldInfoPtr_WasCleaned;

	private static readonly IntPtr NativeFieldInfoPtr_savedrot;

	private static readonly IntPtr NativeFieldInfoPtr_savedpos;

	private static readonly IntPtr NativeFieldInfoPtr_CombinedListID;

	private static readonly IntPtr NativeFieldInfoPtr_FilterID;

	private static readonly IntPtr NativeFieldInfoPtr_ReAssign;

	/// <summary>
	/// Field handle for the mapEditor reference slot, used for both the read and the write-barrier
	/// store.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_mapEditor;

	private static readonly IntPtr NativeFieldInfoPtr_PropName;

	private static readonly IntPtr NativeFieldInfoPtr_LowerPropName;

	private static readonly IntPtr NativeFieldInfoPtr_PreviousName;

	private static readonly IntPtr NativeFieldInfoPtr_NameText;

	private static readonly IntPtr NativeFieldInfoPtr_Background;

	private static readonly IntPtr NativeFieldInfoPtr_StartingPropCol;

	private static readonly IntPtr NativeFieldInfoPtr_TheProp;

	private static readonly IntPtr NativeFieldInfoPtr_propType;

	private static readonly IntPtr NativeFieldInfoPtr_scenePropscript;

	private static readonly IntPtr NativeFieldInfoPtr_RealscenePropscript;

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_PropID;

	private static readonly IntPtr NativeFieldInfoPtr_CanSnapTerrain;

	private static readonly IntPtr NativeFieldInfoPtr_CanSnapObject;

	private static readonly IntPtr NativeFieldInfoPtr_CanChangeScale;

	private static readonly IntPtr NativeFieldInfoPtr_IsPropGroup;

	private static readonly IntPtr NativeFieldInfoPtr_IsGroup;

	private static readonly IntPtr NativeFieldInfoPtr_StartCol;

	private static readonly IntPtr NativeFieldInfoPtr_StartingColValue;

	/// <summary>
	/// Method handles are the first argument to il2cpp_runtime_invoke. Each is set once by the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ChangeNameofProp_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendThis_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetColor_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RestoreToSavedStuff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeStartCol_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SpawnRealProp_Public_Void_ScenePropManager_Transform_0;

	/// <summary>
	/// Handles for the two Init overloads. The parameter types in each name keep the overloads
	/// apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MapEditorUI_Boolean_SceneProp_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_MapEditorUI_Int32_PropGroupStruct_String_Boolean_0;

	/// <summary>
	/// Constructor handle, read only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
