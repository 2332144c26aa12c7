/*
 * Exposes a native IL2CPP MonoBehaviour class to managed code as a thin proxy. The static
 * constructor resolves the native class, runs its class initialiser, then caches handles for its
 * fields and methods. Each member then forwards to il2cpp_runtime_invoke with the native pointer
 * of this object and an argument array. It rethrows any native exception as a managed one and
 * converts the raw result: object results go through Il2CppObjectPool, with 0 becoming null, and
 * value results are unboxed. Virtual members first resolve the override on the object's actual
 * class, so a derived native type's implementation is the one that runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using UnityEngine;

namespace Cydelor.ProTracer;

public partial class TracerObject : MonoBehaviour
{
	/// <summary>
	/// Native field-info handles, one per native field, set once in the static constructor and
	/// never reassigned; they let native field storage be addressed directly instead of going
	/// through the accessor methods.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Tracker_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Transform_k__BackingField;
	private static readonly nint NativeFieldInfoPtr__Color_ID;
	private static readonly nint NativeFieldInfoPtr_cachedIsAirborne;
	private static readonly nint NativeFieldInfoPtr_cachedIsComplete;
	private static readonly nint NativeFieldInfoPtr_waitWhileAirborne;
	private static readonly nint NativeFieldInfoPtr_waitUntilComplete;
	private static readonly nint NativeFieldInfoPtr_renderer;
	private static readonly nint NativeFieldInfoPtr_propertyBlock;
	private static readonly nint NativeFieldInfoPtr_stateMachine;
	private static readonly nint NativeFieldInfoPtr_Arrived;
	private static readonly nint NativeFieldInfoPtr_Completed;
	/// <summary>
	/// Native method-info handles, resolved once in the static constructor; each member below
	/// passes one of these to il2cpp_runtime_invoke, so a handle left at 0 would make that member's
	/// call fail at run time.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DrawLineAsync_Public_IEnumerator_Vector3_Vector3_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_DrawRayAsync_Public_IEnumerator_Vector3_Vector3_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_TrackAsync_Public_IEnumerator_Func_1_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_AnimateLineAsync_Public_IEnumerator_Vector3_Vector3_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_AnimateRayAsync_Public_IEnumerator_Vector3_Vector3_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_AnimateTrackAsync_Public_IEnumerator_Func_1_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_ShrinkAsync_Public_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_get_Renderer_Public_get_Renderer_0;
	private static readonly nint NativeMethodInfoPtr_set_Renderer_Public_set_Void_Renderer_0;
	private static readonly nint NativeMethodInfoPtr_get_Color_Public_Virtual_New_get_Color_0;
	private static readonly nint NativeMethodInfoPtr_set_Color_Public_Virtual_New_set_Void_Color_0;
	private static readonly nint NativeMethodInfoPtr_get_IsComplete_Public_Abstract_Virtual_New_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_Tracker_Internal_get_Tracker_0;
	private static readonly nint NativeMethodInfoPtr_set_Tracker_Internal_set_Void_Tracker_0;
	private static readonly nint NativeMethodInfoPtr_get_Transform_FamOrAssem_get_Transform_0;
	private static readonly nint NativeMethodInfoPtr_set_Transform_FamOrAssem_set_Void_Transform_0;
	private static readonly nint NativeMethodInfoPtr_get_MaterialPropertyBlock_FamOrAssem_get_MaterialPropertyBlock_0;
	private static readonly nint NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr__IsAirborne_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr__IsComplete_Private_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_Step_Protected_Virtual_New_Void_Single_0;
	private static readonly nint NativeMethodInfoPtr_Rebuild_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_DrawLine_Public_Virtual_New_Void_Vector3_Vector3_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_DrawRay_Public_Virtual_New_Void_Vector3_Vector3_Single_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_Track_Public_Virtual_New_Void_Func_1_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_Preset_Internal_Void_Tracker_0;
	private static readonly nint NativeMethodInfoPtr_Shrink_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Clamp_FamOrAssem_Single_Single_0;
	private static readonly nint NativeMethodInfoPtr_add_Arrived_Public_add_Void_EventHandler_0;
	private static readonly nint NativeMethodInfoPtr_remove_Arrived_Public_rem_Void_EventHandler_0;
	private static readonly nint NativeMethodInfoPtr_add_Completed_Public_add_Void_EventHandler_0;
	private static readonly nint NativeMethodInfoPtr_remove_Completed_Public_rem_Void_EventHandler_0;
	private static readonly nint NativeMethodInfoPtr_OnArrive_Protected_Virtual_New_Void_EventArgs_0;
	private static readonly nint NativeMethodInfoPtr_OnComplete_Protected_Virtual_New_Void_EventArgs_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Object_EventArgs_PDM_0;
	private static readonly nint NativeMethodInfoPtr_Method_Private_Void_Object_EventArgs_PDM_1;

	/// <summary>
	/// Runs once, before any member of this type is used. Storing the class pointer must come
	/// first, because the runtime class initialiser and every field and method lookup below take it
	/// as input.
	/// </summary>
	static TracerObject() {
		Il2CppClassPointerStore<TracerObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cydelor.ProTracer.dll", "Cydelor.ProTracer", "TracerObject");
		var classPtr = Il2CppClassPointerStore<TracerObject>.NativeClassPtr;
		// Runs the native class's static initialisation before any handle is used, so native
		// static state is ready before the first call goes through this proxy.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Fields are looked up by their runtime names, including the angle-bracketed backing
		// fields of the Tracker and Transform auto-properties. A name that does not match the
		// native class leaves the handle without a valid field.
		NativeFieldInfoPtr__Tracker_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Tracker>k__BackingField");
		NativeFieldInfoPtr__Transform_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Transform>k__BackingField");
		NativeFieldInfoPtr__Color_ID = IL2CPP.GetIl2CppField(classPtr, "_Color_ID");
		NativeFieldInfoPtr_cachedIsAirborne = IL2CPP.GetIl2CppField(classPtr, "cachedIsAirborne");
		NativeFieldInfoPtr_cachedIsComplete = IL2CPP.GetIl2CppField(classPtr, "cachedIsComplete");
		NativeFieldInfoPtr_waitWhileAirborne = IL2CPP.GetIl2CppField(classPtr, "waitWhileAirborne");
		NativeFieldInfoPtr_waitUntilComplete = IL2CPP.GetIl2CppField(classPtr, "waitUntilComplete");
		NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(classPtr, "renderer");
		NativeFieldInfoPtr_propertyBlock = IL2CPP.GetIl2CppField(classPtr, "propertyBlock");
		NativeFieldInfoPtr_stateMachine = IL2CPP.GetIl2CppField(classPtr, "stateMachine");
		NativeFieldInfoPtr_Arrived = IL2CPP.GetIl2CppField(classPtr, "Arrived");
		NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(classPtr, "Completed");

		// Methods are looked up by metadata token rather than by name, which tells apart overloads
		// that share a name. These numbers must match the metadata of the loaded native assembly,
		// and nothing here checks that they do.
		NativeMethodInfoPtr_DrawLineAsync_Public_IEnumerator_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663324);
		NativeMethodInfoPtr_DrawRayAsync_Public_IEnumerator_Vector3_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663325);
		NativeMethodInfoPtr_TrackAsync_Public_IEnumerator_Func_1_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663326);
		NativeMethodInfoPtr_AnimateLineAsync_Public_IEnumerator_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663327);
		NativeMethodInfoPtr_AnimateRayAsync_Public_IEnumerator_Vector3_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663328);
		NativeMethodInfoPtr_AnimateTrackAsync_Public_IEnumerator_Func_1_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663329);
		NativeMethodInfoPtr_ShrinkAsync_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663330);
		NativeMethodInfoPtr_get_Renderer_Public_get_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663331);
		NativeMethodInfoPtr_set_Renderer_Public_set_Void_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663332);
		NativeMethodInfoPtr_get_Color_Public_Virtual_New_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663333);
		NativeMethodInfoPtr_set_Color_Public_Virtual_New_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663334);
		NativeMethodInfoPtr_get_IsComplete_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663335);
		NativeMethodInfoPtr_get_Tracker_Internal_get_Tracker_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663336);
		NativeMethodInfoPtr_set_Tracker_Internal_set_Void_Tracker_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663337);
		NativeMethodInfoPtr_get_Transform_FamOrAssem_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663338);
		NativeMethodInfoPtr_set_Transform_FamOrAssem_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663339);
		NativeMethodInfoPtr_get_MaterialPropertyBlock_FamOrAssem_get_MaterialPropertyBlock_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663340);
		NativeMethodInfoPtr_Reset_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663341);
		NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663342);
		NativeMethodInfoPtr__IsAirborne_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663343);
		NativeMethodInfoPtr__IsComplete_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663344);
		NativeMethodInfoPtr_LateUpdate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663345);
		NativeMethodInfoPtr_Step_Protected_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663346);
		NativeMethodInfoPtr_Rebuild_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663347);
		NativeMethodInfoPtr_DrawLine_Public_Virtual_New_Void_Vector3_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663348);
		NativeMethodInfoPtr_DrawRay_Public_Virtual_New_Void_Vector3_Vector3_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663349);
		NativeMethodInfoPtr_Track_Public_Virtual_New_Void_Func_1_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663350);
		NativeMethodInfoPtr_Preset_Internal_Void_Tracker_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663351);
		NativeMethodInfoPtr_Shrink_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663352);
		NativeMethodInfoPtr_Clamp_FamOrAssem_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663353);
		NativeMethodInfoPtr_add_Arrived_Public_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663354);
		NativeMethodInfoPtr_remove_Arrived_Public_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663355);
		NativeMethodInfoPtr_add_Completed_Public_add_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663356);
		NativeMethodInfoPtr_remove_Completed_Public_rem_Void_EventHandler_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663357);
		NativeMethodInfoPtr_OnArrive_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663358);
		NativeMethodInfoPtr_OnComplete_Protected_Virtual_New_Void_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663359);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663360);
		NativeMethodInfoPtr_Method_Private_Void_Object_EventArgs_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663362);
		NativeMethodInfoPtr_Method_Private_Void_Object_EventArgs_PDM_1 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663363);
	}

	/// <summary>
	/// Returns the IL2CPP IEnumerator imported from Il2CppSystem.Collections, not
	/// System.Collections.IEnumerator, so callers must hand it to APIs that take the IL2CPP type.
	/// </summary>
	public unsafe IEnumerator ShrinkAsync() {
		// Fails fast when this proxy has no native object behind it, before any argument setup or
		// native call happens.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		// No parameters, so a null argument array is passed.
		nint* args = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShrinkAsync_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// When the native call set an exception pointer, this throws before the result is read, so
		// the return below only sees results of calls that succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A result of 0 means the native method returned null. Any other pointer is wrapped
		// through the object pool, which gives back the managed proxy for that native object.
		return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(result);
	}

	/// <summary>
	/// Reads and writes go through the native accessor methods rather than the cached renderer
	/// field handle, so any logic inside those accessors still runs.
	/// </summary>
	public unsafe global::UnityEngine.Renderer Renderer {
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Renderer_Public_get_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == 0 ? null : Il2CppObjectPool.Get<global::UnityEngine.Renderer>(result);
		}
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// One stack slot holds the single argument. Reference-type arguments are passed as
			// their native object pointers.
			nint* args = stackalloc nint[1];
			// Uses the non-throwing conversion, so assigning null passes a zero pointer to the
			// native setter instead of throwing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Renderer_Public_set_Void_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Only a getter is exposed here. Color is a struct, so the native result comes back boxed and
	/// is copied out.
	/// </summary>
	public virtual unsafe Color Color {
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			// Looks up the override on this object's actual class. The base handle alone would
			// always run this class's own implementation, even when the object is a derived type
			// that overrides it.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Color_Public_Virtual_New_get_Color_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed Color. Unboxing gives a pointer to its data, and
			// dereferencing copies the struct into a managed value, so later changes to the box
			// are not seen.
			return *(Color*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The handle's name marks this getter as abstract, so it only gets a body through the override
	/// that the virtual lookup finds on the object's concrete class.
	/// </summary>
	public virtual unsafe bool IsComplete {
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			// Same virtual resolution as Color. Without it, invoking the abstract base method
			// would have no implementation to run.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsComplete_Public_Abstract_Virtual_New_get_Boolean_0);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boolean comes back boxed and is unboxed and copied the same way as Color.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards to native accessors whose handle names mark them internal, yet this proxy exposes
	/// them publicly. The getter maps a zero result to null, and the setter passes null through as
	/// a zero pointer, in the same way as Renderer.
	/// </summary>
	public unsafe Tracker Tracker {
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tracker_Internal_get_Tracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The pool returns a Tracker proxy for the native object, the same conversion used for
			// Renderer.
			return result == 0 ? null : Il2CppObjectPool.Get<Tracker>(result);
		}
		set {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* args = stackalloc nint[1];
			// Like the Renderer setter, this uses the non-throwing conversion, so a null Tracker
			// reaches native code as 0.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tracker_Internal_set_Void_Tracker_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
