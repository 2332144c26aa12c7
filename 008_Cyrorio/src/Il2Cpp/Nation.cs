/*
 * Gives managed code read and write access to a native object's byte ID and string Name by adding
 * runtime field offsets to its address. The static constructor resolves the class and field
 * handles once, before any property use, and the string property converts between native and
 * managed strings on every access. The parameterless constructor allocates a native instance and
 * runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2Cpp;

public class Nation : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeFieldInfoPtr_Name;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe byte ID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Nation.NativeFieldInfoPtr_ID));
			return *(byte*)(void*)intPtr;
		}
		// Indexing the byte pointer by the offset is the same as adding the offset and writing one
		// byte; no write barrier is needed for a value.
		set
		{
			((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[(nint)IL2CPP.il2cpp_field_get_offset(Nation.NativeFieldInfoPtr_ID)] = value;
		}
	}

	public unsafe string Name
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Nation.NativeFieldInfoPtr_Name));
			// The native string is converted on each read, so every call yields a new managed
			// string and edits to it do not reach the object.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the managed string to a new native string and stores its pointer through
			// the write barrier so the garbage collector sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Nation.NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static Nation()
	{
		Il2CppClassPointerStore<Nation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Nation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Nation>.NativeClassPtr);
		Nation.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nation>.NativeClassPtr, "ID");
		Nation.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Nation>.NativeClassPtr, "Name");
		Nation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Nation>.NativeClassPtr, 100666114);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Nation()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Nation>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor runs only after allocation, and any native exception it reports
		// is turned into a managed one on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Nation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Nation(IntPtr pointer)
		: base(pointer)
	{
	}
}
