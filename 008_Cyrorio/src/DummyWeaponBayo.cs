/*
 * Wraps a native IL2CPP object of the DummyWeaponBayo class so managed code can create one and
 * read or write its three reference fields. The static constructor runs before any member and
 * fills the class, field and method handles that every later call uses. Each property finds its
 * field at the object pointer plus the field's offset. A read turns a non-zero pointer into a
 * pooled managed wrapper; a write goes through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class DummyWeaponBayo : MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by name once and then give offsets into each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DummyBayo;
	private static readonly IntPtr NativeFieldInfoPtr_FanionBayo;
	private static readonly IntPtr NativeFieldInfoPtr_fanionscript;
	/// <summary>
	/// Method handles are resolved by metadata token rather than by name, so they follow the native
	/// metadata.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToggleDummy_Public_Void_Boolean_Boolean_BcofPlayer_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists; the native constructor is not run here.
	/// </summary>
	public DummyWeaponBayo(IntPtr pointer) : base(pointer) { }
	
	static DummyWeaponBayo()
	{
		// This must come first, since every lookup below takes this class pointer.
		Il2CppClassPointerStore<DummyWeaponBayo>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DummyWeaponBayo");
		// Runs the native class's static initialization before any field or method is used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DummyWeaponBayo>.NativeClassPtr);
		NativeFieldInfoPtr_DummyBayo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyWeaponBayo>.NativeClassPtr, "DummyBayo");
		NativeFieldInfoPtr_FanionBayo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyWeaponBayo>.NativeClassPtr, "FanionBayo");
		NativeFieldInfoPtr_fanionscript = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DummyWeaponBayo>.NativeClassPtr, "fanionscript");
		NativeMethodInfoPtr_ToggleDummy_Public_Void_Boolean_Boolean_BcofPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyWeaponBayo>.NativeClassPtr, 100672628);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DummyWeaponBayo>.NativeClassPtr, 100672629);
	}
	
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DummyWeaponBayo() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DummyWeaponBayo>.NativeClassPtr))
	{
		IntPtr num;
		// The native object is allocated by the chained constructor and only then initialized by
		// the native constructor.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		// A native exception reported in num is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe GameObject DummyBayo
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DummyWeaponBayo.NativeFieldInfoPtr_DummyBayo);
			// A stored pointer of zero means the field is empty, so the getter returns null.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 != IntPtr.Zero)
			{
				// The pool returns a managed GameObject wrapper for this native pointer.
				result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(void*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The barrier keeps the collector aware of the new reference, and the non-NotNull
			// conversion lets value be null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DummyWeaponBayo.NativeFieldInfoPtr_DummyBayo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe GameObject FanionBayo
	{
		get
		{
			// Same offset read as DummyBayo, applied to the FanionBayo field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DummyWeaponBayo.NativeFieldInfoPtr_FanionBayo);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			GameObject result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<GameObject>(*(IntPtr*)(void*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DummyWeaponBayo.NativeFieldInfoPtr_FanionBayo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe FanionScript fanionscript
	{
		get
		{
			// Same pattern, but the stored pointer is wrapped as a FanionScript.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DummyWeaponBayo.NativeFieldInfoPtr_fanionscript);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			FanionScript result;
			if (intPtr2 != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<FanionScript>(*(IntPtr*)(void*)intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This is a write-barrier store like the other setters, using this field's offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DummyWeaponBayo.NativeFieldInfoPtr_fanionscript)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
