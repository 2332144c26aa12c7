/*
 * Wraps a native value holding a named group of props. The wrapper uses the same offset-based
 * access as the other field wrappers. The static constructor resolves the class and five field
 * handles. Strings are converted between managed and native form on every access, so each read
 * gives a new managed copy. The list property returns a wrapper over the native list itself, not a
 * copy. WorkshopId and Steam are read and written in place.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public sealed class PropGroupStruct : Il2CppSystem.ValueType
{
	private static readonly nint NativeFieldInfoPtr_GroupName;

	private static readonly nint NativeFieldInfoPtr_ListofProps;

	private static readonly nint NativeFieldInfoPtr_Savepath;

	private static readonly nint NativeFieldInfoPtr_WorkshopId;

	private static readonly nint NativeFieldInfoPtr_Steam;

	public unsafe string GroupName
	{
		get
		{
			// Reads the native string pointer at the field and converts it to a new managed
			// string. Later edits to that managed string do not reach the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupName)));
		}
		set
		{
			IntPtr offset = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GroupName);
			// Builds a new native string from the value and stores it through the write barrier.
			// The previous native string is simply no longer referenced from this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), offset, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<MapEditorGoStruct> ListofProps
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListofProps));
			// A zero pointer gives null. Otherwise the wrapper refers to the same native list, so
			// adding or removing items through it changes the stored group.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MapEditorGoStruct>>(intPtr) : null;
		}
		set
		{
			IntPtr offset = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListofProps);
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), offset, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string Savepath
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Savepath)));
		}
		set
		{
			IntPtr offset = (IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Savepath);
			// Savepath uses the same conversion as GroupName: every set allocates a new native
			// string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), offset, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe ulong WorkshopId
	{
		get
		{
			// The ulong is copied as 8 raw bytes at its offset, with no conversion.
			return *(ulong*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkshopId));
		}
		set
		{
			*(ulong*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WorkshopId)) = value;
		}
	}

	public unsafe bool Steam
	{
		get
		{
			// The flag is read as one byte, and any nonzero value counts as true. For example, a
			// stored 2 reads back as true.
			return *(byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Steam)) != 0;
		}
		// Writes exactly 1 or 0 into the single byte, so a round trip through this property always
		// stores one of those two values.
		set
		{
			*(sbyte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Steam)) = (sbyte)(value ? 1 : 0);
		}
	}

	static PropGroupStruct()
	{
		// The class must be found and initialised before the field handles are resolved, because
		// every accessor depends on those handles.
		Il2CppClassPointerStore<PropGroupStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PropGroupStruct");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PropGroupStruct>.NativeClassPtr);
		NativeFieldInfoPtr_GroupName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropGroupStruct>.NativeClassPtr, "GroupName");
		NativeFieldInfoPtr_ListofProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropGroupStruct>.NativeClassPtr, "ListofProps");
		NativeFieldInfoPtr_Savepath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropGroupStruct>.NativeClassPtr, "Savepath");
		NativeFieldInfoPtr_WorkshopId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropGroupStruct>.NativeClassPtr, "WorkshopId");
		NativeFieldInfoPtr_Steam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PropGroupStruct>.NativeClassPtr, "Steam");
	}

	/// <summary>
	/// Wraps an existing native instance by pointer. Nothing is copied.
	/// </summary>
	public PropGroupStruct(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new zeroed native instance: both strings and the list start out null, WorkshopId
	/// starts at 0 and Steam starts as false.
	/// </summary>
	public PropGroupStruct()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PropGroupStruct>.NativeClassPtr))
	{
	}
}
