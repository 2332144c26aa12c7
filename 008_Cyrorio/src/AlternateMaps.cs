/*
 * Exposes the fields of a native il2cpp object of class AlternateMaps, loaded from
 * Assembly-CSharp.dll, as ordinary C# properties. The static constructor resolves the native class
 * once and looks up one field handle per property. Each accessor then adds that field's offset to
 * the object's native address and reads or writes memory there directly. String fields convert
 * between native and managed strings on every access, while int and bool fields are copied raw.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed class AlternateMaps : Il2CppSystem.ValueType
{
	// <summary>
	// Constructor used by Il2CppInterop to create a wrapper for an existing il2cpp object, do not call this method manually
	// </summary>
	public AlternateMaps(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The getter finds the field's address as the object's base address plus the offset from its
	/// field handle. It reads the native string pointer stored there and converts that native
	/// string to a new managed string on each call.
	/// </summary>
	public unsafe string MapName
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlternateMaps.NativeFieldInfoPtr_MapName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)a));
		}
		set
		{
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field holds a reference that the il2cpp garbage collector tracks, so the new
			// native string is stored through the write-barrier call rather than by a plain
			// pointer write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(AlternateMaps.NativeFieldInfoPtr_MapName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property follows the same pattern as MapName but uses its own field handle. A wrong
	/// handle here would make it read whatever lies at another field's offset.
	/// </summary>
	public unsafe string InternalMapName
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlternateMaps.NativeFieldInfoPtr_InternalMapName));
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)a));
		}
		set
		{
			IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(AlternateMaps.NativeFieldInfoPtr_InternalMapName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Value fields need no conversion or write barrier. For example, if the object is at address B
	/// and the field offset is 0x10, both the getter and the setter touch the four bytes at B+0x10.
	/// </summary>
	public unsafe int MapIndex
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlternateMaps.NativeFieldInfoPtr_MapIndex));
			return *(int*)((void*)a);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlternateMaps.NativeFieldInfoPtr_MapIndex)) = value;
		}
	}

	/// <summary>
	/// This property follows the same raw four-byte read and write as MapIndex. Only the field
	/// handle that supplies the offset differs.
	/// </summary>
	public unsafe int InternalMapIndex
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlternateMaps.NativeFieldInfoPtr_InternalMapIndex));
			return *(int*)((void*)a);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlternateMaps.NativeFieldInfoPtr_InternalMapIndex)) = value;
		}
	}

	/// <summary>
	/// A bool field is read and written as a single byte at its offset. The setter writes through
	/// the pointer directly, so the native object sees the change at once.
	/// </summary>
	public unsafe bool Custom
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlternateMaps.NativeFieldInfoPtr_Custom));
			return *(bool*)((void*)a);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlternateMaps.NativeFieldInfoPtr_Custom)) = value;
		}
	}

	/// <summary>
	/// This is another raw int field, read and written at the offset given by its own handle.
	/// </summary>
	public unsafe int PictureId
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlternateMaps.NativeFieldInfoPtr_PictureId));
			return *(int*)((void*)a);
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlternateMaps.NativeFieldInfoPtr_PictureId)) = value;
		}
	}

	/// <summary>
	/// T1F1, T1F2, T2F1 and T2F2 each map one-to-one onto a native bool field of the same name and
	/// share the Custom accessor pattern.
	/// </summary>
	public unsafe bool T1F1
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlternateMaps.NativeFieldInfoPtr_T1F1));
			return *(bool*)((void*)a);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlternateMaps.NativeFieldInfoPtr_T1F1)) = value;
		}
	}

	public unsafe bool T1F2
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlternateMaps.NativeFieldInfoPtr_T1F2));
			return *(bool*)((void*)a);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlternateMaps.NativeFieldInfoPtr_T1F2)) = value;
		}
	}

	public unsafe bool T2F1
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlternateMaps.NativeFieldInfoPtr_T2F1));
			return *(bool*)((void*)a);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlternateMaps.NativeFieldInfoPtr_T2F1)) = value;
		}
	}

	public unsafe bool T2F2
	{
		get
		{
			IntPtr a = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlternateMaps.NativeFieldInfoPtr_T2F2));
			return *(bool*)((void*)a);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlternateMaps.NativeFieldInfoPtr_T2F2)) = value;
		}
	}

	/// <summary>
	/// This constructor allocates a fresh native instance using the class pointer that the static
	/// constructor stored. The wrapper is then bound to that new object's address.
	/// </summary>
	public AlternateMaps() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlternateMaps>.NativeClassPtr))
	{
	}

	/// <summary>
	/// The static constructor runs before any accessor or constructor of this class is used. The
	/// class must be resolved and initialised first, because every field lookup below takes the
	/// class pointer as input. Each name string must match the native field name exactly, or its
	/// handle will not locate that field.
	/// </summary>
	static AlternateMaps()
	{
		Il2CppClassPointerStore<AlternateMaps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AlternateMaps");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlternateMaps>.NativeClassPtr);
		AlternateMaps.NativeFieldInfoPtr_MapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateMaps>.NativeClassPtr, "MapName");
		AlternateMaps.NativeFieldInfoPtr_InternalMapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateMaps>.NativeClassPtr, "InternalMapName");
		AlternateMaps.NativeFieldInfoPtr_MapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateMaps>.NativeClassPtr, "MapIndex");
		AlternateMaps.NativeFieldInfoPtr_InternalMapIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateMaps>.NativeClassPtr, "InternalMapIndex");
		AlternateMaps.NativeFieldInfoPtr_Custom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateMaps>.NativeClassPtr, "Custom");
		AlternateMaps.NativeFieldInfoPtr_PictureId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateMaps>.NativeClassPtr, "PictureId");
		AlternateMaps.NativeFieldInfoPtr_T1F1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateMaps>.NativeClassPtr, "T1F1");
		AlternateMaps.NativeFieldInfoPtr_T1F2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateMaps>.NativeClassPtr, "T1F2");
		AlternateMaps.NativeFieldInfoPtr_T2F1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateMaps>.NativeClassPtr, "T2F1");
		AlternateMaps.NativeFieldInfoPtr_T2F2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlternateMaps>.NativeClassPtr, "T2F2");
	}

	/// <summary>
	/// Each of these handles is written only by the static constructor and read by the matching
	/// property to get its field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MapName;

	private static readonly IntPtr NativeFieldInfoPtr_InternalMapName;

	private static readonly IntPtr NativeFieldInfoPtr_MapIndex;

	private static readonly IntPtr NativeFieldInfoPtr_InternalMapIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Custom;

	private static readonly IntPtr NativeFieldInfoPtr_PictureId;

	private static readonly IntPtr NativeFieldInfoPtr_T1F1;

	private static readonly IntPtr NativeFieldInfoPtr_T1F2;

	private static readonly IntPtr NativeFieldInfoPtr_T2F1;

	private static readonly IntPtr NativeFieldInfoPtr_T2F2;
}
