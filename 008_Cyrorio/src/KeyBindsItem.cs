/// <summary>
/// Gives managed code access to a KeyBindsItem object that lives in the IL2CPP runtime, through a
/// MonoBehaviour proxy that holds only the native object's pointer. The static constructor must
/// finish before anything else works: it finds the native class, runs its class initialization,
/// then resolves one field handle per property by name and one method handle per native method by
/// metadata token, and all instances share these static handles. Each property getter or setter
/// adds the field's byte offset to the object pointer and reads or writes raw memory there.
/// Reference and string writes go through the GC write barrier, while enums, key codes, ints and
/// bools are stored directly. Each method packs any arguments into a pointer array, calls
/// il2cpp_runtime_invoke, rethrows a native exception as a managed one, and unboxes a returned
/// value when there is one.
/// </summary>
public class KeyBindsItem : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Handle for the native field TheKeyBind, set once in the static constructor by a name lookup.
	/// The property of the same name passes it to il2cpp_field_get_offset on every access to find
	/// the field's byte position inside the object. Each NativeFieldInfoPtr_ field below follows
	/// the same pattern, one handle per property.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_TheKeyBind;

	private static readonly System.IntPtr NativeFieldInfoPtr_ButtonOneText;

	private static readonly System.IntPtr NativeFieldInfoPtr_ButtonTwoText;

	private static readonly System.IntPtr NativeFieldInfoPtr_But1Image;

	private static readonly System.IntPtr NativeFieldInfoPtr_But2Image;

	private static readonly System.IntPtr NativeFieldInfoPtr_But1;

	private static readonly System.IntPtr NativeFieldInfoPtr_But2;

	private static readonly System.IntPtr NativeFieldInfoPtr_ButtonsMaster;

	private static readonly System.IntPtr NativeFieldInfoPtr_CollumnOne;

	private static readonly System.IntPtr NativeFieldInfoPtr_CollumnTwo;

	/// <summary>
	/// The inputManager and menuScript handles lead to fields that hold pointers to objects of
	/// other game classes. Their getters ask the object pool for a proxy of that exact class, so
	/// the type argument there must match the native field's type.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_inputManager;

	private static readonly System.IntPtr NativeFieldInfoPtr_menuScript;

	/// <summary>
	/// The inputsType field stores an enum value inline in the object, not a pointer. Its property
	/// therefore reads and writes the value bytes themselves rather than going through the object
	/// pool.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_inputsType;

	private static readonly System.IntPtr NativeFieldInfoPtr_Button1;

	private static readonly System.IntPtr NativeFieldInfoPtr_Button2;

	/// <summary>
	/// The SavedKey slots are separate from the Button1 and Button2 slots. The property accessors
	/// read and write each slot on its own, and nothing in them copies one slot into another.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_SavedKey1;

	private static readonly System.IntPtr NativeFieldInfoPtr_SavedKey2;

	/// <summary>
	/// Handles for bool fields. Each field is stored as a single byte in the native object, which
	/// is why the bool properties read and write a byte.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_SendtoSpecHelp;

	private static readonly System.IntPtr NativeFieldInfoPtr_SendtoEscape;

	private static readonly System.IntPtr NativeFieldInfoPtr_NotKeybind;

	/// <summary>
	/// Handles for string fields. Each native slot holds a pointer to a native string object, so
	/// every read and write converts between native and managed strings.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_TypeString;

	private static readonly System.IntPtr NativeFieldInfoPtr_textlowerstring;

	private static readonly System.IntPtr NativeFieldInfoPtr_savedstring;

	private static readonly System.IntPtr NativeFieldInfoPtr_stringname;

	/// <summary>
	/// The ID field is a 32-bit int read and written in place.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_ID;

	private static readonly System.IntPtr NativeFieldInfoPtr_HideThis;

	/// <summary>
	/// Handle for the native method TurnThisOn, resolved by metadata token in the static
	/// constructor and passed as the method argument to il2cpp_runtime_invoke. The
	/// NativeMethodInfoPtr_ fields that follow work the same way. Their names spell out the
	/// visibility, return type and parameter types of the native signature.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_TurnThisOn_Public_Void_0;

	/// <summary>
	/// The name lists seven parameters in order: Int32, OptionsMenuScript, BCoFInputManager,
	/// Boolean, BcofInputs, KeyCode and KeyCode. Any invoke through this handle must pass one
	/// pointer per parameter in exactly that order.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_OptionsMenuScript_BCoFInputManager_Boolean_BcofInputs_KeyCode_KeyCode_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateFont_Public_Void_TextMeshProUGUI_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RedoTextStff_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DestroyUselessShit_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_MakeKeyNone_Public_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ChangeKeyText_Public_Void_KeyCode_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SendWantToChangeKey_Public_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RevertChanges_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ConfirmChanges_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GettheInput_Public_BcofInputs_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_GetStartKey_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ResetDefaultKeys_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SendIntObjString_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DoSwapStuff_Private_Void_0;

	/// <summary>
	/// The native CheckDes takes one string and returns a Boolean. The wrapper must marshal the
	/// string in and unbox the result.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckDes_Public_Boolean_String_0;

	/// <summary>
	/// Used only by the parameterless constructor, after it has allocated a fresh native object, to
	/// run the native constructor on it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native TheKeyBind field directly in the object's memory. A set is
	/// therefore visible to native code at once, and nothing is cached on the managed side.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI TheKeyBind
	{
		get
		{
			// The field's address is the object pointer plus the field offset. For example, an
			// object at 0x2000 with offset 0x20 gives 0x2020. The offset is looked up on every
			// access instead of being stored.
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheKeyBind);
			// The value in the slot is itself a pointer to the referenced native TextMeshProUGUI
			// object.
			System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
			// A zero pointer becomes null. Any other pointer is handed to the object pool, which
			// returns a TextMeshProUGUI proxy for it.
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			// The base pointer is read once because the call below needs it twice: as the owning
			// object and as the base of the field address.
			System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field, not a plain write, so the
			// runtime's garbage collector is told about the new reference held by this object.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheKeyBind), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// ButtonOneText and ButtonTwoText use the same read and write steps as TheKeyBind; only the
	/// field handle differs.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI ButtonOneText
	{
		get
		{
			// Same address rule as the other reference fields: the object pointer plus this
			// field's own offset.
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonOneText);
			System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			// The value is converted to its native pointer before the barrier store, so the slot
			// holds a native address, never a managed reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonOneText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI ButtonTwoText
	{
		get
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonTwoText);
			System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonTwoText), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// But1Image and But2Image hold references to native Image components. Their getters ask the
	/// pool for UnityEngine.UI.Image proxies.
	/// </summary>
	public unsafe UnityEngine.UI.Image But1Image
	{
		get
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_But1Image);
			System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
			// Zero maps to null here too, so callers must null-check before using the image.
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
		}
		set
		{
			System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_But1Image), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe UnityEngine.UI.Image But2Image
	{
		get
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_But2Image);
			System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(intPtr);
		}
		set
		{
			System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_But2Image), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// But1 and But2 hold Button component references and follow the same pointer read, pool lookup
	/// and write-barrier store.
	/// </summary>
	public unsafe UnityEngine.UI.Button But1
	{
		get
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_But1);
			System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
		}
		set
		{
			System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_But1), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe UnityEngine.UI.Button But2
	{
		get
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_But2);
			System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
		}
		set
		{
			System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_But2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// ButtonsMaster holds a GameObject reference. Its getter returns null while the native slot is
	/// zero.
	/// </summary>
	public unsafe UnityEngine.GameObject ButtonsMaster
	{
		get
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonsMaster);
			System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(intPtr);
		}
		set
		{
			System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonsMaster), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// CollumnOne and CollumnTwo are text references handled like TheKeyBind. The spelling must
	/// match the native field name used in the static constructor's lookup.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI CollumnOne
	{
		get
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollumnOne);
			System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollumnOne), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	public unsafe TMPro.TextMeshProUGUI CollumnTwo
	{
		get
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollumnTwo);
			System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(intPtr);
		}
		set
		{
			System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollumnTwo), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a reference to a BCoFInputManager object. Setting it stores only the pointer of the
	/// given proxy, and the barrier keeps the collector aware of that reference.
	/// </summary>
	public unsafe BCoFInputManager inputManager
	{
		get
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputManager);
			System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BCoFInputManager>(intPtr);
		}
		set
		{
			System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputManager), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Holds a reference to an OptionsMenuScript object, read and written like the other object
	/// fields.
	/// </summary>
	public unsafe OptionsMenuScript menuScript
	{
		get
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuScript);
			System.IntPtr intPtr = *(System.IntPtr*)(void*)num;
			return (intPtr == System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<OptionsMenuScript>(intPtr);
		}
		set
		{
			System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuScript), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// An enum field stored by value inside the native object, so no object pool or write barrier
	/// is involved.
	/// </summary>
	public unsafe BcofInputs inputsType
	{
		get
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputsType);
			// The value is read straight out of the slot by treating the address as a BcofInputs
			// pointer. How many bytes are read depends on the enum's underlying size.
			return *(BcofInputs*)(void*)num;
		}
		set
		{
			// Writing is a plain store into the slot. A write barrier is not needed because no
			// object reference is written.
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputsType);
			*(BcofInputs*)(void*)num = value;
		}
	}

	/// <summary>
	/// Button1, Button2, SavedKey1 and SavedKey2 are KeyCode enum values held inline and accessed
	/// like inputsType.
	/// </summary>
	public unsafe UnityEngine.KeyCode Button1
	{
		get
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button1);
			// Reads the KeyCode value in place at the field's offset.
			return *(UnityEngine.KeyCode*)(void*)num;
		}
		set
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button1);
			*(UnityEngine.KeyCode*)(void*)num = value;
		}
	}

	public unsafe UnityEngine.KeyCode Button2
	{
		get
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button2);
			// Same in-place read for Button2, using its own offset.
			return *(UnityEngine.KeyCode*)(void*)num;
		}
		set
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Button2);
			*(UnityEngine.KeyCode*)(void*)num = value;
		}
	}

	public unsafe UnityEngine.KeyCode SavedKey1
	{
		get
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedKey1);
			// SavedKey1 is read from its own slot, which is separate from Button1's.
			return *(UnityEngine.KeyCode*)(void*)num;
		}
		set
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedKey1);
			*(UnityEngine.KeyCode*)(void*)num = value;
		}
	}

	public unsafe UnityEngine.KeyCode SavedKey2
	{
		get
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedKey2);
			// SavedKey2 is read in place like the other key slots.
			return *(UnityEngine.KeyCode*)(void*)num;
		}
		set
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedKey2);
			*(UnityEngine.KeyCode*)(void*)num = value;
		}
	}

	/// <summary>
	/// SendtoSpecHelp, SendtoEscape, NotKeybind and HideThis are bools stored as one byte each in
	/// the native object.
	/// </summary>
	public unsafe bool SendtoSpecHelp
	{
		get
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendtoSpecHelp);
			// Any nonzero byte reads as true. A stored 0x02, for example, still yields true.
			return *(byte*)(void*)num != 0;
		}
		set
		{
			// The setter always writes exactly 1 for true and 0 for false.
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendtoSpecHelp);
			*(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool SendtoEscape
	{
		get
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendtoEscape);
			// Same one-byte read as the other bool fields: nonzero means true.
			return *(byte*)(void*)num != 0;
		}
		set
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SendtoEscape);
			*(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool NotKeybind
	{
		get
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotKeybind);
			// NotKeybind uses the same byte rule.
			return *(byte*)(void*)num != 0;
		}
		set
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotKeybind);
			*(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The slot holds a pointer to a native string object. Every read converts that pointer into a
	/// managed string.
	/// </summary>
	public unsafe string TypeString
	{
		get
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeString);
			// The pointer stored at the field offset is passed to Il2CppStringToManaged, which
			// builds the managed string returned to the caller.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)num);
		}
		set
		{
			System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			// The managed value is first turned into a native string, and that string's pointer is
			// stored through the write barrier so the collector tracks it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeString), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// textlowerstring, savedstring and stringname use the same string conversion on read and write
	/// as TypeString.
	/// </summary>
	public unsafe string textlowerstring
	{
		get
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textlowerstring);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)num);
		}
		set
		{
			System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_textlowerstring), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string savedstring
	{
		get
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedstring);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)num);
		}
		set
		{
			System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			// savedstring is written the same way: convert to a native string, then store it with
			// the barrier.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedstring), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string stringname
	{
		get
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringname);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)num);
		}
		set
		{
			System.IntPtr pointer = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringname), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A 32-bit int held inline in the object.
	/// </summary>
	public unsafe int ID
	{
		get
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID);
			// Reads four bytes at the field offset as an int. No conversion or range check is
			// applied.
			return *(int*)(void*)num;
		}
		set
		{
			// Writes the int in place. A plain store is enough because no reference is involved.
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID);
			*(int*)(void*)num = value;
		}
	}

	/// <summary>
	/// HideThis follows the one-byte bool rule: reads give nonzero as true, and writes store 1 or
	/// 0.
	/// </summary>
	public unsafe bool HideThis
	{
		get
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideThis);
			return *(byte*)(void*)num != 0;
		}
		set
		{
			System.IntPtr num = ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HideThis);
			*(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type. Every property and method depends on the
	/// handles it fills in.
	/// </summary>
	static KeyBindsItem()
	{
		// Looks up the native class in Assembly-CSharp.dll under an empty namespace. The result is
		// stored in Il2CppClassPointerStore<KeyBindsItem>, where the constructors and the lookups
		// below read it.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeyBindsItem");
		// Runs the native class's own initialization before any field or method is resolved or
		// used, so its static state is ready first.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr);
		// Field handles are found by exact name. A name here must match the native field name
		// character for character, or the handle will not refer to the intended field.
		NativeFieldInfoPtr_TheKeyBind = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "TheKeyBind");
		NativeFieldInfoPtr_ButtonOneText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "ButtonOneText");
		NativeFieldInfoPtr_ButtonTwoText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "ButtonTwoText");
		NativeFieldInfoPtr_But1Image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "But1Image");
		NativeFieldInfoPtr_But2Image = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "But2Image");
		NativeFieldInfoPtr_But1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "But1");
		NativeFieldInfoPtr_But2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "But2");
		NativeFieldInfoPtr_ButtonsMaster = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "ButtonsMaster");
		NativeFieldInfoPtr_CollumnOne = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "CollumnOne");
		NativeFieldInfoPtr_CollumnTwo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "CollumnTwo");
		NativeFieldInfoPtr_inputManager = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "inputManager");
		NativeFieldInfoPtr_menuScript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "menuScript");
		NativeFieldInfoPtr_inputsType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "inputsType");
		NativeFieldInfoPtr_Button1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "Button1");
		NativeFieldInfoPtr_Button2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "Button2");
		NativeFieldInfoPtr_SavedKey1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "SavedKey1");
		NativeFieldInfoPtr_SavedKey2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "SavedKey2");
		NativeFieldInfoPtr_SendtoSpecHelp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "SendtoSpecHelp");
		NativeFieldInfoPtr_SendtoEscape = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "SendtoEscape");
		NativeFieldInfoPtr_NotKeybind = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "NotKeybind");
		NativeFieldInfoPtr_TypeString = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "TypeString");
		NativeFieldInfoPtr_textlowerstring = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "textlowerstring");
		NativeFieldInfoPtr_savedstring = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "savedstring");
		NativeFieldInfoPtr_stringname = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "stringname");
		NativeFieldInfoPtr_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_HideThis = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, "HideThis");
		// Method handles are found by metadata token, not by name. Renaming a wrapper method
		// therefore does not affect lookup, but each token must match the runtime's metadata for
		// that method.
		NativeMethodInfoPtr_TurnThisOn_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, 100670132);
		NativeMethodInfoPtr_Init_Public_Void_Int32_OptionsMenuScript_BCoFInputManager_Boolean_BcofInputs_KeyCode_KeyCode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, 100670133);
		NativeMethodInfoPtr_UpdateFont_Public_Void_TextMeshProUGUI_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, 100670134);
		NativeMethodInfoPtr_RedoTextStff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, 100670135);
		NativeMethodInfoPtr_DestroyUselessShit_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, 100670136);
		NativeMethodInfoPtr_MakeKeyNone_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, 100670137);
		NativeMethodInfoPtr_ChangeKeyText_Public_Void_KeyCode_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, 100670138);
		NativeMethodInfoPtr_SendWantToChangeKey_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, 100670139);
		NativeMethodInfoPtr_RevertChanges_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, 100670140);
		NativeMethodInfoPtr_ConfirmChanges_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, 100670141);
		NativeMethodInfoPtr_GettheInput_Public_BcofInputs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, 100670142);
		NativeMethodInfoPtr_GetStartKey_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, 100670143);
		NativeMethodInfoPtr_ResetDefaultKeys_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, 100670144);
		NativeMethodInfoPtr_SendIntObjString_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, 100670145);
		NativeMethodInfoPtr_DoSwapStuff_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, 100670146);
		NativeMethodInfoPtr_CheckDes_Public_Boolean_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, 100670147);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr, 100670148);
	}

	/// <summary>
	/// Calls the native TurnThisOn on this object. It takes no arguments and returns nothing.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270662, XrefRangeEnd = 270664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnThisOn()
	{
		// Receives a pointer to any exception thrown by the native method, or zero if it
		// completed.
		System.IntPtr exc;
		// The argument array is null because the native method has no parameters.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnThisOn_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out exc);
		// A nonzero exception pointer is turned into a managed exception here, so a native failure
		// surfaces as a throw from this call.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UpdateFont on this object, passing one TextMeshProUGUI object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 272627, RefRangeEnd = 272629, XrefRangeStart = 272622, XrefRangeEnd = 272627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateFont(TMPro.TextMeshProUGUI text)
	{
		System.IntPtr exc;
		// A one-slot argument array on the stack. It lives only for the duration of this call,
		// which is all il2cpp_runtime_invoke needs.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)text);
		// The array is passed as void**, which is the argument format il2cpp_runtime_invoke
		// expects: one pointer per parameter.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateFont_Public_Void_TextMeshProUGUI_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RedoTextStff on this object with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272629, XrefRangeEnd = 272650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RedoTextStff()
	{
		System.IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedoTextStff_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out exc);
		// Any native exception is rethrown before control returns to the caller.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native DestroyUselessShit on this object with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 272673, RefRangeEnd = 272674, XrefRangeStart = 272650, XrefRangeEnd = 272673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyUselessShit()
	{
		System.IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyUselessShit_Private_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out exc);
		// A failure in the native method surfaces here as a managed exception.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native RevertChanges on this object with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 272718, RefRangeEnd = 272720, XrefRangeStart = 272711, XrefRangeEnd = 272718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RevertChanges()
	{
		System.IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevertChanges_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ConfirmChanges on this object with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272720, XrefRangeEnd = 272725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ConfirmChanges()
	{
		System.IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConfirmChanges_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native GettheInput and returns its BcofInputs result, which arrives boxed as a
	/// native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe BcofInputs GettheInput()
	{
		System.IntPtr exc;
		// For a value-type return, il2cpp_runtime_invoke returns a pointer to a boxed object, not
		// the value itself.
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GettheInput_Public_BcofInputs_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out exc);
		// The exception check comes before unboxing, so a failed call throws instead of reading a
		// result that was not produced.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives the address of the value inside the box, which is then read as a
		// BcofInputs.
		return *(BcofInputs*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Calls the native GetStartKey on this object with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(3)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 272743, RefRangeEnd = 272746, XrefRangeStart = 272725, XrefRangeEnd = 272743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetStartKey()
	{
		System.IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStartKey_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ResetDefaultKeys on this object with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 272763, RefRangeEnd = 272764, XrefRangeStart = 272746, XrefRangeEnd = 272763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetDefaultKeys()
	{
		System.IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetDefaultKeys_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native SendIntObjString on this object with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 272772, RefRangeEnd = 272777, XrefRangeStart = 272764, XrefRangeEnd = 272772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendIntObjString()
	{
		System.IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendIntObjString_Private_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native DoSwapStuff on this object with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272777, XrefRangeEnd = 272778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoSwapStuff()
	{
		System.IntPtr exc;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSwapStuff_Private_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native CheckDes with one string and returns its Boolean result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 272784, RefRangeEnd = 272785, XrefRangeStart = 272778, XrefRangeEnd = 272784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckDes(string val)
	{
		System.IntPtr exc;
		// A one-slot stack array holds the string argument for the call.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(val);
		// The string must be a native string pointer before invoking, which is why the managed
		// value is converted into the slot first.
		System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckDes_Public_Boolean_String_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, (void**)args, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The Boolean comes back boxed. Its first byte is read, and any nonzero value gives true,
		// for example 1 gives true and 0 gives false.
		return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr) != 0;
	}

	/// <summary>
	/// Creates a brand-new native KeyBindsItem. The chained constructor first allocates the object
	/// with il2cpp_object_new and wraps its pointer, and only then does this body run.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272785, XrefRangeEnd = 272793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KeyBindsItem()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeyBindsItem>.NativeClassPtr))
	{
		// Receives any exception from the native constructor.
		System.IntPtr exc;
		// Runs the native constructor on the freshly allocated object. Without this step its
		// fields would keep only the values set by allocation.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this).Pointer, null, out exc);
		// If the native constructor throws, the exception reaches the caller of new
		// KeyBindsItem().
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer and runs no native constructor. The
	/// parameterless constructor chains to it after allocating.
	/// </summary>
	public KeyBindsItem(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
