/*
 * Creates and wraps native DetailSpawnerFactory objects through the IL2CPP runtime. The static
 * constructor first resolves the native class and its constructor handle. The parameterless
 * constructor then allocates a native object, wraps it and runs the native constructor on it. The
 * pointer constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

// IL2CPP interop wrapper for the game's DetailSpawnerFactory type; only the constructor is bound here.
public class DetailSpawnerFactory : SpawnerFactory
{
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DetailSpawnerFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DetailSpawnerFactory>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The bound constructor takes no parameters, so no argument array is passed; a native
		// exception comes back through intPtr.
		IL2CPP.il2cpp_runtime_invoke(DetailSpawnerFactory.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs no native code; the parameterless constructor chains here so Pointer is set before the
	/// native constructor is invoked.
	/// </summary>
	public DetailSpawnerFactory(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static DetailSpawnerFactory()
	{
		Il2CppClassPointerStore<DetailSpawnerFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DetailSpawnerFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DetailSpawnerFactory>.NativeClassPtr);
		DetailSpawnerFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DetailSpawnerFactory>.NativeClassPtr, 100663395);
	}
}
