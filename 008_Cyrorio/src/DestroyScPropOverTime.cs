/*
 * Wraps a native IL2CPP class so managed code can read and write its timer and flag fields and run
 * its ResetMap and FixedUpdate methods inside the native runtime. The static constructor resolves
 * the class, field and method handles once. After that, each property adds a field offset to the
 * object's native pointer, and each method call goes through il2cpp_runtime_invoke with no
 * arguments and rethrows any native exception. The property values live in the native object, not
 * in managed fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class DestroyScPropOverTime : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Each handle is resolved once in the static constructor and is then shared by every instance
	/// for the life of the process.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scenePropVars;
	private static readonly IntPtr NativeFieldInfoPtr_DespawnTimer;
	private static readonly IntPtr NativeFieldInfoPtr_StartDespawnTimer;
	private static readonly IntPtr NativeFieldInfoPtr_WeDead;
	private static readonly IntPtr NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	static DestroyScPropOverTime()
	{
		// The class pointer is stored and the native class initialized first, because every field
		// and method lookup below takes that pointer as its input.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyScPropOverTime>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DestroyScPropOverTime");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyScPropOverTime>.NativeClassPtr);
		DestroyScPropOverTime.NativeFieldInfoPtr_scenePropVars = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyScPropOverTime>.NativeClassPtr, "scenePropVars");
		DestroyScPropOverTime.NativeFieldInfoPtr_DespawnTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyScPropOverTime>.NativeClassPtr, "DespawnTimer");
		DestroyScPropOverTime.NativeFieldInfoPtr_StartDespawnTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyScPropOverTime>.NativeClassPtr, "StartDespawnTimer");
		DestroyScPropOverTime.NativeFieldInfoPtr_WeDead = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyScPropOverTime>.NativeClassPtr, "WeDead");
		// Methods are found by metadata token rather than by name, so the token alone decides
		// which native method each handle points to.
		DestroyScPropOverTime.NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyScPropOverTime>.NativeClassPtr, 100668237);
		DestroyScPropOverTime.NativeMethodInfoPtr_ResetMap_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyScPropOverTime>.NativeClassPtr, 100668238);
		DestroyScPropOverTime.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyScPropOverTime>.NativeClassPtr, 100668239);
		DestroyScPropOverTime.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyScPropOverTime>.NativeClassPtr, 100668240);
	}

	[CallerCount(0)]
	public unsafe void ResetMap()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// The argument array is null because the method takes no parameters; a native exception
		// comes back through the out handle rather than being thrown here.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DestroyScPropOverTime.NativeMethodInfoPtr_ResetMap_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187360, XrefRangeEnd = 187385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		// Same call pattern as ResetMap, so a failure inside the native FixedUpdate surfaces as a
		// managed exception from this call.
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DestroyScPropOverTime.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it; if that invoke fails, the exception is raised after the wrapper
	/// already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187385, XrefRangeEnd = 187388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DestroyScPropOverTime() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<DestroyScPropOverTime>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DestroyScPropOverTime.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public DestroyScPropOverTime(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ScenePropVars scenePropVars
	{
		get
		{
			// The field's address is the object's native pointer plus the offset reported for the
			// scenePropVars field handle.
			IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DestroyScPropOverTime.NativeFieldInfoPtr_scenePropVars));
			// il2cpp_value_box copies the struct stored inline at that address into a new boxed
			// object, so changes made through the returned ScenePropVars do not reach this
			// object's field, and the property has no setter.
			return new ScenePropVars(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, value));
		}
	}

	public unsafe float DespawnTimer
	{
		get
		{
			// Reads the float directly from native memory, looking up the field offset again on
			// every access.
			IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DestroyScPropOverTime.NativeFieldInfoPtr_DespawnTimer));
			return *(float*)(void*)value;
		}
		// Writes go straight into the native field with no range check, so any float, including a
		// negative value or NaN, is stored as given.
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DestroyScPropOverTime.NativeFieldInfoPtr_DespawnTimer)) = value;
		}
	}

	public unsafe float StartDespawnTimer
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DestroyScPropOverTime.NativeFieldInfoPtr_StartDespawnTimer));
			return *(float*)(void*)value;
		}
		// Like DespawnTimer, the value is stored without any check and overwrites the native field
		// at once.
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DestroyScPropOverTime.NativeFieldInfoPtr_StartDespawnTimer)) = value;
		}
	}

	public unsafe bool WeDead
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DestroyScPropOverTime.NativeFieldInfoPtr_WeDead));
			// Reads the field as a one-byte bool; comparing it with false turns any nonzero byte
			// into true.
			return *(bool*)(void*)value != false;
		}
		// Writes the managed bool into that single byte, so a later read returns exactly the value
		// set here.
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DestroyScPropOverTime.NativeFieldInfoPtr_WeDead)) = value;
		}
	}
}
