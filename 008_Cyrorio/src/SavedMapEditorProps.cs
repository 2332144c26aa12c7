/*
 * Wraps a native IL2CPP object holding one saved map-editor prop: a scene prop reference,
 * position, scale, rotation and a name string. The static constructor resolves the native class
 * and each field's handle once. Each property then reads or writes raw memory at the object's
 * address plus that field's offset, found through FieldPointer. Reference fields are stored
 * through the runtime's GC write barrier, while vector and quaternion fields are copied in place.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public sealed class SavedMapEditorProps : Il2CppSystem.ValueType
{
	private static readonly IntPtr NativeFieldInfoPtr_sceneProp;
	private static readonly IntPtr NativeFieldInfoPtr_pos;
	private static readonly IntPtr NativeFieldInfoPtr_scale;
	private static readonly IntPtr NativeFieldInfoPtr_rot;
	private static readonly IntPtr NativeFieldInfoPtr_thename;

	public SavedMapEditorProps(IntPtr pointer) : base(pointer)
	{
	}

	static SavedMapEditorProps()
	{
		Il2CppClassPointerStore<SavedMapEditorProps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SavedMapEditorProps");
		// Initialises the native class before its fields are looked up or any instance is
		// allocated.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SavedMapEditorProps>.NativeClassPtr);
		NativeFieldInfoPtr_sceneProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedMapEditorProps>.NativeClassPtr, "sceneProp");
		NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedMapEditorProps>.NativeClassPtr, "pos");
		NativeFieldInfoPtr_scale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedMapEditorProps>.NativeClassPtr, "scale");
		NativeFieldInfoPtr_rot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedMapEditorProps>.NativeClassPtr, "rot");
		NativeFieldInfoPtr_thename = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SavedMapEditorProps>.NativeClassPtr, "thename");
	}

	/// <summary>
	/// Allocates a fresh native object of the class resolved in the static constructor.
	/// </summary>
	public SavedMapEditorProps() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SavedMapEditorProps>.NativeClassPtr))
	{
	}

	private unsafe byte* FieldPointer(IntPtr fieldInfo)
	{
		// Adds the runtime-reported byte offset to the object's base address; an offset of 16, for
		// example, gives base+16, where that field's bytes begin.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	public unsafe SceneProp sceneProp
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)FieldPointer(NativeFieldInfoPtr_sceneProp);
			// A zero pointer means the native field is empty, so it maps to null instead of being
			// wrapped.
			return intPtr != IntPtr.Zero
				? Il2CppObjectPool.Get<SceneProp>(intPtr)
				: null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector aware of the new reference, which a
			// plain pointer store would bypass.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)FieldPointer(NativeFieldInfoPtr_sceneProp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 pos
	{
		get => *(Vector3*)FieldPointer(NativeFieldInfoPtr_pos);
		// Vector3 holds no object references, so a direct copy needs no write barrier.
		set => *(Vector3*)FieldPointer(NativeFieldInfoPtr_pos) = value;
	}

	public unsafe Vector3 scale
	{
		get => *(Vector3*)FieldPointer(NativeFieldInfoPtr_scale);
		set => *(Vector3*)FieldPointer(NativeFieldInfoPtr_scale) = value;
	}

	public unsafe Quaternion rot
	{
		get => *(Quaternion*)FieldPointer(NativeFieldInfoPtr_rot);
		set => *(Quaternion*)FieldPointer(NativeFieldInfoPtr_rot) = value;
	}

	public unsafe string thename
	{
		get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldPointer(NativeFieldInfoPtr_thename));
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is first converted into a native string, and that native string's
			// pointer is what gets stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)FieldPointer(NativeFieldInfoPtr_thename), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
