/*
 * Exposes a managed proxy for the IL2CPP runtime object of class MassiveCloudsDemoFPSCounter. The
 * static constructor looks up the native class, its four fields and four methods once and caches
 * their handles. The properties then read and write field memory directly at the offset the
 * runtime reports. The methods forward calls through il2cpp_runtime_invoke and rethrow any native
 * exception as a managed one.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class MassiveCloudsDemoFPSCounter : MonoBehaviour
{
	/// <summary>
	/// A reference field: the getter returns null when the native slot holds zero, otherwise a
	/// managed Text wrapper from the object pool for that pointer.
	/// </summary>
	public unsafe Text text
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the runtime-reported offset; with
			// object pointer P and offset 24 the slot read is P+24.
			IntPtr intPtr2 = *(IntPtr*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MassiveCloudsDemoFPSCounter.NativeFieldInfoPtr_text));
			if (intPtr2 != (IntPtr)0)
			{
				return Il2CppObjectPool.Get<Text>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds a managed
			// reference; a raw pointer write would bypass it and the collector could miss the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MassiveCloudsDemoFPSCounter.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain value field, so it is read and written in place with no barrier; the pointer cast must
	/// match the native width, here 4 bytes for float.
	/// </summary>
	public unsafe float t
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MassiveCloudsDemoFPSCounter.NativeFieldInfoPtr_t));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MassiveCloudsDemoFPSCounter.NativeFieldInfoPtr_t)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as t, but over 8 bytes because the native field is a long.
	/// </summary>
	public unsafe long lastTicks
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(long*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MassiveCloudsDemoFPSCounter.NativeFieldInfoPtr_lastTicks));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(long*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MassiveCloudsDemoFPSCounter.NativeFieldInfoPtr_lastTicks)) = value;
		}
	}

	/// <summary>
	/// Same in-place access over 4 bytes for an int.
	/// </summary>
	public unsafe int count
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MassiveCloudsDemoFPSCounter.NativeFieldInfoPtr_count));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(MassiveCloudsDemoFPSCounter.NativeFieldInfoPtr_count)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361640, XrefRangeEnd = 361653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; the call only ensures a native object is present before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed, so the argument array is null; the out pointer receives any
		// exception the native method threw.
		IL2CPP.il2cpp_runtime_invoke(MassiveCloudsDemoFPSCounter.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A nonzero exception pointer is turned into a thrown managed exception; zero returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361653, XrefRangeEnd = 361665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the native Update in the same way as Start, passing no arguments.
		IL2CPP.il2cpp_runtime_invoke(MassiveCloudsDemoFPSCounter.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361665, XrefRangeEnd = 361669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateCounter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Forwards to the native UpdateCounter with the same null-argument, exception-checking
		// pattern.
		IL2CPP.il2cpp_runtime_invoke(MassiveCloudsDemoFPSCounter.NativeMethodInfoPtr_UpdateCounter_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MassiveCloudsDemoFPSCounter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MassiveCloudsDemoFPSCounter>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MassiveCloudsDemoFPSCounter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a constructor.
	/// </summary>
	public MassiveCloudsDemoFPSCounter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be resolved and initialized before any field or method
	/// lookup, since each lookup takes that pointer.
	/// </summary>
	static MassiveCloudsDemoFPSCounter()
	{
		Il2CppClassPointerStore<MassiveCloudsDemoFPSCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MassiveCloudsDemoFPSCounter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MassiveCloudsDemoFPSCounter>.NativeClassPtr);
		MassiveCloudsDemoFPSCounter.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassiveCloudsDemoFPSCounter>.NativeClassPtr, "text");
		MassiveCloudsDemoFPSCounter.NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassiveCloudsDemoFPSCounter>.NativeClassPtr, "t");
		MassiveCloudsDemoFPSCounter.NativeFieldInfoPtr_lastTicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassiveCloudsDemoFPSCounter>.NativeClassPtr, "lastTicks");
		MassiveCloudsDemoFPSCounter.NativeFieldInfoPtr_count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MassiveCloudsDemoFPSCounter>.NativeClassPtr, "count");
		// Methods are resolved by metadata token rather than by name; each handle is stored for
		// its matching wrapper method.
		MassiveCloudsDemoFPSCounter.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsDemoFPSCounter>.NativeClassPtr, 100673381);
		MassiveCloudsDemoFPSCounter.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsDemoFPSCounter>.NativeClassPtr, 100673382);
		MassiveCloudsDemoFPSCounter.NativeMethodInfoPtr_UpdateCounter_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsDemoFPSCounter>.NativeClassPtr, 100673383);
		MassiveCloudsDemoFPSCounter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MassiveCloudsDemoFPSCounter>.NativeClassPtr, 100673384);
	}

	/// <summary>
	/// Handles set once in the static constructor and read by every property and method afterward.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_t;

	private static readonly IntPtr NativeFieldInfoPtr_lastTicks;

	private static readonly IntPtr NativeFieldInfoPtr_count;

	/// <summary>
	/// Method handles passed to il2cpp_runtime_invoke by the matching wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateCounter_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
