/*
 * Exposes a native IL2CPP MonoBehaviour's fields and methods to managed code. The static
 * constructor resolves the native class and caches field and method handles, which every accessor
 * and call relies on. Each property reads or writes the native object's memory directly at the
 * field's runtime offset, so no managed copy of the state is kept. Start, LateUpdate and the
 * parameterless constructor forward to native code through il2cpp_runtime_invoke and raise any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Lerp : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// This is a reference-type field, so the getter turns a zero pointer into null. Otherwise it
	/// returns a managed wrapper taken from Il2CppObjectPool for the stored native pointer.
	/// </summary>
	public unsafe UnityEngine.GameObject wall
	{
		get
		{
			var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wall);
			// Adds the field's offset to the object's base address and reads the pointer-sized
			// value stored there.
			var ptr = *(IntPtr*) (void*) ((IntPtr) il2cppPtr + (int) fieldPtr);
			return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
		}
		set
		{
			var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wall);
			// Stores the reference through the GC write barrier rather than a raw memory write, so
			// the native garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppPtr, (IntPtr) ((byte*) il2cppPtr + (int) fieldPtr), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
		}
	}

	/// <summary>
	/// This is a value-type field, so the Vector3 is read or written in place at base address plus
	/// field offset. No write barrier is used because the field holds no object reference.
	/// </summary>
	public unsafe UnityEngine.Vector3 startPos
	{
		get
		{
			var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos);
			var ptr = (UnityEngine.Vector3*) ((IntPtr) il2cppPtr + (int) fieldPtr);
			return *(ptr);
		}
		set
		{
			var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos);
			*(UnityEngine.Vector3*) ((IntPtr) il2cppPtr + (int) fieldPtr) = value;
		}
	}

	public unsafe UnityEngine.Vector3 endPos
	{
		get
		{
			var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPos);
			var ptr = (UnityEngine.Vector3*) ((IntPtr) il2cppPtr + (int) fieldPtr);
			return *(ptr);
		}
		set
		{
			var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPos);
			*(UnityEngine.Vector3*) ((IntPtr) il2cppPtr + (int) fieldPtr) = value;
		}
	}

	/// <summary>
	/// Follows the same in-place pattern as startPos for a float. The offset is fetched from the
	/// cached field handle on every get and set.
	/// </summary>
	public unsafe float distance
	{
		get
		{
			var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance);
			var ptr = (float*) ((IntPtr) il2cppPtr + (int) fieldPtr);
			return *(ptr);
		}
		set
		{
			var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_distance);
			*(float*) ((IntPtr) il2cppPtr + (int) fieldPtr) = value;
		}
	}

	/// <summary>
	/// A float read and written directly in native memory, like distance.
	/// </summary>
	public unsafe float lerpTime
	{
		get
		{
			var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpTime);
			var ptr = (float*) ((IntPtr) il2cppPtr + (int) fieldPtr);
			return *(ptr);
		}
		set
		{
			var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerpTime);
			*(float*) ((IntPtr) il2cppPtr + (int) fieldPtr) = value;
		}
	}

	/// <summary>
	/// A float read and written directly in native memory, like distance and lerpTime.
	/// </summary>
	public unsafe float currentLerpTime
	{
		get
		{
			var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLerpTime);
			var ptr = (float*) ((IntPtr) il2cppPtr + (int) fieldPtr);
			return *(ptr);
		}
		set
		{
			var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLerpTime);
			*(float*) ((IntPtr) il2cppPtr + (int) fieldPtr) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw Boolean at the native field's offset, with no conversion.
	/// </summary>
	public unsafe Boolean keyHit
	{
		get
		{
			var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHit);
			var ptr = (Boolean*) ((IntPtr) il2cppPtr + (int) fieldPtr);
			return *(ptr);
		}
		set
		{
			var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var fieldPtr = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyHit);
			*(Boolean*) ((IntPtr) il2cppPtr + (int) fieldPtr) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24352, XrefRangeEnd = 24362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __0;
		IntPtr* __1 = null;
		var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out __0);
		Il2CppException.RaiseExceptionIfNecessary(__0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24362, XrefRangeEnd = 24371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		var il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr __0;
		IntPtr* __1 = null;
		var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out __0);
		Il2CppException.RaiseExceptionIfNecessary(__0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 24371, XrefRangeEnd = 24374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Lerp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Lerp>.NativeClassPtr))
	{
		IntPtr __0;
		IntPtr* __1 = null;
		var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, out __0);
		Il2CppException.RaiseExceptionIfNecessary(__0);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running any native
	/// constructor.
	/// </summary>
	public Lerp(System.IntPtr pointer) : base (pointer) { }

	/// <summary>
	/// Resolves the class by assembly, empty namespace and name, then initializes it. Field handles
	/// are then looked up by name and method handles by metadata token, and all of them are stored
	/// in the readonly statics below.
	/// </summary>
	static unsafe Lerp()
	{
		Il2CppClassPointerStore<Lerp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Lerp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Lerp>.NativeClassPtr);
		NativeFieldInfoPtr_wall = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "wall");
		NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "startPos");
		NativeFieldInfoPtr_endPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "endPos");
		NativeFieldInfoPtr_distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "distance");
		NativeFieldInfoPtr_lerpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "lerpTime");
		NativeFieldInfoPtr_currentLerpTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "currentLerpTime");
		NativeFieldInfoPtr_keyHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Lerp>.NativeClassPtr, "keyHit");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerp>.NativeClassPtr, 100664680);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerp>.NativeClassPtr, 100664681);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Lerp>.NativeClassPtr, 100664682);
	}

	/// <summary>
	/// Native field handles, resolved once in the static constructor. Each property asks the
	/// runtime for its field's offset from these on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_wall;
	private static readonly IntPtr NativeFieldInfoPtr_startPos;
	private static readonly IntPtr NativeFieldInfoPtr_endPos;
	private static readonly IntPtr NativeFieldInfoPtr_distance;
	private static readonly IntPtr NativeFieldInfoPtr_lerpTime;
	private static readonly IntPtr NativeFieldInfoPtr_currentLerpTime;
	private static readonly IntPtr NativeFieldInfoPtr_keyHit;
	/// <summary>
	/// Native method handles that Start, LateUpdate and the parameterless constructor pass to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
