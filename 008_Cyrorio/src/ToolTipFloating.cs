/*
 * Wraps a native IL2CPP object so managed code can read and write its fields and call its methods.
 * The static constructor resolves the class pointer, runs the class initializer, and looks up each
 * field and method handle once. Every accessor and call then reuses those cached handles. Instance
 * fields are found by adding the field's offset to the object's native address. Object references
 * are wrapped through the object pool when read and stored through a garbage-collector write
 * barrier when written.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using TMPro;
using UnityEngine.UI;

public class ToolTipFloating : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_toolTip;
	private static readonly IntPtr NativeFieldInfoPtr_TheText;
	private static readonly IntPtr NativeFieldInfoPtr_rt;
	private static readonly IntPtr NativeFieldInfoPtr_scaler;
	private static readonly IntPtr NativeFieldInfoPtr_DoMousePos;
	private static readonly IntPtr NativeMethodInfoPtr_Init;
	private static readonly IntPtr NativeMethodInfoPtr_TurnOff;
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate;
	private static readonly IntPtr NativeMethodInfoPtr_UpdatePosition;
	private static readonly IntPtr NativeMethodInfoPtr_ctor;

	static ToolTipFloating()
	{
		// Must come first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<ToolTipFloating>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToolTipFloating");
		IntPtr classPtr = Il2CppClassPointerStore<ToolTipFloating>.NativeClassPtr;
		// Runs the native static initializer before any static field, such as toolTip, is read.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_toolTip = IL2CPP.GetIl2CppField(classPtr, "toolTip");
		NativeFieldInfoPtr_TheText = IL2CPP.GetIl2CppField(classPtr, "TheText");
		NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(classPtr, "rt");
		NativeFieldInfoPtr_scaler = IL2CPP.GetIl2CppField(classPtr, "scaler");
		NativeFieldInfoPtr_DoMousePos = IL2CPP.GetIl2CppField(classPtr, "DoMousePos");
		NativeMethodInfoPtr_Init = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671185);
		NativeMethodInfoPtr_TurnOff = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671188);
		NativeMethodInfoPtr_LateUpdate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671189);
		NativeMethodInfoPtr_UpdatePosition = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671190);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671192);
	}

	public ToolTipFloating(IntPtr pointer) : base(pointer) { }

	/// <summary>
	/// Allocates a native instance first, then runs the native constructor on it through the cached
	/// handle.
	/// </summary>
	public ToolTipFloating() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolTipFloating>.NativeClassPtr))
	{
		InvokeVoid(NativeMethodInfoPtr_ctor);
	}

	public static unsafe ToolTipFloating toolTip
	{
		get
		{
			IntPtr value;
			// A static field needs no instance, and a zero pointer becomes null instead of a
			// wrapper.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_toolTip, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ToolTipFloating>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_toolTip, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public TextMeshProUGUI TheText
	{
		get { return GetObjectField<TextMeshProUGUI>(NativeFieldInfoPtr_TheText); }
		set { SetObjectField(NativeFieldInfoPtr_TheText, value); }
	}
	public RectTransform rt
	{
		get { return GetObjectField<RectTransform>(NativeFieldInfoPtr_rt); }
		set { SetObjectField(NativeFieldInfoPtr_rt, value); }
	}
	public CanvasScaler scaler
	{
		get { return GetObjectField<CanvasScaler>(NativeFieldInfoPtr_scaler); }
		set { SetObjectField(NativeFieldInfoPtr_scaler, value); }
	}
	public unsafe bool DoMousePos
	{
		// Reads the bool straight from raw memory at the field offset, with no wrapper involved.
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_DoMousePos); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_DoMousePos) = value; }
	}
	public unsafe void Init()
	{
		InvokeVoid(NativeMethodInfoPtr_Init);
	}
	public unsafe void TurnOff()
	{
		InvokeVoid(NativeMethodInfoPtr_TurnOff);
	}
	public unsafe void LateUpdate()
	{
		InvokeVoid(NativeMethodInfoPtr_LateUpdate);
	}
	public unsafe void UpdatePosition()
	{
		InvokeVoid(NativeMethodInfoPtr_UpdatePosition);
	}

	private unsafe void InvokeVoid(IntPtr method)
	{
		IntPtr exception;
		// Passes no argument array, so it fits only the parameterless methods it is used for here.
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero native exception into a thrown managed one, so callers see the failure.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	private unsafe IntPtr FieldAddress(IntPtr field)
	{
		// For an object at address A and a field offset of 24, this yields A + 24.
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	private unsafe T GetObjectField<T>(IntPtr field) where T : Il2CppObjectBase
	{
		// Reads the reference stored in the field, and a zero value is returned as null.
		IntPtr value = *(IntPtr*)FieldAddress(field);
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	private unsafe void SetObjectField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The write barrier lets the garbage collector track the new reference, which a plain
		// memory write would not.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
