/*
 * Wraps the native IL2CPP value type RagdollPoolingStruct, which records whether an entry is
 * active and references its GameObject, an OnLaunchEffect and a RagdollBonesScript. The static
 * constructor resolves the class and four field info pointers. The properties then compute each
 * field's address from the native object pointer and its runtime offset. The flag is read and
 * written as a raw bool. The three reference fields are stored through the GC write barrier and
 * read back as pooled wrappers, with a zero pointer standing for null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public sealed class RagdollPoolingStruct : Il2CppSystem.ValueType {
	private static readonly nint NativeFieldInfoPtr_IsActive;
	private static readonly nint NativeFieldInfoPtr_TheObject;
	private static readonly nint NativeFieldInfoPtr_MyLaunch;
	private static readonly nint NativeFieldInfoPtr_Rags;

	static RagdollPoolingStruct() {
		Il2CppClassPointerStore<RagdollPoolingStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RagdollPoolingStruct");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RagdollPoolingStruct>.NativeClassPtr);
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollPoolingStruct>.NativeClassPtr, "IsActive");
		NativeFieldInfoPtr_TheObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollPoolingStruct>.NativeClassPtr, "TheObject");
		NativeFieldInfoPtr_MyLaunch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollPoolingStruct>.NativeClassPtr, "MyLaunch");
		NativeFieldInfoPtr_Rags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RagdollPoolingStruct>.NativeClassPtr, "Rags");
	}

	public RagdollPoolingStruct(nint pointer) : base(pointer) {
	}

	/// <summary>
	/// Allocates a new native object of this class. The static constructor runs first, so the class
	/// pointer is already set.
	/// </summary>
	public RagdollPoolingStruct() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RagdollPoolingStruct>.NativeClassPtr)) {
	}

	public unsafe bool IsActive {
		get {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads a single bool at the field's offset from the start of the native object.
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
			return stored == 0 ? null : Il2CppObjectPool.Get<GameObject>(stored);
		}
		set {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe OnLaunchEffect MyLaunch {
		get {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyLaunch));
			// A stored zero yields null. Any other address is handed to the pool to get an
			// OnLaunchEffect wrapper.
			return stored == 0 ? null : Il2CppObjectPool.Get<OnLaunchEffect>(stored);
		}
		set {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyLaunch), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RagdollBonesScript Rags {
		get {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rags));
			return stored == 0 ? null : Il2CppObjectPool.Get<RagdollBonesScript>(stored);
		}
		set {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Like the other reference setters, this goes through the write barrier so the
			// collector tracks the new RagdollBonesScript. Null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rags), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
