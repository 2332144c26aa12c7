/*
 * Lets managed code work with a native Compass component inside the IL2CPP runtime. A static
 * constructor resolves the native class, then caches handles for six fields and three methods; the
 * properties and methods below use those handles. Properties read and write the native object's
 * memory in place at each field's offset, or through the runtime for the static Instance field.
 * Init and Update pass control to the native methods through il2cpp_runtime_invoke and turn any
 * native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
#nullable disable

public class Compass : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled once by the static constructor; the properties turn them into
	/// byte offsets or static-field accesses.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeFieldInfoPtr_compass;

	private static readonly IntPtr NativeFieldInfoPtr_degreesTextCB;

	private static readonly IntPtr NativeFieldInfoPtr_IsMapEditor;

	private static readonly IntPtr NativeFieldInfoPtr_dir;

	private static readonly IntPtr NativeFieldInfoPtr_theCamera;

	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so each one names
	/// exactly one native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Compass()
	{
		// The class pointer has to be stored first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<Compass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Compass");
		// Runs the native class's static initialization, so the static Instance field holds its
		// initialized value before the getter first reads it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Compass>.NativeClassPtr);
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Compass>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_compass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Compass>.NativeClassPtr, "compass");
		NativeFieldInfoPtr_degreesTextCB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Compass>.NativeClassPtr, "degreesTextCB");
		NativeFieldInfoPtr_IsMapEditor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Compass>.NativeClassPtr, "IsMapEditor");
		NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Compass>.NativeClassPtr, "dir");
		NativeFieldInfoPtr_theCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Compass>.NativeClassPtr, "theCamera");
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compass>.NativeClassPtr, 100663438);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compass>.NativeClassPtr, 100663439);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Compass>.NativeClassPtr, 100663440);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3900, XrefRangeEnd = 3903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Throws at once if this wrapper holds no native object; the pointer it returns is
		// discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** parameters = null;
		// An instance call with no arguments, so the parameter array is null; the return value of
		// a void method is unused, and a thrown native exception comes back through ptr.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ptr);
		// A zero ptr means the call completed; otherwise the native exception is rethrown as a
		// managed one.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3903, XrefRangeEnd = 3931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Same calling pattern as Init, aimed at the native Update handle.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Compass()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Compass>.NativeClassPtr))
	{
		// At this point the chained constructor has already allocated a native object and wrapped
		// it, so the native constructor runs on a live object before this constructor returns.
		IntPtr ptr = default(IntPtr);
		void** parameters = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor, which is the form
	/// needed when only a pointer is at hand, as in the getters.
	/// </summary>
	public Compass(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static Compass Instance
	{
		get
		{
			// SkipInit leaves value unset, because il2cpp_field_static_get_value overwrites it.
			Unsafe.SkipInit(out IntPtr value);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			IntPtr intPtr = value;
			// A zero pointer means no instance and maps to null; otherwise the object pool
			// supplies the managed wrapper for that pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Compass>(intPtr);
		}
		set
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull form, accepts null, so assigning null
			// stores a zero pointer, which the getter reads back as null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image compass
	{
		get
		{
			// The field's address is this object's native pointer plus the field's byte offset;
			// the slot holds a reference, so it is read as a pointer.
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compass);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_compass);
			// Reference stores go through the GC write barrier so the native collector learns of
			// the new reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as compass, applied to the text component.
	/// </summary>
	public unsafe TextMeshProUGUI degreesTextCB
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_degreesTextCB);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_degreesTextCB);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsMapEditor
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMapEditor);
			// The bool occupies one byte: any nonzero byte reads as true, and the setter writes
			// only 1 or 0.
			return *(sbyte*)(void*)value != 0;
		}
		set
		{
			*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsMapEditor)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe Vector3 dir
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir);
			// Vector3 is copied out by value, so changing a component of the result leaves the
			// native field unchanged; assign a whole Vector3 through the setter instead.
			return *(Vector3*)(void*)value;
		}
		// Value-type stores need no write barrier, so the bytes are overwritten in place.
		set
		{
			*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)) = value;
		}
	}

	public unsafe Camera theCamera
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCamera);
			IntPtr intPtr = *(IntPtr*)(void*)value;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Camera>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theCamera);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr2, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
