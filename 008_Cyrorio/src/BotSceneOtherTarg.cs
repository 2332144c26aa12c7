/*
 * Gives typed access to a native IL2CPP struct with the same two field names as BotSapOtherTarg,
 * using field handles resolved once in the static constructor. Every accessor adds the field's
 * offset to the native object's address. The object field is read and written as a SceneProp while
 * being looked up under the native name SapProp.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

public sealed class BotSceneOtherTarg : Il2CppSystem.ValueType {
	private static readonly IntPtr NativeFieldInfoPtr_WepNeeded;

	private static readonly IntPtr NativeFieldInfoPtr_SapProp;

	static BotSceneOtherTarg() {
		Il2CppClassPointerStore<BotSceneOtherTarg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BotSceneOtherTarg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotSceneOtherTarg>.NativeClassPtr);
		NativeFieldInfoPtr_WepNeeded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotSceneOtherTarg>.NativeClassPtr, "WepNeeded");
		NativeFieldInfoPtr_SapProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotSceneOtherTarg>.NativeClassPtr, "SapProp");
	}

	/// <summary>
	/// Wraps an existing native object; property writes go straight into that object's memory.
	/// </summary>
	public BotSceneOtherTarg(IntPtr pointer)
		: base(pointer) {
	}


	public unsafe int WepNeeded {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WepNeeded));
			return *(int*)(void*)intPtr;
		}
		set {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WepNeeded));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe SceneProp SapProp {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapProp));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SceneProp result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of asking the pool for a wrapper.
			if (intPtr2 == (IntPtr)0) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<SceneProp>(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP .Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the GC write barrier so the collector sees the new
			// value; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint) (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapProp)), IL2CPP .Il2CppObjectBaseToPtr(value));
		}
	}



	/// <summary>
	/// Allocates a fresh native instance of the class resolved in the static constructor and wraps
	/// it.
	/// </summary>
	public BotSceneOtherTarg()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotSceneOtherTarg>.NativeClassPtr)) {
	}
}
