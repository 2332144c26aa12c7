/*
 * Exposes a native IL2CPP RotationCopier component to managed code through Il2CppInterop. The
 * static constructor first resolves the native class, then one field handle for each of the ten
 * fields and three method handles by token; every other member depends on those handles.
 * Properties read and write the wrapped object's memory directly at the offset the runtime reports
 * for each field. Init, CopyFixedUpdate and the parameterless constructor forward to their native
 * methods through il2cpp_runtime_invoke and rethrow native exceptions, so the managed code shown
 * holds no rotation logic of its own.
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
public class RotationCopier : MonoBehaviour
{
	/// <summary>
	/// Opaque field handles, assigned once in the static constructor; each property turns its
	/// handle into a byte offset with il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_sourceObject;

	private static readonly nint NativeFieldInfoPtr_targetObject;

	private static readonly nint NativeFieldInfoPtr_inverseRotationObject;

	private static readonly nint NativeFieldInfoPtr_copyRotationX;

	private static readonly nint NativeFieldInfoPtr_copyRotationY;

	private static readonly nint NativeFieldInfoPtr_copyRotationZ;

	private static readonly nint NativeFieldInfoPtr_newRotation;

	private static readonly nint NativeFieldInfoPtr_hassourceObject;

	private static readonly nint NativeFieldInfoPtr_hastargetObject;

	private static readonly nint NativeFieldInfoPtr_hasinverseRotationObject;

	/// <summary>
	/// Native method handles resolved by metadata token, not by name, so they track the native
	/// class layout rather than these wrapper names.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_CopyFixedUpdate_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 165772, RefRangeEnd = 165773, XrefRangeStart = 165749, XrefRangeEnd = 165772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Converts the wrapper to its native instance pointer; every member below starts this way
		// before touching native memory.
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method takes no parameters, so the argument array is null; any native
		// exception comes back through the out parameter instead of being thrown.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, intPtr, null, out exception);
		// Turns a non-null native exception into a managed throw, so callers see failures as
		// ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 165790, RefRangeEnd = 165791, XrefRangeStart = 165773, XrefRangeEnd = 165790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CopyFixedUpdate()
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same invoke pattern as Init, aimed at the second method handle.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyFixedUpdate_Public_Void_0, intPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object with il2cpp_object_new, hands its pointer to the pointer
	/// constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165791, XrefRangeEnd = 165794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RotationCopier()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RotationCopier>.NativeClassPtr))
	{
		nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already existing native object; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public RotationCopier(nint pointer)
		: base(pointer)
	{
	}

	static RotationCopier()
	{
		// The class pointer must be stored first, because class initialization and every field and
		// method lookup below read it.
		Il2CppClassPointerStore<RotationCopier>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RotationCopier");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RotationCopier>.NativeClassPtr);
		NativeFieldInfoPtr_sourceObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationCopier>.NativeClassPtr, "sourceObject");
		NativeFieldInfoPtr_targetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationCopier>.NativeClassPtr, "targetObject");
		NativeFieldInfoPtr_inverseRotationObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationCopier>.NativeClassPtr, "inverseRotationObject");
		NativeFieldInfoPtr_copyRotationX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationCopier>.NativeClassPtr, "copyRotationX");
		NativeFieldInfoPtr_copyRotationY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationCopier>.NativeClassPtr, "copyRotationY");
		NativeFieldInfoPtr_copyRotationZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationCopier>.NativeClassPtr, "copyRotationZ");
		NativeFieldInfoPtr_newRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationCopier>.NativeClassPtr, "newRotation");
		NativeFieldInfoPtr_hassourceObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationCopier>.NativeClassPtr, "hassourceObject");
		NativeFieldInfoPtr_hastargetObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationCopier>.NativeClassPtr, "hastargetObject");
		NativeFieldInfoPtr_hasinverseRotationObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RotationCopier>.NativeClassPtr, "hasinverseRotationObject");
		// The three methods are looked up by consecutive tokens on the same class.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationCopier>.NativeClassPtr, 100667170);
		NativeMethodInfoPtr_CopyFixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationCopier>.NativeClassPtr, 100667171);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RotationCopier>.NativeClassPtr, 100667172);
	}

	public unsafe Transform sourceObject
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object pointer stored at the field's offset inside the native
			// instance.
			IntPtr value = *(IntPtr*)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceObject));
			// A zero pointer maps to null; otherwise the pool supplies a managed Transform wrapper
			// for the native pointer.
			return (Transform)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain write, so the collector
			// records the new reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourceObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform targetObject
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pointer read as sourceObject, using the targetObject offset.
			IntPtr value = *(IntPtr*)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObject));
			return (Transform)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as in the sourceObject setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform inverseRotationObject
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same pointer read as sourceObject, using the inverseRotationObject offset.
			IntPtr value = *(IntPtr*)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inverseRotationObject));
			return (Transform)((value != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(value) : null);
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as in the sourceObject setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inverseRotationObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool copyRotationX
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native bool is one byte: any non-zero byte reads as true, and the setter always
			// writes exactly 1 or 0.
			return *(byte*)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyRotationX)) != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyRotationX)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool copyRotationY
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same one-byte bool handling as copyRotationX, at the copyRotationY offset.
			return *(byte*)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyRotationY)) != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyRotationY)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool copyRotationZ
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same one-byte bool handling as copyRotationX, at the copyRotationZ offset.
			return *(byte*)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyRotationZ)) != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyRotationZ)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe Vector3 newRotation
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Returns a copy of the three floats stored in the native object. Changing a component
			// of that copy leaves the field as it was, so read the vector, modify it and assign
			// the whole value back.
			return *(Vector3*)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRotation));
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(Vector3*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newRotation)) = value;
		}
	}

	/// <summary>
	/// These flag bytes are separate fields. Setting sourceObject through its property does not
	/// update hassourceObject here, and clearing the flag does not clear the Transform.
	/// </summary>
	public unsafe bool hassourceObject
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hassourceObject)) != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hassourceObject)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool hastargetObject
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same one-byte bool handling, at the hastargetObject offset.
			return *(byte*)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hastargetObject)) != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hastargetObject)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool hasinverseRotationObject
	{
		get
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same one-byte bool handling, at the hasinverseRotationObject offset.
			return *(byte*)(void*)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasinverseRotationObject)) != 0;
		}
		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		set
		{
			*(byte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasinverseRotationObject)) = (value ? ((byte)1) : ((byte)0));
		}
	}
}
