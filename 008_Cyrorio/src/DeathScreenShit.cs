/*
 * Exposes a native IL2CPP MonoBehaviour to managed code by mapping its native fields and methods
 * onto C# properties and calls. The static constructor runs first. It resolves the native class
 * pointer, then a handle for each field and each method, and every accessor and wrapper afterwards
 * depends on those handles. Reference-typed properties read a pointer at the object's base address
 * plus the field's offset, wrap it through the object pool, and write back through the garbage
 * collector's write barrier. Value-typed properties read and write their bytes in place, the one
 * static field goes through the runtime's static-field calls, and each method wrapper invokes the
 * native method and rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using Unity.Cinemachine;

/// <summary>
/// Instances hold no field data of their own; every property reads or writes native memory, so
/// wrappers around the same native pointer always see the same values.
/// </summary>
public class DeathScreenShit : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at the given address. It allocates nothing and
	/// does not run the native constructor, so the object must already be fully initialized by the
	/// runtime.
	/// </summary>
	public DeathScreenShit(nint pointer) : base(pointer) { }

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first because
	/// every field and method lookup after it passes that pointer in.
	/// </summary>
	static DeathScreenShit()
	{
		// Finds the native class by assembly file, namespace and class name, and caches it in the
		// per-type pointer store. The parameterless constructor later reads that store to allocate
		// new instances.
		Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DeathScreenShit");
		// Forces the native class initializer to run now, so static native fields such as
		// screenShit hold their initialized values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr);
		// Each field handle is looked up by its exact native name, and the string must match that
		// name character for character. A handle is resolved once here and reused on every later
		// property access.
		DeathScreenShit.NativeFieldInfoPtr_screenShit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "screenShit");
		DeathScreenShit.NativeFieldInfoPtr_KilledByText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "KilledByText");
		DeathScreenShit.NativeFieldInfoPtr_PlayerNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "PlayerNameText");
		DeathScreenShit.NativeFieldInfoPtr_DistText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "DistText");
		DeathScreenShit.NativeFieldInfoPtr_WeaponGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "WeaponGo");
		DeathScreenShit.NativeFieldInfoPtr_WeaponHeaderText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "WeaponHeaderText");
		DeathScreenShit.NativeFieldInfoPtr_WeaponnameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "WeaponnameText");
		DeathScreenShit.NativeFieldInfoPtr_WeaponImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "WeaponImage");
		DeathScreenShit.NativeFieldInfoPtr_KillSelfImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "KillSelfImage");
		DeathScreenShit.NativeFieldInfoPtr_AttachGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "AttachGo");
		DeathScreenShit.NativeFieldInfoPtr_AttachmentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "AttachmentText");
		DeathScreenShit.NativeFieldInfoPtr_AttachmentnameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "AttachmentnameText");
		DeathScreenShit.NativeFieldInfoPtr_AttachmentImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "AttachmentImage");
		DeathScreenShit.NativeFieldInfoPtr_BulletGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "BulletGo");
		DeathScreenShit.NativeFieldInfoPtr_BulletText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "BulletText");
		DeathScreenShit.NativeFieldInfoPtr_BulletnameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "BulletnameText");
		DeathScreenShit.NativeFieldInfoPtr_BulletImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "BulletImage");
		DeathScreenShit.NativeFieldInfoPtr_FoeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "FoeText");
		DeathScreenShit.NativeFieldInfoPtr_FoeNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "FoeNameText");
		DeathScreenShit.NativeFieldInfoPtr_FoeBannerImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "FoeBannerImage");
		DeathScreenShit.NativeFieldInfoPtr_FoeHealthIage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "FoeHealthIage");
		DeathScreenShit.NativeFieldInfoPtr_FoeHealthText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "FoeHealthText");
		DeathScreenShit.NativeFieldInfoPtr_FoeStaminaImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "FoeStaminaImage");
		DeathScreenShit.NativeFieldInfoPtr_FoeStaminaText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "FoeStaminaText");
		DeathScreenShit.NativeFieldInfoPtr_BuffMelee = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "BuffMelee");
		DeathScreenShit.NativeFieldInfoPtr_BuffRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "BuffRunning");
		DeathScreenShit.NativeFieldInfoPtr_BuffStamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "BuffStamina");
		DeathScreenShit.NativeFieldInfoPtr_BuffReloading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "BuffReloading");
		DeathScreenShit.NativeFieldInfoPtr_BuffAim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "BuffAim");
		DeathScreenShit.NativeFieldInfoPtr_BuffCannonBuff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "BuffCannonBuff");
		DeathScreenShit.NativeFieldInfoPtr_BuffLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "BuffLine");
		DeathScreenShit.NativeFieldInfoPtr_BuffGeneral = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "BuffGeneral");
		DeathScreenShit.NativeFieldInfoPtr_LevelParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "LevelParent");
		DeathScreenShit.NativeFieldInfoPtr_LevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "LevelText");
		DeathScreenShit.NativeFieldInfoPtr_LevelImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "LevelImage");
		DeathScreenShit.NativeFieldInfoPtr_CannonSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "CannonSprite");
		DeathScreenShit.NativeFieldInfoPtr_ExplosionSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "ExplosionSprite");
		DeathScreenShit.NativeFieldInfoPtr_CrushedSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "CrushedSprite");
		DeathScreenShit.NativeFieldInfoPtr_FallingSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "FallingSprite");
		DeathScreenShit.NativeFieldInfoPtr_FireSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "FireSprite");
		DeathScreenShit.NativeFieldInfoPtr_DrowningSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "DrowningSprite");
		DeathScreenShit.NativeFieldInfoPtr_BeesSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "BeesSprite");
		DeathScreenShit.NativeFieldInfoPtr_LightningSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "LightningSprite");
		DeathScreenShit.NativeFieldInfoPtr_PoisonGasSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "PoisonGasSprite");
		DeathScreenShit.NativeFieldInfoPtr_HorseSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "HorseSprite");
		DeathScreenShit.NativeFieldInfoPtr_BarbwireSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "BarbwireSprite");
		DeathScreenShit.NativeFieldInfoPtr_DummyTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "DummyTrans");
		DeathScreenShit.NativeFieldInfoPtr_TheBrain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "TheBrain");
		DeathScreenShit.NativeFieldInfoPtr_OldScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "OldScript");
		DeathScreenShit.NativeFieldInfoPtr_NewScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "NewScript");
		DeathScreenShit.NativeFieldInfoPtr_KillPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "KillPlayer");
		DeathScreenShit.NativeFieldInfoPtr_PlaneOnHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "PlaneOnHit");
		// From HasPlane on, several handles name value-type fields. The lookup is identical; only
		// the property bodies further down differ in how they treat the bytes at the offset.
		DeathScreenShit.NativeFieldInfoPtr_HasPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "HasPlane");
		DeathScreenShit.NativeFieldInfoPtr_DeathPosKiller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "DeathPosKiller");
		DeathScreenShit.NativeFieldInfoPtr_DeathPosPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "DeathPosPlane");
		DeathScreenShit.NativeFieldInfoPtr_Timer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "Timer2");
		DeathScreenShit.NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "Timer");
		DeathScreenShit.NativeFieldInfoPtr_TestFixed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "TestFixed");
		DeathScreenShit.NativeFieldInfoPtr_TestLate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "TestLate");
		DeathScreenShit.NativeFieldInfoPtr_WantedCamPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "WantedCamPos");
		DeathScreenShit.NativeFieldInfoPtr_SlerpVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "SlerpVal");
		DeathScreenShit.NativeFieldInfoPtr_VirtKillCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, "VirtKillCam");
		// Method handles are resolved by metadata token rather than by name, so each token must
		// match the loaded assembly's metadata. The wrapper methods below pass these handles to
		// the runtime invoke call.
		DeathScreenShit.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, 100669960);
		DeathScreenShit.NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, 100669961);
		DeathScreenShit.NativeMethodInfoPtr_PlayerKilledMe_Public_Void_BcofPlayer_String_HitWeaponTypes_Bullet_CasualtySpriteID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, 100669962);
		DeathScreenShit.NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, 100669963);
		DeathScreenShit.NativeMethodInfoPtr_ToggleBrain_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, 100669964);
		DeathScreenShit.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, 100669965);
		DeathScreenShit.NativeMethodInfoPtr_TurnOffCamShit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, 100669966);
		DeathScreenShit.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, 100669967);
		DeathScreenShit.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, 100669968);
		DeathScreenShit.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, 100669969);
		// Handle of the native instance constructor, resolved last. The parameterless constructor
		// uses it to run native construction after allocating the object.
		DeathScreenShit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr, 100669970);
	}

	/// <summary>
	/// Static native field, shared across the whole class rather than stored in any one object. Its
	/// accessors therefore never need an instance pointer and work even when no instance exists.
	/// </summary>
	public static unsafe DeathScreenShit screenShit
	{
		get
		{
			// Receives the field's pointer-sized value, which the runtime copies in by address.
			IntPtr intPtr;
			// Reads the static value through the runtime instead of by offset, because static
			// fields do not live inside an instance.
			IL2CPP.il2cpp_field_static_get_value(DeathScreenShit.NativeFieldInfoPtr_screenShit, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null. Any other pointer is handed to the object pool, which
			// returns a managed DeathScreenShit wrapper for that native object.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<DeathScreenShit>(intPtr2);
		}
		set
		{
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the static field on the native side.
			IL2CPP.il2cpp_field_static_set_value(DeathScreenShit.NativeFieldInfoPtr_screenShit, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Instance reference field typed as TextMeshPro UI text. Its getter and setter set the pattern
	/// that every reference-typed property after it repeats, changing only the field handle and the
	/// wrapper type.
	/// </summary>
	public unsafe TextMeshProUGUI KilledByText
	{
		get
		{
			// The slot address is the object's native base plus the field offset, and the offset
			// is fetched on every call. For example, with an offset of 24 the pointer is read from
			// base + 24, which is eight bytes on a 64-bit process. Il2CppObjectBaseToPtrNotNull
			// requires this wrapper to refer to a live native object.
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_KilledByText)));
			// Dereferences the slot to get the stored native object pointer. It is zero when
			// nothing is assigned.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Zero returns null, so an empty slot is reported as null rather than thrown. Any
			// other pointer goes through the object pool, which supplies a wrapper of the
			// requested type.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			// The base pointer is fetched once and reused, both as the owner argument and for the
			// slot address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier rather than as a raw write, so
			// the collector is told about the new reference. A plain store could leave it unaware
			// of that reference. Assigning null writes a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_KilledByText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference read and written exactly like KilledByText, but through its own field handle.
	/// It returns null when the native slot is empty.
	/// </summary>
	public unsafe TextMeshProUGUI PlayerNameText
	{
		get
		{
			// Base plus this field's offset locates the slot. The value read there is a pointer,
			// not the text object itself.
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_PlayerNameText)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			// Setting this property replaces only the reference held in the field. It does not
			// change the text component that was referenced before.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_PlayerNameText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another TextMeshPro text reference. Assigning null clears the native slot by storing a zero
	/// pointer through the write barrier.
	/// </summary>
	public unsafe TextMeshProUGUI DistText
	{
		get
		{
			// The offset is queried from the runtime on each access rather than cached, so every
			// read pays for one extra native call.
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_DistText)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_DistText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference. An empty slot yields null rather than an exception, but this wrapper
	/// itself must be non-null for the read to proceed.
	/// </summary>
	public unsafe GameObject WeaponGo
	{
		get
		{
			// Computes the slot address inside this object's native memory.
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_WeaponGo)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// The pool wraps the pointer as GameObject. The wrapper's type comes from this
			// property, not from the native object.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier store of the GameObject pointer, or of zero when the value is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_WeaponGo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference that follows the same offset, null-check and pool path as the other text
	/// properties.
	/// </summary>
	public unsafe TextMeshProUGUI WeaponHeaderText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_WeaponHeaderText)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_WeaponHeaderText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference whose getter returns null when the native slot holds zero.
	/// </summary>
	public unsafe TextMeshProUGUI WeaponnameText
	{
		get
		{
			// Locates the field slot for this instance.
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_WeaponnameText)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces only the field's reference, through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_WeaponnameText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unity UI Image component reference. Because the property is typed as Image, the pool
	/// produces an Image wrapper for whatever pointer the slot holds.
	/// </summary>
	public unsafe Image WeaponImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_WeaponImage)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Null for a zero pointer, otherwise an Image wrapper from the pool.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_WeaponImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Sprite asset reference, not an Image component, whatever the name suggests. The pool
	/// wraps the stored pointer as Sprite.
	/// </summary>
	public unsafe Sprite KillSelfImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_KillSelfImage)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Zero maps to null, so an unassigned sprite reads as null.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning a Sprite stores its native pointer through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_KillSelfImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference, read from and written to its offset in this object.
	/// </summary>
	public unsafe GameObject AttachGo
	{
		get
		{
			// The slot is found by adding this field's offset to the object's native base.
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_AttachGo)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_AttachGo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference handled exactly like the other TextMeshPro properties.
	/// </summary>
	public unsafe TextMeshProUGUI AttachmentText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_AttachmentText)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_AttachmentText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference. The getter never allocates a native object; it only wraps one that is
	/// already stored.
	/// </summary>
	public unsafe TextMeshProUGUI AttachmentnameText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_AttachmentnameText)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null value clears the slot with a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_AttachmentnameText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image component reference that uses the same pool lookup as WeaponImage.
	/// </summary>
	public unsafe Image AttachmentImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_AttachmentImage)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Returns null for an empty slot, otherwise an Image wrapper.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_AttachmentImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference with the standard offset read and barrier write.
	/// </summary>
	public unsafe GameObject BulletGo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BulletGo)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// The pool maps the native pointer to a GameObject wrapper.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BulletGo))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro text reference.
	/// </summary>
	public unsafe TextMeshProUGUI BulletText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BulletText)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BulletText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro text reference, read by offset on every access.
	/// </summary>
	public unsafe TextMeshProUGUI BulletnameText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BulletnameText)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BulletnameText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image component reference.
	/// </summary>
	public unsafe Image BulletImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BulletImage)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Null when the stored pointer is zero.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BulletImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro text reference.
	/// </summary>
	public unsafe TextMeshProUGUI FoeText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_FoeText)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_FoeText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro text reference. The getter reflects the current native value, with no caching on
	/// the managed side.
	/// </summary>
	public unsafe TextMeshProUGUI FoeNameText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_FoeNameText)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_FoeNameText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image component reference.
	/// </summary>
	public unsafe Image FoeBannerImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_FoeBannerImage)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_FoeBannerImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image component reference, bound to the native field named FoeHealthIage exactly as it is
	/// written.
	/// </summary>
	public unsafe Image FoeHealthIage
	{
		get
		{
			// The offset comes from the FoeHealthIage handle, so this property reads only that
			// native field.
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_FoeHealthIage)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_FoeHealthIage))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro text reference.
	/// </summary>
	public unsafe TextMeshProUGUI FoeHealthText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_FoeHealthText)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_FoeHealthText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image component reference.
	/// </summary>
	public unsafe Image FoeStaminaImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_FoeStaminaImage)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_FoeStaminaImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro text reference.
	/// </summary>
	public unsafe TextMeshProUGUI FoeStaminaText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_FoeStaminaText)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_FoeStaminaText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of eight consecutive Image references, BuffMelee through BuffGeneral. All eight use
	/// the same getter and setter shape, differing only in their field handles.
	/// </summary>
	public unsafe Image BuffMelee
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BuffMelee)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Null for an empty slot, otherwise an Image wrapper from the pool.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BuffMelee))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference in the Buff group.
	/// </summary>
	public unsafe Image BuffRunning
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BuffRunning)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BuffRunning))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference in the Buff group.
	/// </summary>
	public unsafe Image BuffStamina
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BuffStamina)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BuffStamina))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference in the Buff group.
	/// </summary>
	public unsafe Image BuffReloading
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BuffReloading)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BuffReloading))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference in the Buff group.
	/// </summary>
	public unsafe Image BuffAim
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BuffAim)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BuffAim))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference in the Buff group.
	/// </summary>
	public unsafe Image BuffCannonBuff
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BuffCannonBuff)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BuffCannonBuff))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference in the Buff group.
	/// </summary>
	public unsafe Image BuffLine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BuffLine)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BuffLine))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last Image reference in the Buff group.
	/// </summary>
	public unsafe Image BuffGeneral
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BuffGeneral)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BuffGeneral))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference.
	/// </summary>
	public unsafe GameObject LevelParent
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_LevelParent)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_LevelParent))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshPro text reference.
	/// </summary>
	public unsafe TextMeshProUGUI LevelText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_LevelText)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_LevelText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image component reference.
	/// </summary>
	public unsafe Image LevelImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_LevelImage)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_LevelImage))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of eleven consecutive Sprite asset references, CannonSprite through BarbwireSprite.
	/// Each one reads a pointer at its own offset and wraps it as Sprite.
	/// </summary>
	public unsafe Sprite CannonSprite
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_CannonSprite)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Returns null when no sprite is assigned in native memory.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A barrier store is required here too, because a Sprite is a managed native object
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_CannonSprite))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference in the same group.
	/// </summary>
	public unsafe Sprite ExplosionSprite
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_ExplosionSprite)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_ExplosionSprite))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference in the same group.
	/// </summary>
	public unsafe Sprite CrushedSprite
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_CrushedSprite)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_CrushedSprite))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference in the same group.
	/// </summary>
	public unsafe Sprite FallingSprite
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_FallingSprite)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_FallingSprite))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference in the same group.
	/// </summary>
	public unsafe Sprite FireSprite
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_FireSprite)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_FireSprite))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference in the same group.
	/// </summary>
	public unsafe Sprite DrowningSprite
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_DrowningSprite)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_DrowningSprite))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference in the same group.
	/// </summary>
	public unsafe Sprite BeesSprite
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BeesSprite)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BeesSprite))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference in the same group.
	/// </summary>
	public unsafe Sprite LightningSprite
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_LightningSprite)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_LightningSprite))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference in the same group.
	/// </summary>
	public unsafe Sprite PoisonGasSprite
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_PoisonGasSprite)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_PoisonGasSprite))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite reference in the same group.
	/// </summary>
	public unsafe Sprite HorseSprite
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_HorseSprite)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_HorseSprite))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Last Sprite reference in the group.
	/// </summary>
	public unsafe Sprite BarbwireSprite
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BarbwireSprite)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_BarbwireSprite))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform component reference, wrapped as Transform by the pool.
	/// </summary>
	public unsafe Transform DummyTrans
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_DummyTrans)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Null for a zero slot, otherwise a Transform wrapper.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_DummyTrans))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cinemachine brain component reference.
	/// </summary>
	public unsafe CinemachineBrain TheBrain
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_TheBrain)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// The pool wraps the stored pointer as CinemachineBrain.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<CinemachineBrain>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_TheBrain))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference typed as CinemachineVirtualCamera. This type differs from the one NewScript holds,
	/// so the two fields store different component types.
	/// </summary>
	public unsafe CinemachineVirtualCamera OldScript
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_OldScript)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<CinemachineVirtualCamera>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_OldScript))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference typed as CinemachineCamera, stored separately from OldScript.
	/// </summary>
	public unsafe CinemachineCamera NewScript
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_NewScript)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<CinemachineCamera>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_NewScript))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference typed as BcofPlayer, read and written like the other object references.
	/// </summary>
	public unsafe BcofPlayer KillPlayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_KillPlayer)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Null when the slot is zero, otherwise a BcofPlayer wrapper from the pool.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BcofPlayer>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_KillPlayer))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference typed as OnObjectHit.
	/// </summary>
	public unsafe OnObjectHit PlaneOnHit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_PlaneOnHit)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<OnObjectHit>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_PlaneOnHit))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field read in place. The byte at the offset is interpreted as a bool, with no pool
	/// lookup and no write barrier, because the field holds no object reference.
	/// </summary>
	public unsafe bool HasPlane
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_HasPlane)));
			// Reads the bool directly from native memory at the computed address.
			return *(bool*)(void*)intPtr;
		}
		// Writes the bool straight into native memory. No barrier is needed, because the collector
		// does not track plain value fields.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_HasPlane)) = value;
		}
	}

	/// <summary>
	/// Vector3 stored inline at the offset as three consecutive floats, twelve bytes in all. The
	/// getter returns a copy, so changing a component of the returned value writes nothing back;
	/// the whole vector has to be reassigned.
	/// </summary>
	public unsafe Vector3 DeathPosKiller
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_DeathPosKiller)));
			// Copies the twelve bytes out as one Vector3.
			return *(Vector3*)(void*)intPtr;
		}
		// Overwrites all three floats in place with the new vector.
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_DeathPosKiller)) = value;
		}
	}

	/// <summary>
	/// Another inline Vector3, read and written as a complete copy in the same way as
	/// DeathPosKiller.
	/// </summary>
	public unsafe Vector3 DeathPosPlane
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_DeathPosPlane)));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_DeathPosPlane)) = value;
		}
	}

	/// <summary>
	/// Four-byte float read and written directly at its offset.
	/// </summary>
	public unsafe float Timer2
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_Timer2)));
			// Returns the float's current native value.
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_Timer2)) = value;
		}
	}

	/// <summary>
	/// Four-byte float accessed in place, like Timer2 but through its own handle.
	/// </summary>
	public unsafe float Timer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_Timer)));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_Timer)) = value;
		}
	}

	/// <summary>
	/// Bool value field, read and written one byte in place.
	/// </summary>
	public unsafe bool TestFixed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_TestFixed)));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_TestFixed)) = value;
		}
	}

	/// <summary>
	/// Bool value field, accessed in place like TestFixed.
	/// </summary>
	public unsafe bool TestLate
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_TestLate)));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_TestLate)) = value;
		}
	}

	/// <summary>
	/// Inline Vector3. As with the other vector fields, modifying the copy returned by the getter
	/// does not change native memory.
	/// </summary>
	public unsafe Vector3 WantedCamPos
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_WantedCamPos)));
			return *(Vector3*)(void*)intPtr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_WantedCamPos)) = value;
		}
	}

	/// <summary>
	/// Float value field accessed directly at its offset.
	/// </summary>
	public unsafe float SlerpVal
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_SlerpVal)));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_SlerpVal)) = value;
		}
	}

	/// <summary>
	/// GameObject reference with the usual pooled read and write-barrier store.
	/// </summary>
	public unsafe GameObject VirtKillCam
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_VirtKillCam)));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Null for an empty slot, otherwise a GameObject wrapper.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new reference is recorded through the barrier so the collector sees it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DeathScreenShit.NativeFieldInfoPtr_VirtKillCam))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Calls the native Init on this object with no arguments. All of its effects show up only in
	/// native state, which the properties above can read back.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 264914, RefRangeEnd = 264915, XrefRangeStart = 264873, XrefRangeEnd = 264914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// Receives a native exception pointer if the invoked method throws; otherwise it stays
		// zero.
		IntPtr intPtr;
		// The null argument list matches the method taking no parameters. This object's native
		// pointer is passed as the instance.
		IL2CPP.il2cpp_runtime_invoke(DeathScreenShit.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Converts a non-zero native exception into a managed one, so a failure surfaces at this
		// call instead of being silently dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native FixedUpdate body on demand. The engine also calls the native message by
	/// itself on each fixed step, so calling this wrapper runs that logic one extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265191, XrefRangeEnd = 265274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IntPtr intPtr;
		// Invokes the native method by handle with this object as the instance.
		IL2CPP.il2cpp_runtime_invoke(DeathScreenShit.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native LateUpdate body. As with FixedUpdate, a manual call comes on top of the
	/// engine's own call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265274, XrefRangeEnd = 265339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DeathScreenShit.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows any native exception from LateUpdate as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native TurnOffCamShit with no arguments and no return value. Its result can only
	/// be seen through the native fields it changes.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 265440, RefRangeEnd = 265443, XrefRangeStart = 265339, XrefRangeEnd = 265440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOffCamShit()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DeathScreenShit.NativeMethodInfoPtr_TurnOffCamShit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native exception raised inside TurnOffCamShit surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnEnable body directly. This does not change the component's enabled state,
	/// so the engine's own enable and disable callbacks still fire as usual.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265443, XrefRangeEnd = 265456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DeathScreenShit.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnDisable body directly, without disabling the component.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265456, XrefRangeEnd = 265540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DeathScreenShit.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Update body once. The engine keeps calling the native Update every frame
	/// while the component is active, regardless of this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265540, XrefRangeEnd = 265553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(DeathScreenShit.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a native exception from Update as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of the cached class, wraps it through the base constructor,
	/// then runs the native instance constructor on it. The class pointer and constructor handle
	/// are already set, because C# runs the static constructor before any instance is created.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265553, XrefRangeEnd = 265562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DeathScreenShit() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeathScreenShit>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native constructor on the freshly allocated object. Without this step its
		// native fields would keep only the runtime's zeroed allocation values.
		IL2CPP.il2cpp_runtime_invoke(DeathScreenShit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If native construction throws, the exception propagates from this constructor as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Handle of the static field, used only with the runtime's static get and set calls and never
	/// combined with an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_screenShit;

	/// <summary>
	/// Field handles like this one are set once in the static constructor and read on every
	/// property access to look up the current offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KilledByText;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerNameText;

	private static readonly IntPtr NativeFieldInfoPtr_DistText;

	private static readonly IntPtr NativeFieldInfoPtr_WeaponGo;

	private static readonly IntPtr NativeFieldInfoPtr_WeaponHeaderText;

	private static readonly IntPtr NativeFieldInfoPtr_WeaponnameText;

	private static readonly IntPtr NativeFieldInfoPtr_WeaponImage;

	private static readonly IntPtr NativeFieldInfoPtr_KillSelfImage;

	private static readonly IntPtr NativeFieldInfoPtr_AttachGo;

	private static readonly IntPtr NativeFieldInfoPtr_AttachmentText;

	private static readonly IntPtr NativeFieldInfoPtr_AttachmentnameText;

	private static readonly IntPtr NativeFieldInfoPtr_AttachmentImage;

	private static readonly IntPtr NativeFieldInfoPtr_BulletGo;

	private static readonly IntPtr NativeFieldInfoPtr_BulletText;

	private static readonly IntPtr NativeFieldInfoPtr_BulletnameText;

	private static readonly IntPtr NativeFieldInfoPtr_BulletImage;

	private static readonly IntPtr NativeFieldInfoPtr_FoeText;

	private static readonly IntPtr NativeFieldInfoPtr_FoeNameText;

	private static readonly IntPtr NativeFieldInfoPtr_FoeBannerImage;

	private static readonly IntPtr NativeFieldInfoPtr_FoeHealthIage;

	private static readonly IntPtr NativeFieldInfoPtr_FoeHealthText;

	private static readonly IntPtr NativeFieldInfoPtr_FoeStaminaImage;

	private static readonly IntPtr NativeFieldInfoPtr_FoeStaminaText;

	private static readonly IntPtr NativeFieldInfoPtr_BuffMelee;

	private static readonly IntPtr NativeFieldInfoPtr_BuffRunning;

	private static readonly IntPtr NativeFieldInfoPtr_BuffStamina;

	private static readonly IntPtr NativeFieldInfoPtr_BuffReloading;

	private static readonly IntPtr NativeFieldInfoPtr_BuffAim;

	private static readonly IntPtr NativeFieldInfoPtr_BuffCannonBuff;

	private static readonly IntPtr NativeFieldInfoPtr_BuffLine;

	private static readonly IntPtr NativeFieldInfoPtr_BuffGeneral;

	private static readonly IntPtr NativeFieldInfoPtr_LevelParent;

	private static readonly IntPtr NativeFieldInfoPtr_LevelText;

	private static readonly IntPtr NativeFieldInfoPtr_LevelImage;

	private static readonly IntPtr NativeFieldInfoPtr_CannonSprite;

	private static readonly IntPtr NativeFieldInfoPtr_ExplosionSprite;

	private static readonly IntPtr NativeFieldInfoPtr_CrushedSprite;

	private static readonly IntPtr NativeFieldInfoPtr_FallingSprite;

	private static readonly IntPtr NativeFieldInfoPtr_FireSprite;

	private static readonly IntPtr NativeFieldInfoPtr_DrowningSprite;

	private static readonly IntPtr NativeFieldInfoPtr_BeesSprite;

	private static readonly IntPtr NativeFieldInfoPtr_LightningSprite;

	private static readonly IntPtr NativeFieldInfoPtr_PoisonGasSprite;

	private static readonly IntPtr NativeFieldInfoPtr_HorseSprite;

	private static readonly IntPtr NativeFieldInfoPtr_BarbwireSprite;

	private static readonly IntPtr NativeFieldInfoPtr_DummyTrans;

	private static readonly IntPtr NativeFieldInfoPtr_TheBrain;

	private static readonly IntPtr NativeFieldInfoPtr_OldScript;

	private static readonly IntPtr NativeFieldInfoPtr_NewScript;

	private static readonly IntPtr NativeFieldInfoPtr_KillPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_PlaneOnHit;

	/// <summary>
	/// Handle of a value-type field. It is used exactly like the reference handles; only the
	/// property body treats the bytes differently.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HasPlane;

	private static readonly IntPtr NativeFieldInfoPtr_DeathPosKiller;

	private static readonly IntPtr NativeFieldInfoPtr_DeathPosPlane;

	private static readonly IntPtr NativeFieldInfoPtr_Timer2;

	private static readonly IntPtr NativeFieldInfoPtr_Timer;

	private static readonly IntPtr NativeFieldInfoPtr_TestFixed;

	private static readonly IntPtr NativeFieldInfoPtr_TestLate;

	private static readonly IntPtr NativeFieldInfoPtr_WantedCamPos;

	private static readonly IntPtr NativeFieldInfoPtr_SlerpVal;

	private static readonly IntPtr NativeFieldInfoPtr_VirtKillCam;

	/// <summary>
	/// Method handles like this one are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by their wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PlayerKilledMe_Public_Void_BcofPlayer_String_HitWeaponTypes_Bullet_CasualtySpriteID_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleBrain_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOffCamShit_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, immediately after the native allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
