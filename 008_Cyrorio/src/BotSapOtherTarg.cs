/*
 * Exposes the fields of a native IL2CPP struct to managed code. The static constructor resolves
 * the class and two field handles once. Each property turns a handle into a byte offset from the
 * wrapped native object and reads or writes memory there. WepNeeded is a plain int. SapProp is a
 * reference to a SapperPropInfo and goes through wrapper lookup and a write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

public sealed class BotSapOtherTarg : Il2CppSystem.ValueType {
	private static readonly IntPtr NativeFieldInfoPtr_WepNeeded;

	private static readonly IntPtr NativeFieldInfoPtr_SapProp;

	static BotSapOtherTarg() {
		Il2CppClassPointerStore <BotSapOtherTarg>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BotSapOtherTarg");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotSapOtherTarg>.NativeClassPtr);
		NativeFieldInfoPtr_WepNeeded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotSapOtherTarg>.NativeClassPtr, "WepNeeded");
		NativeFieldInfoPtr_SapProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotSapOtherTarg>.NativeClassPtr, "SapProp");
	}

	public BotSapOtherTarg(IntPtr pointer)
		: base(pointer) {
	}


	public unsafe int WepNeeded {
		get {
			// The offset is zero-extended through uint before it is added, so an offset of 16 on
			// an object at 0x1000 addresses 0x1010.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WepNeeded));
			return *(int*)(void*)intPtr;
		}
		set {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WepNeeded));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe SapperPropInfo SapProp {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapProp));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SapperPropInfo result = (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<SapperPropInfo>(intPtr2);
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP .Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a raw pointer write, so the
			// collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint) (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapProp)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}



	public BotSapOtherTarg()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotSapOtherTarg>.NativeClassPtr)) {
	}
}
