/*
 * Lets managed code read and write the fields of a native IL2CPP ModeHelpUI object and call its
 * methods. The static constructor resolves the native class, its field handles and its method
 * handles once, before any other member of the class is used. Each property then turns a field
 * handle into a byte offset from the object's native address and reads or writes that memory
 * directly. Each method passes the object's native pointer to il2cpp_runtime_invoke and turns any
 * native exception into a managed Il2CppException.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

/// <summary>
/// The wrapper holds no state of its own: every property reads the native object at the moment it
/// is called, so values changed on the native side show up on the next read.
/// </summary>
public class ModeHelpUI : MonoBehaviour
{
	/// <summary>
	/// Static reference field stored on the native class rather than on an instance, so it is read
	/// and written through the IL2CPP static-field calls instead of an object offset.
	/// </summary>
	public static unsafe ModeHelpUI modeHelpUI
	{
		get
		{
			IntPtr intPtr;
			// Copies the pointer-sized field value into the local intPtr through its address.
			IL2CPP.il2cpp_field_static_get_value(ModeHelpUI.NativeFieldInfoPtr_modeHelpUI, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			ModeHelpUI result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get looks up or creates the managed wrapper for this native
				// pointer.
				result = Il2CppObjectPool.Get<ModeHelpUI>(intPtr2);
			}
			return result;
		}
		set
		{
			// Il2CppObjectBaseToPtr gives a zero pointer for null, so assigning null clears the
			// native static field.
			IL2CPP.il2cpp_field_static_set_value(ModeHelpUI.NativeFieldInfoPtr_modeHelpUI, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject ChildGo
	{
		get
		{
			// The field's address is the object's native base address plus the offset IL2CPP
			// reports for the field handle. Il2CppObjectBaseToPtrNotNull throws if this wrapper
			// has no native object.
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ModeHelpUI.NativeFieldInfoPtr_ChildGo)));
			// Reads the object reference stored in the field slot.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a plain
			// pointer write, so the garbage collector is told that the object now holds a
			// reference to the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ModeHelpUI.NativeFieldInfoPtr_ChildGo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier-write pattern as ChildGo, for a TextMeshProUGUI reference.
	/// </summary>
	public unsafe TextMeshProUGUI Gamemode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ModeHelpUI.NativeFieldInfoPtr_Gamemode)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ModeHelpUI.NativeFieldInfoPtr_Gamemode))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Tip1 through Tip5 each repeat the Gamemode pattern, differing only in the field handle they
	/// use.
	/// </summary>
	public unsafe TextMeshProUGUI Tip1
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ModeHelpUI.NativeFieldInfoPtr_Tip1)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ModeHelpUI.NativeFieldInfoPtr_Tip1))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI Tip2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ModeHelpUI.NativeFieldInfoPtr_Tip2)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ModeHelpUI.NativeFieldInfoPtr_Tip2))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI Tip3
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ModeHelpUI.NativeFieldInfoPtr_Tip3)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ModeHelpUI.NativeFieldInfoPtr_Tip3))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI Tip4
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ModeHelpUI.NativeFieldInfoPtr_Tip4)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ModeHelpUI.NativeFieldInfoPtr_Tip4))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI Tip5
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ModeHelpUI.NativeFieldInfoPtr_Tip5)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshProUGUI result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ModeHelpUI.NativeFieldInfoPtr_Tip5))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: read and written as a raw float at its offset, with no null check and no write
	/// barrier, since no object reference is stored.
	/// </summary>
	public unsafe float UpTimer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ModeHelpUI.NativeFieldInfoPtr_UpTimer)));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ModeHelpUI.NativeFieldInfoPtr_UpTimer))) = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte bool at the field's offset.
	/// </summary>
	public unsafe bool IsOn
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ModeHelpUI.NativeFieldInfoPtr_IsOn)));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ModeHelpUI.NativeFieldInfoPtr_IsOn))) = value;
		}
	}

	/// <summary>
	/// Same raw bool access as IsOn, through its own field handle.
	/// </summary>
	public unsafe bool OtherHelp
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ModeHelpUI.NativeFieldInfoPtr_OtherHelp)));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ModeHelpUI.NativeFieldInfoPtr_OtherHelp))) = value;
		}
	}

	/// <summary>
	/// Same raw bool access as IsOn, through its own field handle.
	/// </summary>
	public unsafe bool ResetIt
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ModeHelpUI.NativeFieldInfoPtr_ResetIt)));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (ulong)IL2CPP.il2cpp_field_get_offset((IntPtr)((void*)ModeHelpUI.NativeFieldInfoPtr_ResetIt))) = value;
		}
	}

	/// <summary>
	/// Runs the native Init method on this object with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 209816, RefRangeEnd = 209817, XrefRangeStart = 209811, XrefRangeEnd = 209816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Passes null as the argument array because the method takes no parameters; ex receives a
		// native exception pointer, or zero on success.
		IL2CPP.il2cpp_runtime_invoke(ModeHelpUI.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		// A non-zero ex means the native call threw, and it is rethrown here as a managed
		// Il2CppException.
		if (ex != (IntPtr)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209817, XrefRangeEnd = 209834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// Calls the native FixedUpdate directly, in the same way as Init, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(ModeHelpUI.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		if (ex != (IntPtr)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209848, XrefRangeEnd = 209851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ModeHelpUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ModeHelpUI>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the freshly allocated object to set up its
		// fields.
		IL2CPP.il2cpp_runtime_invoke(ModeHelpUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		if (ex != (IntPtr)0)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(ex);
		}
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor.
	/// </summary>
	public ModeHelpUI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs before the first access to any member of the class, so every handle below is set before
	/// a property or method reads it.
	/// </summary>
	static ModeHelpUI()
	{
		// Finds the native class by assembly file, an empty namespace and the class name.
		Il2CppClassPointerStore<ModeHelpUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ModeHelpUI");
		// Runs the native class's static initialisation before its static field is read or
		// written.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ModeHelpUI>.NativeClassPtr);
		// Field handles are looked up by name. Their offsets are fetched again on each property
		// access rather than cached here.
		ModeHelpUI.NativeFieldInfoPtr_modeHelpUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeHelpUI>.NativeClassPtr, "modeHelpUI");
		ModeHelpUI.NativeFieldInfoPtr_ChildGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeHelpUI>.NativeClassPtr, "ChildGo");
		ModeHelpUI.NativeFieldInfoPtr_Gamemode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeHelpUI>.NativeClassPtr, "Gamemode");
		ModeHelpUI.NativeFieldInfoPtr_Tip1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeHelpUI>.NativeClassPtr, "Tip1");
		ModeHelpUI.NativeFieldInfoPtr_Tip2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeHelpUI>.NativeClassPtr, "Tip2");
		ModeHelpUI.NativeFieldInfoPtr_Tip3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeHelpUI>.NativeClassPtr, "Tip3");
		ModeHelpUI.NativeFieldInfoPtr_Tip4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeHelpUI>.NativeClassPtr, "Tip4");
		ModeHelpUI.NativeFieldInfoPtr_Tip5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeHelpUI>.NativeClassPtr, "Tip5");
		ModeHelpUI.NativeFieldInfoPtr_UpTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeHelpUI>.NativeClassPtr, "UpTimer");
		ModeHelpUI.NativeFieldInfoPtr_IsOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeHelpUI>.NativeClassPtr, "IsOn");
		ModeHelpUI.NativeFieldInfoPtr_OtherHelp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeHelpUI>.NativeClassPtr, "OtherHelp");
		ModeHelpUI.NativeFieldInfoPtr_ResetIt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ModeHelpUI>.NativeClassPtr, "ResetIt");
		// Method handles are looked up by metadata token rather than by name.
		ModeHelpUI.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeHelpUI>.NativeClassPtr, 100668765);
		ModeHelpUI.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeHelpUI>.NativeClassPtr, 100668766);
		ModeHelpUI.NativeMethodInfoPtr_TurnOff_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeHelpUI>.NativeClassPtr, 100668767);
		ModeHelpUI.NativeMethodInfoPtr_TurnOnForGamemode_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeHelpUI>.NativeClassPtr, 100668768);
		ModeHelpUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ModeHelpUI>.NativeClassPtr, 100668769);
	}

	/// <summary>
	/// Handle used by il2cpp_field_static_get_value and il2cpp_field_static_set_value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_modeHelpUI;

	private static readonly IntPtr NativeFieldInfoPtr_ChildGo;

	private static readonly IntPtr NativeFieldInfoPtr_Gamemode;

	private static readonly IntPtr NativeFieldInfoPtr_Tip1;

	private static readonly IntPtr NativeFieldInfoPtr_Tip2;

	private static readonly IntPtr NativeFieldInfoPtr_Tip3;

	private static readonly IntPtr NativeFieldInfoPtr_Tip4;

	private static readonly IntPtr NativeFieldInfoPtr_Tip5;

	private static readonly IntPtr NativeFieldInfoPtr_UpTimer;

	private static readonly IntPtr NativeFieldInfoPtr_IsOn;

	private static readonly IntPtr NativeFieldInfoPtr_OtherHelp;

	private static readonly IntPtr NativeFieldInfoPtr_ResetIt;

	/// <summary>
	/// Native method handles passed to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOnForGamemode_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
