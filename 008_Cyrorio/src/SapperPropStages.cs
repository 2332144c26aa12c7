/*
 * Exposes a native IL2CPP object of the same class to managed code through one callable method,
 * OnEnable, and three reference fields: a GameObject array, a single GameObject and a Transform.
 * The static constructor resolves the native class, finds the three fields by name and the two
 * methods by metadata token, and every later member depends on those cached pointers. OnEnable and
 * the parameterless constructor forward into the native runtime and rethrow any native exception.
 * Each property reads or writes its field in native memory at the offset the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SapperPropStages : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347735, XrefRangeEnd = 347769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr* args = null;
		IntPtr exception;
		// OnEnable has no parameters, so a null argument array is passed. A native exception
		// arrives through the out parameter and is rethrown as a managed exception on the next
		// line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static SapperPropStages()
	{
		Il2CppClassPointerStore<SapperPropStages>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SapperPropStages");
		// Class initialisation runs before the field and method lookups. The field names must
		// exactly match the native class, and the two tokens must match the loaded assembly.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SapperPropStages>.NativeClassPtr);
		NativeFieldInfoPtr_ArrayofStages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropStages>.NativeClassPtr, "ArrayofStages");
		NativeFieldInfoPtr_ParticleOnSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropStages>.NativeClassPtr, "ParticleOnSpawn");
		NativeFieldInfoPtr_CanSnapTrans2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperPropStages>.NativeClassPtr, "CanSnapTrans2");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropStages>.NativeClassPtr, 100672396);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperPropStages>.NativeClassPtr, 100672397);
	}

	/// <summary>
	/// Creates a new native object with il2cpp_object_new, then runs the native constructor on it,
	/// so both allocation and initialisation happen on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347769, XrefRangeEnd = 347775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SapperPropStages()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SapperPropStages>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object without allocating a new one or running its native
	/// constructor.
	/// </summary>
	public SapperPropStages(IntPtr pointer)
		: base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_ArrayofStages;

	private static readonly IntPtr NativeFieldInfoPtr_ParticleOnSpawn;

	private static readonly IntPtr NativeFieldInfoPtr_CanSnapTrans2;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<GameObject> ArrayofStages
	{
		get
		{
			// The field holds a pointer to a native array. A zero pointer returns null; otherwise
			// the object pool supplies an Il2CppReferenceArray wrapper for that native array.
			return (!(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrayofStages)) == IntPtr.Zero)
				? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrayofStages)))
				: null);
		}
		set
		{
			// Writing through the GC write barrier lets the native collector track the newly
			// stored array reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ArrayofStages), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ParticleOnSpawn
	{
		get
		{
			// Follows the same read pattern as ArrayofStages: load the pointer at base plus field
			// offset, and return null for zero or a pooled GameObject wrapper otherwise.
			return (!(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParticleOnSpawn)) == IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParticleOnSpawn))) : null);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParticleOnSpawn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform CanSnapTrans2
	{
		get
		{
			// Reads the Transform reference the same way; the setter below again stores through
			// the write barrier.
			return (!(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSnapTrans2)) == IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(*(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSnapTrans2))) : null);
		}
		set
		{
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanSnapTrans2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
