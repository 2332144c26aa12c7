/*
 * Gives managed code access to a native IL2CPP object of the class BotGuidePath. Each property
 * finds a native field by adding that field's offset to the object pointer, then reads or writes
 * it directly. Init and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke. Every member depends on the class, field and method handles that the
 * static constructor resolves, and the runtime runs that constructor before any member is used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class BotGuidePath : MonoBehaviour
{
	/// <summary>
	/// These handles point into the native class metadata and are shared by all instances. The
	/// field handles supply offsets, and the method handles are what il2cpp_runtime_invoke calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scenePropVars;
	private static readonly IntPtr NativeFieldInfoPtr_IsSceneProp;
	private static readonly IntPtr NativeFieldInfoPtr_TeamAllowed;
	private static readonly IntPtr NativeFieldInfoPtr_Branch;
	private static readonly IntPtr NativeFieldInfoPtr_DistFromAttSpawn;
	private static readonly IntPtr NativeFieldInfoPtr_Found;
	private static readonly IntPtr NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs here.
	/// </summary>
	public BotGuidePath(IntPtr pointer) : base(pointer)
	{
	}

	public ScenePropVars scenePropVars
	{
		get
		{
			// The field's address is the object base plus its offset. For example, a base of
			// 0x1000 and an offset of 0x18 give 0x1018.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotGuidePath.NativeFieldInfoPtr_scenePropVars);
			// The value at that address is boxed as a native ScenePropVars and then wrapped. There
			// is no setter, so this property can only read the field.
			return new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, fieldPointer));
		}
	}

	public unsafe bool IsSceneProp
	{
		get
		{
			// The native bool takes one byte. Any nonzero byte reads as true, and the setter
			// writes exactly 1 or 0.
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotGuidePath.NativeFieldInfoPtr_IsSceneProp)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotGuidePath.NativeFieldInfoPtr_IsSceneProp)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe int TeamAllowed
	{
		get
		{
			// Read and written as a raw 32-bit int with no range check, so whatever the setter
			// receives lands in the native field unchanged.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotGuidePath.NativeFieldInfoPtr_TeamAllowed));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotGuidePath.NativeFieldInfoPtr_TeamAllowed)) = value;
		}
	}

	public unsafe int Branch
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotGuidePath.NativeFieldInfoPtr_Branch));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotGuidePath.NativeFieldInfoPtr_Branch)) = value;
		}
	}

	public unsafe float DistFromAttSpawn
	{
		get
		{
			// Uses the same pattern with a 32-bit float. The offset is looked up again on every
			// get and set.
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotGuidePath.NativeFieldInfoPtr_DistFromAttSpawn));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotGuidePath.NativeFieldInfoPtr_DistFromAttSpawn)) = value;
		}
	}

	public unsafe bool Found
	{
		get
		{
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotGuidePath.NativeFieldInfoPtr_Found)) != 0;
		}
		set
		{
			*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotGuidePath.NativeFieldInfoPtr_Found)) = (sbyte)(value ? 1 : 0);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 179567, RefRangeEnd = 179569, XrefRangeStart = 179560, XrefRangeEnd = 179567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Checks that this proxy still has a native object, so a proxy without one fails before
		// the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Init takes no arguments, so the argument array is null. An exception thrown by the
		// native method comes back through exc instead of unwinding through this frame.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(BotGuidePath.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// A non-zero exc becomes a managed exception here, so native failures surface at this
		// call.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class and hands its pointer to the wrapping
	/// constructor. Only after that does the native parameterless constructor run on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BotGuidePath() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotGuidePath>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(BotGuidePath.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BotGuidePath()
	{
		// Resolved first, because every later lookup and every allocation for this class needs the
		// class pointer.
		Il2CppClassPointerStore<BotGuidePath>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BotGuidePath");
		// Runs the native class's static initialisation before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotGuidePath>.NativeClassPtr);
		// Fields are looked up by name, so the native field names must match these strings
		// exactly.
		BotGuidePath.NativeFieldInfoPtr_scenePropVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotGuidePath>.NativeClassPtr, "scenePropVars");
		BotGuidePath.NativeFieldInfoPtr_IsSceneProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotGuidePath>.NativeClassPtr, "IsSceneProp");
		BotGuidePath.NativeFieldInfoPtr_TeamAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotGuidePath>.NativeClassPtr, "TeamAllowed");
		BotGuidePath.NativeFieldInfoPtr_Branch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotGuidePath>.NativeClassPtr, "Branch");
		BotGuidePath.NativeFieldInfoPtr_DistFromAttSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotGuidePath>.NativeClassPtr, "DistFromAttSpawn");
		BotGuidePath.NativeFieldInfoPtr_Found = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotGuidePath>.NativeClassPtr, "Found");
		// Methods are looked up by metadata token rather than by name.
		BotGuidePath.NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotGuidePath>.NativeClassPtr, 100667793);
		BotGuidePath.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotGuidePath>.NativeClassPtr, 100667794);
		BotGuidePath.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotGuidePath>.NativeClassPtr, 100667795);
	}
}
