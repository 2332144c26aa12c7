/*
 * Exposes a native water component to managed code through three methods and six instance fields.
 * The static constructor resolves the class, six field handles and four method handles once. Each
 * method wrapper invokes its native counterpart with no arguments and rethrows native exceptions.
 * The field properties cache no values: every get or set looks up the field offset and touches the
 * native object's memory directly. Reads therefore see the current native state, and writes take
 * effect at once for the native methods that use those fields.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class Water : MonoBehaviour
{
	/// <summary>
	/// The field handles below are used only to fetch each field's byte offset inside the native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WaterChild;

	private static readonly IntPtr NativeFieldInfoPtr_GhostProp;

	private static readonly IntPtr NativeFieldInfoPtr_Timerrrr;

	private static readonly IntPtr NativeFieldInfoPtr_LastRot;

	private static readonly IntPtr NativeFieldInfoPtr_LastPos;

	private static readonly IntPtr NativeFieldInfoPtr_LastSale;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateProp_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Water()
	{
		// Every field and method handle depends on this class pointer, so it is set and
		// initialized first.
		Il2CppClassPointerStore<Water>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Water");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Water>.NativeClassPtr);
		NativeFieldInfoPtr_WaterChild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Water>.NativeClassPtr, "WaterChild");
		NativeFieldInfoPtr_GhostProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Water>.NativeClassPtr, "GhostProp");
		NativeFieldInfoPtr_Timerrrr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Water>.NativeClassPtr, "Timerrrr");
		NativeFieldInfoPtr_LastRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Water>.NativeClassPtr, "LastRot");
		NativeFieldInfoPtr_LastPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Water>.NativeClassPtr, "LastPos");
		NativeFieldInfoPtr_LastSale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Water>.NativeClassPtr, "LastSale");
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Water>.NativeClassPtr, 100673088);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Water>.NativeClassPtr, 100673089);
		NativeMethodInfoPtr_UpdateProp_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Water>.NativeClassPtr, 100673090);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Water>.NativeClassPtr, 100673091);
	}

	/// <summary>
	/// Runs the native Start on this object; the native method takes no arguments, so the argument
	/// array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357720, XrefRangeEnd = 357738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Forwards to the native Update, and any exception raised natively is rethrown here through
	/// RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357738, XrefRangeEnd = 357770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native UpdateProp on this object; it is public, unlike Start and Update, whose
	/// native handles are named Private.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 357808, RefRangeEnd = 357810, XrefRangeStart = 357770, XrefRangeEnd = 357808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateProp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateProp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a new native Water: il2cpp_object_new allocates it, the pointer constructor binds
	/// this wrapper, and then the native constructor body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357810, XrefRangeEnd = 357819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Water()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Water>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor; use it for objects
	/// obtained from the native side.
	/// </summary>
	public Water(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// This is a reference field: the getter reads the raw pointer at the object start plus the
	/// offset, returns null for zero and otherwise returns a pooled GameObject wrapper.
	/// </summary>
	public unsafe GameObject WaterChild
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaterChild);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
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
			// Writes go through the GC write barrier because the field holds a managed reference;
			// a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaterChild), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The value fields from here on are read and written as raw bytes at their offset with no
	/// write barrier, since they hold no references.
	/// </summary>
	public unsafe bool GhostProp
	{
		get
		{
			return Unsafe.Read<bool>((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostProp)).ToPointer());
		}
		set
		{
			Unsafe.Write((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostProp)).ToPointer(), value);
		}
	}

	public unsafe float Timerrrr
	{
		get
		{
			return Unsafe.Read<float>((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timerrrr)).ToPointer());
		}
		set
		{
			Unsafe.Write((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timerrrr)).ToPointer(), value);
		}
	}

	/// <summary>
	/// Quaternion and Vector3 are copied whole, so changing one component of the returned struct
	/// leaves the native field unchanged until the whole value is set back.
	/// </summary>
	public unsafe Quaternion LastRot
	{
		get
		{
			return Unsafe.Read<Quaternion>((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRot)).ToPointer());
		}
		set
		{
			Unsafe.Write((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastRot)).ToPointer(), value);
		}
	}

	public unsafe Vector3 LastPos
	{
		get
		{
			return Unsafe.Read<Vector3>((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPos)).ToPointer());
		}
		set
		{
			Unsafe.Write((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastPos)).ToPointer(), value);
		}
	}

	public unsafe Vector3 LastSale
	{
		get
		{
			return Unsafe.Read<Vector3>((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSale)).ToPointer());
		}
		set
		{
			Unsafe.Write((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSale)).ToPointer(), value);
		}
	}
}
