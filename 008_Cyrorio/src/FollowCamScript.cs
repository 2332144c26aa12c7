/*
 * Wraps a native MonoBehaviour that holds one Transform reference, TheCam, and forwards Start,
 * LateUpdate and GetCam to their native methods through il2cpp_runtime_invoke. The static
 * constructor resolves the class, the field handle and four method handles by token before any
 * instance is used. Each invoker checks the wrapper, calls the native method with no arguments and
 * rethrows any native exception as a managed one. TheCam reads and writes go straight to native
 * memory, through the object pool on reads and a GC write barrier on writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

public class FollowCamScript : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_TheCam;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetCam_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Attaches to an existing native object at the given address; nothing is allocated and no
	/// native constructor runs.
	/// </summary>
	public FollowCamScript(nint pointer) : base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188251, XrefRangeEnd = 188252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Start()
	{
		// The result is discarded, so this call matters only for the check it performs before the
		// invoke uses the pointer again.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		// Passing a null argument array matches the parameterless native method, and exc receives
		// any native exception pointer.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FollowCamScript.NativeMethodInfoPtr_Start_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188252, XrefRangeEnd = 188269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void LateUpdate()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		// The native LateUpdate runs on the same object with no arguments, and any native
		// exception comes back through exc.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FollowCamScript.NativeMethodInfoPtr_LateUpdate_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 188280, RefRangeEnd = 188281, XrefRangeStart = 188269, XrefRangeEnd = 188280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void GetCam()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc;
		// The native GetCam is invoked the same way, and its effect on TheCam is not visible in
		// this wrapper.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FollowCamScript.NativeMethodInfoPtr_GetCam_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocation happens in the chained constructor, and only then is the native parameterless
	/// constructor invoked on the new object, because the invoke needs that pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	public unsafe FollowCamScript() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FollowCamScript>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FollowCamScript.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FollowCamScript()
	{
		// The class pointer must be resolved before the field and method lookups below, which all
		// take it as their first argument.
		Il2CppClassPointerStore<FollowCamScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FollowCamScript");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FollowCamScript>.NativeClassPtr);
		// The field is found by name, so the string must match the native field for TheCam to read
		// the right offset.
		FollowCamScript.NativeFieldInfoPtr_TheCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FollowCamScript>.NativeClassPtr, "TheCam");
		FollowCamScript.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowCamScript>.NativeClassPtr, 100668291);
		FollowCamScript.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowCamScript>.NativeClassPtr, 100668292);
		FollowCamScript.NativeMethodInfoPtr_GetCam_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowCamScript>.NativeClassPtr, 100668293);
		FollowCamScript.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FollowCamScript>.NativeClassPtr, 100668294);
	}

	public unsafe Transform TheCam
	{
		get
		{
			// A zero pointer at the field offset maps to null; any other value is turned into a
			// managed Transform wrapper by the object pool.
			nint num = *(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(FollowCamScript.NativeFieldInfoPtr_TheCam));
			Transform result;
			if (num == 0L)
			{
				result = null;
			}
			else
			{
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(num);
			}
			return result;
		}
		set
		{
			nint obj = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// Using the GC write barrier keeps the collector aware of the stored Transform, and
			// the non-NotNull conversion allows null to be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(FollowCamScript.NativeFieldInfoPtr_TheCam)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
}
