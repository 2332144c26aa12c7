// Members of TracerObject that the other files use and none declares: wrappers over the native
// methods whose handles TracerObject.cs looks up, and plain members that hold what the managed
// partials (TracerObject.3.Members.cs, TracerObject.4.cs) read and write.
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
	/// The Color property's native setter, which the Color wrapper in TracerObject.cs leaves out.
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
	/// The line runs from its first point (the origin) to its second (the destination).
	/// </summary>
	public void SetOrigin(Vector3 position) => lineRenderer.SetPosition(0, position);

	public void SetDestination(Vector3 position) => lineRenderer.SetPosition(1, position);

	/// <summary>
	/// The native class has no such method; AnimateLineAsync calls it without running the routine
	/// it returns, so it lights nothing.
	/// </summary>
	System.Collections.IEnumerator LightAsync() {
		yield break;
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
			// Looked up by name: no file gives this method's metadata token.
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
		}
	}
}
