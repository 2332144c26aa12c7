// TracerObject's line and its light: wrappers over the native Awake, Rebuild and Color setter, the
// two ends of the line with the origins a track measures from, and the light shown where a drawn
// line ends.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Cydelor.ProTracer;

public partial class TracerObject : MonoBehaviour
{
	public LineRenderer lineRenderer;
	public Material renderMaterial;
	public float selfDestructDistance;
	public Color cancelColor;
	public GameObject arrow;
	public Vector3 currOrigin;
	public Vector3 prevOrigin;

	/// <summary>
	/// Wraps an existing native object; Bullet, SmokeTrail and the engine chain to it.
	/// </summary>
	public TracerObject(IntPtr pointer) : base(pointer) {
	}

	public virtual unsafe void Awake() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe void Rebuild() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Rebuild_Protected_Virtual_New_Void_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The Color property's native setter.
	/// </summary>
	public unsafe void SetColor(Color value) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* args = stackalloc nint[1];
		args[0] = (nint)(&value);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Color_Public_Virtual_New_set_Void_Color_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The line runs from its first point (the origin) to its second (the destination). currOrigin
	/// is the origin the line has now; each time the head is drawn, prevOrigin takes the origin it
	/// is drawn from, so a track whose tail has moved off still measures from where it began.
	/// </summary>
	public void SetOrigin(Vector3 position) {
		currOrigin = position;
		lineRenderer.SetPosition(0, position);
	}

	public void SetDestination(Vector3 position) {
		prevOrigin = currOrigin;
		lineRenderer.SetPosition(1, position);
	}

	/// <summary>
	/// Once the line is drawn, the tracer's light flashes where it ends: LightAsync starts the
	/// flash on the tracer, which moves the light to the destination, shines for one frame, then
	/// puts it out. A tracer without a light shows none.
	/// </summary>
	Coroutine LightAsync() => StartCoroutine(LightFlash());

	System.Collections.IEnumerator LightFlash() {
		Light light = GetComponentInChildren<Light>();
		if (light == null)
			yield break;
		light.transform.position = lineRenderer.GetPosition(1);
		light.enabled = true;
		yield return null;
		light.enabled = false;
	}

	public sealed partial class _AnimateTrackAsync_d__5 {
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_readPosition;
		private static readonly nint NativeFieldInfoPtr_timeoutDistance;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _AnimateTrackAsync_d__5() {
			Il2CppClassPointerStore<_AnimateTrackAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TracerObject>.NativeClassPtr, "<AnimateTrackAsync>d__5");
			var classPtr = Il2CppClassPointerStore<_AnimateTrackAsync_d__5>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_readPosition = IL2CPP.GetIl2CppField(classPtr, "readPosition");
			NativeFieldInfoPtr_timeoutDistance = IL2CPP.GetIl2CppField(classPtr, "timeoutDistance");
			// Looked up by its name and return type.
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}
	}
}
