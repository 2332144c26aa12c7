/*
 * Wraps a native IL2CPP runtime class so managed code can call its methods and read and write its
 * fields. The static constructor finds the native class, runs its native static initialization,
 * and caches field handles by name and method handles by token. Each property adds the
 * runtime-reported offset of its field to the object's native pointer, then reads or writes the
 * value at that address. Each method packs its arguments into a stack array, calls the native
 * method through il2cpp_runtime_invoke, rethrows any native exception and converts the result back
 * to a managed value. Native object results go through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ProgressionJson : Il2CppSystem.Object
{

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs here; the pointer is
	/// handed to the base wrapper as is.
	/// </summary>
	public ProgressionJson(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native static method with one string. The managed string is copied into a native
	/// string, and the native string it returns is copied back into a managed string.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeEnd = 214296, RefRangeStart = 214293, XrefRangeEnd = 214293, XrefRangeStart = 214246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe string RenameWithTimestamp(string sourceFileName)
	{
		// il2cpp_runtime_invoke reads its arguments as an array of pointers, one per parameter, so
		// a single stack slot is enough here. The slot only lives for the duration of this call.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(sourceFileName);
		// The instance argument is IntPtr.Zero because the native method is static. The out value
		// receives the native exception pointer, which is zero when the call finished normally.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ProgressionJson.NativeMethodInfoPtr_RenameWithTimestamp_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out var ptr);
		// This check must run before the return value is used, so that a native failure surfaces
		// as a managed exception instead of a converted result.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Passes the native pointer of the given list of ProgBoolClass objects and returns the native
	/// list of bools as a managed wrapper.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeEnd = 214312, RefRangeStart = 214309, XrefRangeEnd = 214309, XrefRangeStart = 214296, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.List<bool> GetProgBools(Il2CppSystem.Collections.Generic.List<ProgBoolClass> IsUnlocked)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(IsUnlocked);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ProgressionJson.NativeMethodInfoPtr_GetProgBools_Private_Static_List_1_Boolean_List_1_ProgBoolClass_0, IntPtr.Zero, (void**)args, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// Il2CppObjectPool.Get supplies a managed wrapper for the returned native list. The zero
		// check keeps a native null result as a managed null rather than a wrapper around nothing.
		return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<bool>>(ptr2) : null;
	}

	/// <summary>
	/// Hands the native array behind the Il2CppStructArray to the native method and wraps the list
	/// of ProgBoolClass it returns. The result is null when the native side returns null.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeEnd = 214337, RefRangeStart = 214327, XrefRangeEnd = 214327, XrefRangeStart = 214312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.List<ProgBoolClass> MakeBoolsList(Il2CppStructArray<bool> unlocks)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(unlocks);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ProgressionJson.NativeMethodInfoPtr_MakeBoolsList_Public_Static_List_1_ProgBoolClass_Il2CppStructArray_1_Boolean_0, IntPtr.Zero, (void**)args, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		return (ptr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ProgBoolClass>>(ptr2) : null;
	}

	/// <summary>
	/// The method takes no parameters, so the argument array is null, and it is static, so the
	/// instance is IntPtr.Zero. Its only observable effect from here is a rethrown exception if the
	/// native code fails.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeEnd = 214685, RefRangeStart = 214684, XrefRangeEnd = 214684, XrefRangeStart = 214635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void CheaterRemakeFile()
	{
		IL2CPP.il2cpp_runtime_invoke(ProgressionJson.NativeMethodInfoPtr_CheaterRemakeFile_Public_Static_Void_0, IntPtr.Zero, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Creating a usable object takes two steps. il2cpp_object_new only allocates the native object
	/// for the cached class, and the pointer constructor only wraps it. The native constructor then
	/// has to be invoked on that pointer to run its body.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 214719, RefRangeStart = 214717, XrefRangeEnd = 214717, XrefRangeStart = 214685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProgressionJson() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr))
	{
		// The new object's own pointer is passed as the instance because the native constructor is
		// an instance method.
		IL2CPP.il2cpp_runtime_invoke(ProgressionJson.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out var ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// C# runs this once, before any other member of the class is used. Every property and method
	/// depends on the handles stored here.
	/// </summary>
	static ProgressionJson()
	{
		// The class is looked up by assembly file name, an empty namespace and the class name.
		Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ProgressionJson");
		// Runs the native class's static initialization, so native code reached through the
		// wrappers below works with an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr);
		// Field handles are looked up by field name. The properties ask the runtime for each
		// field's offset from these handles on every access.
		ProgressionJson.NativeFieldInfoPtr_SteamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr, "SteamId");
		ProgressionJson.NativeFieldInfoPtr_MyTotalScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr, "MyTotalScore");
		ProgressionJson.NativeFieldInfoPtr_MyPurchaseScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr, "MyPurchaseScore");
		ProgressionJson.NativeFieldInfoPtr_Misc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr, "Misc");
		ProgressionJson.NativeFieldInfoPtr_Demo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr, "Demo");
		ProgressionJson.NativeFieldInfoPtr_Alpha = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr, "Alpha");
		ProgressionJson.NativeFieldInfoPtr_Perk1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr, "Perk1");
		ProgressionJson.NativeFieldInfoPtr_Perk2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr, "Perk2");
		ProgressionJson.NativeFieldInfoPtr_Perk3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr, "Perk3");
		ProgressionJson.NativeFieldInfoPtr_Perk4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr, "Perk4");
		ProgressionJson.NativeFieldInfoPtr_Perk5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr, "Perk5");
		ProgressionJson.NativeFieldInfoPtr_Perk6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr, "Perk6");
		ProgressionJson.NativeFieldInfoPtr_TroopStuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr, "TroopStuff");
		ProgressionJson.NativeFieldInfoPtr_HatStuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr, "HatStuff");
		ProgressionJson.NativeFieldInfoPtr_WepStuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr, "WepStuff");
		ProgressionJson.NativeFieldInfoPtr_CannonStuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr, "CannonStuff");
		ProgressionJson.NativeFieldInfoPtr_TheAccents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr, "TheAccents");
		// Each number is a metadata token that selects one method of the class. The wrappers above
		// pass these handles to il2cpp_runtime_invoke.
		ProgressionJson.NativeMethodInfoPtr_Import_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr, 100668917);
		ProgressionJson.NativeMethodInfoPtr_RenameWithTimestamp_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr, 100668918);
		ProgressionJson.NativeMethodInfoPtr_GetProgBools_Private_Static_List_1_Boolean_List_1_ProgBoolClass_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr, 100668919);
		ProgressionJson.NativeMethodInfoPtr_MakeBoolsList_Public_Static_List_1_ProgBoolClass_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr, 100668920);
		ProgressionJson.NativeMethodInfoPtr_Export_Public_Static_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr, 100668921);
		ProgressionJson.NativeMethodInfoPtr_CheaterRemakeFile_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr, 100668922);
		ProgressionJson.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProgressionJson>.NativeClassPtr, 100668923);
	}

	/// <summary>
	/// The native field holds a pointer to a native string object, not the characters themselves.
	/// </summary>
	public unsafe string SteamId
	{
		get
		{
			// Field address = object pointer + field offset. For example, an object at 0x1000 with
			// an offset of 0x10 has this field at 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_SteamId)));
			// The pointer stored in the field is turned into a new managed string. Changing the
			// returned string does not change the native field.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// A reference is written through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer store, so the native garbage collector sees the new reference from this
			// object. The assigned value is first copied into a new native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_SteamId))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Int fields hold the value inline, so it is read and written directly at the offset with no
	/// conversion and no write barrier.
	/// </summary>
	public unsafe int MyTotalScore
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_MyTotalScore)));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_MyTotalScore)) = value;
		}
	}

	/// <summary>
	/// Same inline int access as MyTotalScore, at this field's own offset.
	/// </summary>
	public unsafe int MyPurchaseScore
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_MyPurchaseScore)));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_MyPurchaseScore)) = value;
		}
	}

	/// <summary>
	/// Same inline int access, at this field's own offset.
	/// </summary>
	public unsafe int Misc
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_Misc)));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_Misc)) = value;
		}
	}

	/// <summary>
	/// Same inline int access, at this field's own offset.
	/// </summary>
	public unsafe int Demo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_Demo)));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_Demo)) = value;
		}
	}

	/// <summary>
	/// Same inline int access, at this field's own offset.
	/// </summary>
	public unsafe int Alpha
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_Alpha)));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_Alpha)) = value;
		}
	}

	/// <summary>
	/// Bool fields are read and written as one byte at the offset, which matches the size of a C#
	/// bool.
	/// </summary>
	public unsafe bool Perk1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_Perk1)));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_Perk1)) = value;
		}
	}

	/// <summary>
	/// Same single-byte bool access as Perk1, at its own offset.
	/// </summary>
	public unsafe bool Perk2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_Perk2)));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_Perk2)) = value;
		}
	}

	/// <summary>
	/// Same single-byte bool access, at its own offset.
	/// </summary>
	public unsafe bool Perk3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_Perk3)));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_Perk3)) = value;
		}
	}

	/// <summary>
	/// Same single-byte bool access, at its own offset.
	/// </summary>
	public unsafe bool Perk4
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_Perk4)));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_Perk4)) = value;
		}
	}

	/// <summary>
	/// Same single-byte bool access, at its own offset.
	/// </summary>
	public unsafe bool Perk5
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_Perk5)));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_Perk5)) = value;
		}
	}

	/// <summary>
	/// Same single-byte bool access, at its own offset.
	/// </summary>
	public unsafe bool Perk6
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_Perk6)));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_Perk6)) = value;
		}
	}

	/// <summary>
	/// List fields hold a pointer to a native list object. The getter reads that pointer and wraps
	/// it, or returns null when the slot is zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TroopCustJson> TroopStuff
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_TroopStuff)));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TroopCustJson>>(ptr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The setter stores the native pointer behind the given wrapper. It goes through the
			// write barrier because a reference is being written.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_TroopStuff))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot access as TroopStuff, for a native list of TroopHatJson.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<TroopHatJson> HatStuff
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_HatStuff)));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TroopHatJson>>(ptr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_HatStuff))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot access, for a native list of WeaponCustJson.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<WeaponCustJson> WepStuff
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_WepStuff)));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<WeaponCustJson>>(ptr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_WepStuff))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot access, for a native list of CannonCustJson.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CannonCustJson> CannonStuff
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_CannonStuff)));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CannonCustJson>>(ptr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_CannonStuff))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-slot access, for a native list of VoiceProgJson.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<VoiceProgJson> TheAccents
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_TheAccents)));
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			return (ptr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<VoiceProgJson>>(ptr) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer + (int)IL2CPP.il2cpp_field_get_offset(ProgressionJson.NativeFieldInfoPtr_TheAccents))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}



	/// <summary>
	/// Field handles are assigned once in the static constructor and only read afterwards. Each
	/// property uses its handle to get the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SteamId;

	private static readonly IntPtr NativeFieldInfoPtr_MyTotalScore;

	private static readonly IntPtr NativeFieldInfoPtr_MyPurchaseScore;

	private static readonly IntPtr NativeFieldInfoPtr_Misc;

	private static readonly IntPtr NativeFieldInfoPtr_Demo;

	private static readonly IntPtr NativeFieldInfoPtr_Alpha;

	private static readonly IntPtr NativeFieldInfoPtr_Perk1;

	private static readonly IntPtr NativeFieldInfoPtr_Perk2;

	private static readonly IntPtr NativeFieldInfoPtr_Perk3;

	private static readonly IntPtr NativeFieldInfoPtr_Perk4;

	private static readonly IntPtr NativeFieldInfoPtr_Perk5;

	private static readonly IntPtr NativeFieldInfoPtr_Perk6;

	private static readonly IntPtr NativeFieldInfoPtr_TroopStuff;

	private static readonly IntPtr NativeFieldInfoPtr_HatStuff;

	private static readonly IntPtr NativeFieldInfoPtr_WepStuff;

	private static readonly IntPtr NativeFieldInfoPtr_CannonStuff;

	private static readonly IntPtr NativeFieldInfoPtr_TheAccents;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed as the method
	/// argument of il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Import_Public_Static_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_RenameWithTimestamp_Public_Static_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProgBools_Private_Static_List_1_Boolean_List_1_ProgBoolClass_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeBoolsList_Public_Static_List_1_ProgBoolClass_Il2CppStructArray_1_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Export_Public_Static_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheaterRemakeFile_Public_Static_Void_0;

	/// <summary>
	/// Handle of the native instance constructor, invoked by the parameterless constructor after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
