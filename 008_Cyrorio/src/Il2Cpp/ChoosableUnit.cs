/*
 * Exposes a native runtime object's fields (an ID, a rank, two lists and a selected loadout) to
 * managed code through raw pointer access. The static constructor looks up the native class and
 * the per-field and per-method handles once. Every property then adds its field's runtime offset
 * to the object's native address and reads or writes there. Reference fields are wrapped on read
 * and stored through the garbage collector's write barrier, while value fields are copied
 * directly. The parameterless constructor allocates a native instance and runs its native
 * constructor; the pointer constructor only wraps an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2Cpp;

public class ChoosableUnit : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle for ID, filled in by the static constructor, which C# runs before any member of
	/// the class is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_Rank;

	private static readonly IntPtr NativeFieldInfoPtr_Weapons;

	private static readonly IntPtr NativeFieldInfoPtr_Loadouts;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedLoadout;

	/// <summary>
	/// Native handle for SelectLoadout taking an int, resolved by its numeric token in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SelectLoadout_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ushort ID
	{
		get
		{
			// The offset is asked of the runtime on each access rather than cached; for example,
			// with an offset of 16 the two-byte ID is read from the object's address plus 16.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChoosableUnit.NativeFieldInfoPtr_ID));
			return *(ushort*)(void*)intPtr;
		}
		// A plain write is enough here because a ushort holds no object reference, so no write
		// barrier is involved.
		set
		{
			*(ushort*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChoosableUnit.NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe Ranks Rank
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChoosableUnit.NativeFieldInfoPtr_Rank));
			// Reads the enum with the width of Ranks' underlying type, so the native field must
			// have that same size for the read to line up.
			return *(Ranks*)(void*)intPtr;
		}
		set
		{
			*(Ranks*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChoosableUnit.NativeFieldInfoPtr_Rank)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> Weapons
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChoosableUnit.NativeFieldInfoPtr_Weapons));
			// The field holds a native object pointer; zero means no list is set and yields null
			// instead of a wrapper.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(intPtr2) : null;
		}
		set
		{
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write so the
			// garbage collector is told of the new reference held by this object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChoosableUnit.NativeFieldInfoPtr_Weapons)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object> Loadouts
	{
		get
		{
			// Same pattern as Weapons: the returned list wraps the native list itself, so changes
			// made through it change this unit's Loadouts.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChoosableUnit.NativeFieldInfoPtr_Loadouts));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChoosableUnit.NativeFieldInfoPtr_Loadouts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Object SelectedLoadout
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(ChoosableUnit.NativeFieldInfoPtr_SelectedLoadout));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The value comes back as a plain base-object wrapper, so callers cast or rewrap it to
			// reach a concrete type.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(ChoosableUnit.NativeFieldInfoPtr_SelectedLoadout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Class lookup uses the assembly name, an empty namespace and the class name; class init runs
	/// before field handles are fetched by name and method handles by token.
	/// </summary>
	static ChoosableUnit()
	{
		Il2CppClassPointerStore<ChoosableUnit>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChoosableUnit");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChoosableUnit>.NativeClassPtr);
		ChoosableUnit.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoosableUnit>.NativeClassPtr, "ID");
		ChoosableUnit.NativeFieldInfoPtr_Rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoosableUnit>.NativeClassPtr, "Rank");
		ChoosableUnit.NativeFieldInfoPtr_Weapons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoosableUnit>.NativeClassPtr, "Weapons");
		ChoosableUnit.NativeFieldInfoPtr_Loadouts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoosableUnit>.NativeClassPtr, "Loadouts");
		ChoosableUnit.NativeFieldInfoPtr_SelectedLoadout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChoosableUnit>.NativeClassPtr, "SelectedLoadout");
		ChoosableUnit.NativeMethodInfoPtr_SelectLoadout_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoosableUnit>.NativeClassPtr, 100666111);
		ChoosableUnit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChoosableUnit>.NativeClassPtr, 100666112);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112954, XrefRangeEnd = 112964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChoosableUnit()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChoosableUnit>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor with no arguments on the object allocated by the chained
		// constructor call; the out pointer carries any native exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChoosableUnit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an object that already exists natively without running its constructor, as happens for
	/// objects the getters wrap.
	/// </summary>
	public ChoosableUnit(IntPtr pointer)
		: base(pointer)
	{
	}
}
