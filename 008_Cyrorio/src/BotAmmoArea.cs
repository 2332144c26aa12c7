/*
 * BotAmmoArea is a proxy over a native "BotAmmoArea" object from Assembly-CSharp.dll, derives from
 * BotHelpMasterSc and holds only the native pointer. Its static constructor caches the class, the
 * "player" field and three method descriptors. Init, Awake and the parameterless constructor
 * forward to the native methods through il2cpp_runtime_invoke and rethrow native exceptions, and
 * player reads or writes the referenced object at the field's runtime offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public class BotAmmoArea : BotHelpMasterSc
{
	/// <summary>
	/// Wraps an existing native pointer and runs no native constructor code.
	/// </summary>
	public BotAmmoArea(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Init with no arguments. The first pointer call only checks for null, and
	/// the next call after the invoke rethrows any native exception.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BotAmmoArea.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe BcofPlayer player
	{
		get
		{
			// The field slot lies at the object pointer plus the runtime-reported offset and holds
			// a native object pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotAmmoArea.NativeFieldInfoPtr_player));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			BcofPlayer bcofPlayer;
			// A zero pointer reads as null; otherwise the pool supplies the wrapper.
			if (intPtr2 == 0)
			{
				bcofPlayer = null;
			}
			else
			{
				bcofPlayer = Il2CppObjectPool.Get<BcofPlayer>(intPtr2);
			}
			return bcofPlayer;
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the native garbage collector see the new reference, and a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(BotAmmoArea.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native Awake through the same invoke and exception check as Init.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BotAmmoArea.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates the native object, wraps it, then runs the native parameterless constructor on it
	/// and rethrows any failure.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178722, XrefRangeEnd = 178725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BotAmmoArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotAmmoArea>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(BotAmmoArea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static BotAmmoArea()
	{
		// The class must be found and initialized first, because the field and method lookups
		// below all take this class pointer.
		Il2CppClassPointerStore<BotAmmoArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BotAmmoArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotAmmoArea>.NativeClassPtr);
		BotAmmoArea.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotAmmoArea>.NativeClassPtr, "player");
		BotAmmoArea.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotAmmoArea>.NativeClassPtr, 100667759);
		BotAmmoArea.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotAmmoArea>.NativeClassPtr, 100667760);
		BotAmmoArea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotAmmoArea>.NativeClassPtr, 100667761);
	}

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
