/*
 * Wraps a native HvBArtyCallin object, exposing its seven fields and its Init, ResetMap and
 * FixedUpdate methods plus a constructor. The static constructor fills the class, field and method
 * handles once. Each property reaches its field at the object's native address plus the
 * runtime-reported offset. Integers, floats and the boolean are read and written in place. The one
 * reference field goes through the object pool on reads and through the write barrier on writes.
 * The struct field is boxed into a new wrapper. Each method forwards to the runtime's invoke call
 * with its cached handle and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class HvBArtyCallin : MonoBehaviour
{
	/// <summary>
	/// These handles are set only by the static constructor. The properties below use them solely
	/// to fetch field offsets from the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_scenePropVars;

	private static readonly IntPtr NativeFieldInfoPtr_WaveNum;

	private static readonly IntPtr NativeFieldInfoPtr_MyCallinNum;

	private static readonly IntPtr NativeFieldInfoPtr_TimeToBoom;

	private static readonly IntPtr NativeFieldInfoPtr_CounterTimeToBoom;

	private static readonly IntPtr NativeFieldInfoPtr_WentBoom;

	private static readonly IntPtr NativeFieldInfoPtr_CurGameModeSc;

	private static readonly IntPtr NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ScenePropVars scenePropVars
	{
		get
		{
			IntPtr tmpPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Only the field's address is computed here, not its contents, because ScenePropVars
			// is a struct stored inline in the object rather than a pointer.
			IntPtr ptr = tmpPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenePropVars);
			// Boxing builds a new runtime object of the ScenePropVars class from the struct at
			// that address. The returned wrapper is made around that boxed object, not around the
			// field itself, and the property offers only a getter.
			return new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, ptr));
		}
	}

	public unsafe int WaveNum
	{
		get
		{
			IntPtr tmpPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Integer fields are read and written in place at the object's address plus the field
			// offset. The setter writes any value straight into native memory with no range check.
			return *(int*)(void*)(tmpPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveNum));
		}
		set
		{
			IntPtr tmpPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(tmpPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaveNum)) = value;
		}
	}

	public unsafe int MyCallinNum
	{
		get
		{
			IntPtr tmpPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)(void*)(tmpPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCallinNum));
		}
		set
		{
			IntPtr tmpPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(void*)(tmpPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCallinNum)) = value;
		}
	}

	public unsafe float TimeToBoom
	{
		get
		{
			IntPtr tmpPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// TimeToBoom and CounterTimeToBoom are plain floats reached the same way. Each
			// accessor touches only its own field.
			return *(float*)(void*)(tmpPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToBoom));
		}
		set
		{
			IntPtr tmpPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(tmpPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeToBoom)) = value;
		}
	}

	public unsafe float CounterTimeToBoom
	{
		get
		{
			IntPtr tmpPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)(void*)(tmpPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CounterTimeToBoom));
		}
		set
		{
			IntPtr tmpPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)(tmpPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CounterTimeToBoom)) = value;
		}
	}

	public unsafe bool WentBoom
	{
		get
		{
			IntPtr tmpPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// WentBoom is accessed as a single byte in place, like every other value field here.
			return *(bool*)(void*)(tmpPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WentBoom));
		}
		set
		{
			IntPtr tmpPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)(tmpPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WentBoom)) = value;
		}
	}

	public unsafe ThunderGameModes CurGameModeSc
	{
		get
		{
			IntPtr tmpPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// CurGameModeSc is a reference field, so its slot is read as a pointer. A zero slot
			// returns null, and any other value is mapped to a ThunderGameModes wrapper by the
			// object pool.
			IntPtr num = *(IntPtr*)(void*)(tmpPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurGameModeSc));
			ThunderGameModes result;
			if (num == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ThunderGameModes>(num);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the garbage collector sees the new
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcObj: IL2CPP.Il2CppObjectBaseToPtr(value), obj: intPtr, targetAddress: (IntPtr)(void*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurGameModeSc)));
		}
	}

	static HvBArtyCallin()
	{
		// The class is found by assembly file name, an empty namespace and the class name. It is
		// stored and initialised before the lookups below, which all depend on it.
		Il2CppClassPointerStore<HvBArtyCallin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HvBArtyCallin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HvBArtyCallin>.NativeClassPtr);
		NativeFieldInfoPtr_scenePropVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HvBArtyCallin>.NativeClassPtr, "scenePropVars");
		NativeFieldInfoPtr_WaveNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HvBArtyCallin>.NativeClassPtr, "WaveNum");
		NativeFieldInfoPtr_MyCallinNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HvBArtyCallin>.NativeClassPtr, "MyCallinNum");
		NativeFieldInfoPtr_TimeToBoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HvBArtyCallin>.NativeClassPtr, "TimeToBoom");
		NativeFieldInfoPtr_CounterTimeToBoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HvBArtyCallin>.NativeClassPtr, "CounterTimeToBoom");
		NativeFieldInfoPtr_WentBoom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HvBArtyCallin>.NativeClassPtr, "WentBoom");
		NativeFieldInfoPtr_CurGameModeSc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HvBArtyCallin>.NativeClassPtr, "CurGameModeSc");
		// Methods are resolved by metadata token rather than by name, so each handle follows the
		// token and not the method's name.
		NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HvBArtyCallin>.NativeClassPtr, 100672172);
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HvBArtyCallin>.NativeClassPtr, 100672173);
		NativeMethodInfoPtr_ResetMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HvBArtyCallin>.NativeClassPtr, 100672174);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HvBArtyCallin>.NativeClassPtr, 100672175);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HvBArtyCallin>.NativeClassPtr, 100672176);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address without running any native
	/// constructor.
	/// </summary>
	public HvBArtyCallin(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 341665, RefRangeEnd = 341668, XrefRangeStart = 341655, XrefRangeEnd = 341665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr intPtr = default(IntPtr);
		// Init takes no arguments, so a null argument array is passed. The out pointer receives
		// any exception raised by the native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A non-zero exception pointer becomes a managed exception thrown from here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 341668, RefRangeEnd = 341669, XrefRangeStart = 341668, XrefRangeEnd = 341668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetMap()
	{
		IntPtr intPtr = default(IntPtr);
		// ResetMap uses the same invoke-and-rethrow pattern as Init, with its own cached handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341669, XrefRangeEnd = 341731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IntPtr intPtr = default(IntPtr);
		// FixedUpdate is invoked the same way. Any native exception reaches the managed caller
		// through the check on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object through the chained constructor, then invokes the native
	/// instance constructor on it. The allocation must happen first, because the invoke call needs
	/// that object as its target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341731, XrefRangeEnd = 341734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HvBArtyCallin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HvBArtyCallin>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
