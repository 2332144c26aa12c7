/*
 * Gives managed code typed access to the fields of a native IL2CPP struct. The struct holds ten
 * numbered int slots, further int fields, one bool, a name string and a SceneProp reference. The
 * static constructor resolves the class and one field handle per field. Every property then adds
 * that field's offset to the address of the wrapped native object and reads or writes there. Value
 * fields are copied in and out directly. The string and the SceneProp reference are converted
 * between native and managed forms and stored through the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

public sealed partial class ScenePropVars : Il2CppSystem.ValueType {
	/// <summary>
	/// Field handles are resolved once per type and shared by every instance. Each stays zero until
	/// the static constructor has run, which C# guarantees happens before any instance, and so any
	/// property, can be used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Var1;

	private static readonly IntPtr NativeFieldInfoPtr_Var2;

	private static readonly IntPtr NativeFieldInfoPtr_Var3;

	private static readonly IntPtr NativeFieldInfoPtr_Var4;

	private static readonly IntPtr NativeFieldInfoPtr_Var5;

	private static readonly IntPtr NativeFieldInfoPtr_Var6;

	private static readonly IntPtr NativeFieldInfoPtr_Var7;

	private static readonly IntPtr NativeFieldInfoPtr_Var8;

	private static readonly IntPtr NativeFieldInfoPtr_Var9;

	private static readonly IntPtr NativeFieldInfoPtr_Var10;

	/// <summary>
	/// PropMat and PropMat2 are plain ints in native memory; no object lookup happens for them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PropMat;

	private static readonly IntPtr NativeFieldInfoPtr_PropMat2;

	private static readonly IntPtr NativeFieldInfoPtr_TB;

	private static readonly IntPtr NativeFieldInfoPtr_LinkingID;

	private static readonly IntPtr NativeFieldInfoPtr_DisableNavMesh;

	private static readonly IntPtr NativeFieldInfoPtr_ChildPrefabVarId;

	/// <summary>
	/// ObjName and sceneProp are the only fields holding references, so only their setters write
	/// through the GC write barrier.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ObjName;

	private static readonly IntPtr NativeFieldInfoPtr_sceneProp;

	static ScenePropVars() {
		// Looks the class up in Assembly-CSharp.dll with an empty namespace. The class pointer
		// goes into the shared pointer store, where the parameterless constructor later reads it
		// to allocate instances.
		Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScenePropVars");
		// Initializes the native class before the field handles are fetched and before any
		// instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr);
		// Each handle is looked up by its exact native field name. The handle, not the offset, is
		// kept, and the offset is read from it again on every property access.
		NativeFieldInfoPtr_Var1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, "Var1");
		NativeFieldInfoPtr_Var2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, "Var2");
		NativeFieldInfoPtr_Var3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, "Var3");
		NativeFieldInfoPtr_Var4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, "Var4");
		NativeFieldInfoPtr_Var5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, "Var5");
		NativeFieldInfoPtr_Var6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, "Var6");
		NativeFieldInfoPtr_Var7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, "Var7");
		NativeFieldInfoPtr_Var8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, "Var8");
		NativeFieldInfoPtr_Var9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, "Var9");
		NativeFieldInfoPtr_Var10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, "Var10");
		NativeFieldInfoPtr_PropMat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, "PropMat");
		NativeFieldInfoPtr_PropMat2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, "PropMat2");
		NativeFieldInfoPtr_TB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, "TB");
		NativeFieldInfoPtr_LinkingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, "LinkingID");
		NativeFieldInfoPtr_DisableNavMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, "DisableNavMesh");
		NativeFieldInfoPtr_ChildPrefabVarId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, "ChildPrefabVarId");
		NativeFieldInfoPtr_ObjName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, "ObjName");
		NativeFieldInfoPtr_sceneProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, "sceneProp");
	}

	/// <summary>
	/// Wraps an existing native object at the given address; reads and writes through the
	/// properties go straight to that object's memory.
	/// </summary>
	public ScenePropVars(IntPtr pointer)
		: base(pointer) {
	}


	public unsafe int Var1 {
		get {
			// Address = object pointer plus the field's offset, zero-extended through uint. With
			// the object at 0x2000 and an offset of 0x18, Var1 is read from the four bytes at
			// 0x2018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var1));
			return *(int*)(void*)intPtr;
		}
		set {
			// Writes the int in place with no range check, so any int value, negative ones
			// included, lands in the native field unchanged.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var1));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Var2 through Var10 repeat the Var1 pattern, each with its own handle. A property's getter
	/// and setter must use the same handle, or they address different memory.
	/// </summary>
	public unsafe int Var2 {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var2));
			return *(int*)(void*)intPtr;
		}
		set {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var2));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int Var3 {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var3));
			return *(int*)(void*)intPtr;
		}
		set {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var3));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int Var4 {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var4));
			return *(int*)(void*)intPtr;
		}
		set {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var4));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int Var5 {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var5));
			return *(int*)(void*)intPtr;
		}
		set {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var5));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int Var6 {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var6));
			return *(int*)(void*)intPtr;
		}
		set {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var6));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int Var7 {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var7));
			return *(int*)(void*)intPtr;
		}
		set {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var7));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int Var8 {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var8));
			return *(int*)(void*)intPtr;
		}
		set {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var8));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int Var9 {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var9));
			return *(int*)(void*)intPtr;
		}
		set {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var9));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int Var10 {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var10));
			return *(int*)(void*)intPtr;
		}
		set {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var10));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Read and written exactly like the numbered slots: four bytes at the field's offset.
	/// </summary>
	public unsafe int PropMat {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropMat));
			return *(int*)(void*)intPtr;
		}
		set {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropMat));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int PropMat2 {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropMat2));
			return *(int*)(void*)intPtr;
		}
		set {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropMat2));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// TB uses the same four-byte in-place access, with both getter and setter fetching the offset
	/// anew from the handle.
	/// </summary>
	public unsafe int TB {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TB));
			return *(int*)(void*)intPtr;
		}
		set {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TB));
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// LinkingID is copied as a raw int; nothing here checks it against other objects or for
	/// duplicates.
	/// </summary>
	public unsafe int LinkingID {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkingID));
			return *(int*)(void*)intPtr;
		}
		set {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LinkingID));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe bool DisableNavMesh {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableNavMesh));
			// Reads a single byte as a bool; the native field is one byte wide, matching the size
			// of a C# bool.
			return *(bool*)(void*)intPtr;
		}
		set {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisableNavMesh));
			*(bool*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// ChildPrefabVarId is kept as a raw int; nothing here resolves it to another object.
	/// </summary>
	public unsafe int ChildPrefabVarId {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildPrefabVarId));
			return *(int*)(void*)intPtr;
		}
		set {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChildPrefabVarId));
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe string ObjName {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjName));
			// The stored native string pointer is converted to a managed string on each read; to
			// change the native field, assign through the setter.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set {
			// The managed string is first converted into a native string object. Its pointer is
			// then stored through the write barrier so the collector sees the new reference.
			IntPtr intPtr = IL2CPP .Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint) (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ObjName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe SceneProp sceneProp {
		get {
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP .Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneProp));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SceneProp result;
			// A zero pointer in the field yields null; otherwise the object pool supplies the
			// managed wrapper for that native object.
			if (intPtr2 == (IntPtr)0) {
				result = null;
			} else {
				result = Il2CppObjectPool.Get<SceneProp>(intPtr2);
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP .Il2CppObjectBaseToPtrNotNull(this);
			// Stores the pointer of the given wrapper through the write barrier, because a raw
			// write could let the collector miss the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint) (uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sceneProp)), IL2CPP .Il2CppObjectBaseToPtr(value));
		}
	}



	/// <summary>
	/// Allocates a new native instance of the class resolved in the static constructor and wraps
	/// it.
	/// </summary>
	public ScenePropVars()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr)) {
	}
}
