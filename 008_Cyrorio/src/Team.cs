/*
 * Exposes a native IL2CPP object's fields to managed code by reading and writing them at
 * runtime-reported offsets. The static constructor finds the class, runs its static
 * initialization, and caches handles for three fields and the parameterless constructor. The
 * properties use those handles on each access. The public parameterless constructor creates and
 * initializes a new native instance, while the pointer constructor adopts one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class Team : Il2CppSystem.Object
{
	static Team()
	{
		// All handles below are looked up on this class pointer, so it is resolved before them.
		Il2CppClassPointerStore<Team>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Team");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Team>.NativeClassPtr);
		Team.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team>.NativeClassPtr, "ID");
		Team.NativeFieldInfoPtr_Nation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team>.NativeClassPtr, "Nation");
		Team.NativeFieldInfoPtr_Regiments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Team>.NativeClassPtr, "Regiments");
		// Handle for the native parameterless constructor, found by metadata token.
		Team.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Team>.NativeClassPtr, 100666116);
	}

	/// <summary>
	/// Allocates a native object, then runs its native constructor on it. Any native exception is
	/// raised as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112970, XrefRangeEnd = 112976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Team() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Team>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(Team.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Used both by the constructor above and to wrap objects obtained from native code.
	/// </summary>
	public Team(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe byte ID
	{
		get
		{
			// Reads a single byte at the field's offset; no range check applies beyond the byte
			// type itself.
			return *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Team.NativeFieldInfoPtr_ID));
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Team.NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe global::Il2CppSystem.Object Nation
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Team.NativeFieldInfoPtr_Nation));
			global::Il2CppSystem.Object result;
			// The field is typed only as a base object, so callers receive a generic pooled
			// wrapper. A zero pointer yields null.
			result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native pointer of the given wrapper is stored through the write barrier so the
			// collector tracks the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Team.NativeFieldInfoPtr_Nation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Object> Regiments
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Team.NativeFieldInfoPtr_Regiments));
			global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Object> result;
			// Same null mapping as the other reference fields: zero gives null, anything else
			// gives a pooled list wrapper.
			result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Il2CppSystem.Object>>(intPtr) : null);
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Team.NativeFieldInfoPtr_Regiments), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled by the static constructor; the properties read them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_Nation;

	private static readonly IntPtr NativeFieldInfoPtr_Regiments;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
