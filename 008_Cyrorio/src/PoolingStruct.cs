/*
 * Wraps the native IL2CPP value type PoolingStruct, which holds an ID, an active flag and a
 * GameObject reference. Field info pointers are resolved once in the static constructor. Each
 * property then accesses memory at the native object pointer plus the field's offset, and the
 * reference is stored through the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public sealed class PoolingStruct : Il2CppSystem.ValueType {
	private static readonly nint NativeFieldInfoPtr_ID;
	private static readonly nint NativeFieldInfoPtr_IsActive;
	private static readonly nint NativeFieldInfoPtr_TheObject;

	static PoolingStruct() {
		Il2CppClassPointerStore<PoolingStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PoolingStruct");
		// Runs the native class initializer before any field lookup or allocation relies on the
		// class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolingStruct>.NativeClassPtr);
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolingStruct>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolingStruct>.NativeClassPtr, "IsActive");
		NativeFieldInfoPtr_TheObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolingStruct>.NativeClassPtr, "TheObject");
	}

	public PoolingStruct(nint pointer) : base(pointer) {
	}

	/// <summary>
	/// Allocates a new native object of the class resolved in the static constructor. That
	/// constructor runs before this one, so NativeClassPtr is already set.
	/// </summary>
	public PoolingStruct() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolingStruct>.NativeClassPtr)) {
	}

	public unsafe int ID {
		get {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
		}
		set {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe bool IsActive {
		get {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
		}
		set {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
		}
	}

	public unsafe GameObject TheObject {
		get {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheObject));
			// A zero in the field is returned as null instead of being looked up in the pool.
			return stored == 0 ? null : Il2CppObjectPool.Get<GameObject>(stored);
		}
		set {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer. The barrier keeps the collector aware of the
			// new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
