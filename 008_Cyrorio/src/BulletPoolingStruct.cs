/*
 * Wraps the native IL2CPP value type BulletPoolingStruct, which holds an ID, an active flag, a
 * delay and references to a GameObject and a Bullet. The static constructor resolves the native
 * class and each field's info pointer once. Every property then reads or writes memory at the
 * object's native pointer plus that field's runtime offset. Reference fields go through the GC
 * write barrier when written and through the interop object pool when read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public sealed class BulletPoolingStruct : Il2CppSystem.ValueType {
	/// <summary>
	/// These field info handles are filled by the static constructor. Each property asks the
	/// runtime for its field's byte offset on every access instead of caching it.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ID;
	private static readonly nint NativeFieldInfoPtr_IsActive;
	private static readonly nint NativeFieldInfoPtr_BulletDelay;
	private static readonly nint NativeFieldInfoPtr_TheObject;
	private static readonly nint NativeFieldInfoPtr_TheBullet;

	static BulletPoolingStruct() {
		// The class must be resolved and initialized before its fields are looked up, so this
		// order is fixed. The parameterless constructor also allocates from this class pointer.
		Il2CppClassPointerStore<BulletPoolingStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BulletPoolingStruct");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BulletPoolingStruct>.NativeClassPtr);
		NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletPoolingStruct>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletPoolingStruct>.NativeClassPtr, "IsActive");
		NativeFieldInfoPtr_BulletDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletPoolingStruct>.NativeClassPtr, "BulletDelay");
		NativeFieldInfoPtr_TheObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletPoolingStruct>.NativeClassPtr, "TheObject");
		NativeFieldInfoPtr_TheBullet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BulletPoolingStruct>.NativeClassPtr, "TheBullet");
	}

	public BulletPoolingStruct(nint pointer) : base(pointer) {
	}

	public BulletPoolingStruct() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BulletPoolingStruct>.NativeClassPtr)) {
	}

	public unsafe int ID {
		get {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// For example, if the runtime reports an offset of 16 for ID, the int is read from the
			// four bytes starting at self + 16.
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

	public unsafe int BulletDelay {
		get {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletDelay));
		}
		set {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BulletDelay)) = value;
		}
	}

	public unsafe GameObject TheObject {
		get {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A zero pointer means the native field holds null. Any other value is passed to the
			// pool, which returns a managed wrapper for the stored object.
			nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheObject));
			return stored == 0 ? null : Il2CppObjectPool.Get<GameObject>(stored);
		}
		set {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the garbage collector see the new reference. Null becomes a
			// zero pointer, which the getter maps back to null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Bullet TheBullet {
		get {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheBullet));
			return stored == 0 ? null : Il2CppObjectPool.Get<Bullet>(stored);
		}
		set {
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheBullet), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
