/*
 * Gives managed code typed access to a native IL2CPP object of the class resolved as
 * DestructObjectPooling in Assembly-CSharp.dll. The static constructor resolves the class,
 * thirteen field handles and six method handles once, and every later call depends on those cached
 * handles. Each method forwards to the native method with the matching handle through
 * il2cpp_runtime_invoke, with no arguments, and rethrows any native exception as a managed one.
 * Each property finds its field's byte offset and reads or writes that memory inside the native
 * object, wrapping object references through Il2CppObjectPool and storing them behind a GC write
 * barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances declare no instance fields of their own; all per-object state lives in the native
/// object whose pointer is handed to the base constructor.
/// </summary>
public class DestructObjectPooling : MonoBehaviour
{
	/// <summary>
	/// Native field handles set once by the static constructor; each is read only by the property
	/// of the same name, which turns it into a byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_AmmountToPrespawn;

	private static readonly nint NativeFieldInfoPtr_Particles;

	private static readonly nint NativeFieldInfoPtr_ListOfObjectsToResetPosRot;

	private static readonly nint NativeFieldInfoPtr_ListOfPos;

	private static readonly nint NativeFieldInfoPtr_ListOfRots;

	private static readonly nint NativeFieldInfoPtr_ListofOnLaunch;

	private static readonly nint NativeFieldInfoPtr_ListofOnSoundShit;

	private static readonly nint NativeFieldInfoPtr_soundShit;

	private static readonly nint NativeFieldInfoPtr_objectHit;

	private static readonly nint NativeFieldInfoPtr_interactableObject;

	private static readonly nint NativeFieldInfoPtr_UpdateList;

	private static readonly nint NativeFieldInfoPtr_DontDestroyOnServer;

	private static readonly nint NativeFieldInfoPtr_bcofEngine;

	/// <summary>
	/// Native method handles, each used by exactly one forwarding method or constructor below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DestroyOnServer_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ResetList_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member of the type is used, so every handle below is ready by the first
	/// property access or method call.
	/// </summary>
	static DestructObjectPooling()
	{
		// Must come first: every lookup that follows takes the class pointer stored here, found by
		// assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<DestructObjectPooling>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DestructObjectPooling");
		// Runs the native class initializer before any field or method handle of the class is
		// resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestructObjectPooling>.NativeClassPtr);
		// Fields are found by their native names, so each handle depends on the native field
		// keeping exactly this spelling.
		NativeFieldInfoPtr_AmmountToPrespawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestructObjectPooling>.NativeClassPtr, "AmmountToPrespawn");
		NativeFieldInfoPtr_Particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestructObjectPooling>.NativeClassPtr, "Particles");
		NativeFieldInfoPtr_ListOfObjectsToResetPosRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestructObjectPooling>.NativeClassPtr, "ListOfObjectsToResetPosRot");
		NativeFieldInfoPtr_ListOfPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestructObjectPooling>.NativeClassPtr, "ListOfPos");
		NativeFieldInfoPtr_ListOfRots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestructObjectPooling>.NativeClassPtr, "ListOfRots");
		NativeFieldInfoPtr_ListofOnLaunch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestructObjectPooling>.NativeClassPtr, "ListofOnLaunch");
		NativeFieldInfoPtr_ListofOnSoundShit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestructObjectPooling>.NativeClassPtr, "ListofOnSoundShit");
		NativeFieldInfoPtr_soundShit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestructObjectPooling>.NativeClassPtr, "soundShit");
		NativeFieldInfoPtr_objectHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestructObjectPooling>.NativeClassPtr, "objectHit");
		NativeFieldInfoPtr_interactableObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestructObjectPooling>.NativeClassPtr, "interactableObject");
		NativeFieldInfoPtr_UpdateList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestructObjectPooling>.NativeClassPtr, "UpdateList");
		NativeFieldInfoPtr_DontDestroyOnServer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestructObjectPooling>.NativeClassPtr, "DontDestroyOnServer");
		NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestructObjectPooling>.NativeClassPtr, "bcofEngine");
		// Methods are found by token rather than by name, so these handles do not depend on the
		// method names.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructObjectPooling>.NativeClassPtr, 100668241);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructObjectPooling>.NativeClassPtr, 100668242);
		NativeMethodInfoPtr_DestroyOnServer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructObjectPooling>.NativeClassPtr, 100668243);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructObjectPooling>.NativeClassPtr, 100668244);
		NativeMethodInfoPtr_ResetList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructObjectPooling>.NativeClassPtr, 100668245);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructObjectPooling>.NativeClassPtr, 100668246);
	}

	/// <summary>
	/// Runs the native DestroyOnServer on this object. Every forwarding method below follows the
	/// same three steps: get the native instance pointer, invoke with a null argument array, then
	/// surface any reported exception.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 187425, RefRangeEnd = 187427, XrefRangeStart = 187396, XrefRangeEnd = 187425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DestroyOnServer()
	{
		// Fails here instead of passing a zero instance pointer into the native invoke.
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero; a call that reports no exception leaves it zero, and nothing is thrown.
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyOnServer_Public_Void_0, ptr, null, out exception);
		// Does nothing when exception is still zero; otherwise it raises the native exception as a
		// managed one, so a failure surfaces only after the native call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding steps as DestroyOnServer, targeting the native Awake.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187388, XrefRangeEnd = 187392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, ptr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding steps as DestroyOnServer, targeting the native Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187392, XrefRangeEnd = 187396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, ptr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding steps as DestroyOnServer, targeting the native Update.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187427, XrefRangeEnd = 187440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, ptr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same forwarding steps as DestroyOnServer, targeting the native ResetList.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 187520, RefRangeEnd = 187522, XrefRangeStart = 187440, XrefRangeEnd = 187520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetList()
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetList_Public_Void_0, ptr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor on it. The allocation
	/// has to come first because the invoke needs the instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187522, XrefRangeEnd = 187542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DestructObjectPooling()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestructObjectPooling>.NativeClassPtr))
	{
		nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = 0;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, so its fields keep
	/// whatever values they hold.
	/// </summary>
	public DestructObjectPooling(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Plain 4-byte int read and written at the field's offset inside the native object; no write
	/// barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe int AmmountToPrespawn
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up again on every get and set, not cached, and added to the
			// object's base address.
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmmountToPrespawn);
			return *(int*)((byte*)ptr + num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmmountToPrespawn);
			*(int*)((byte*)ptr + num) = value;
		}
	}

	/// <summary>
	/// Native array of GameObject references; reading a zero field gives null, any other value is
	/// wrapped through Il2CppObjectPool.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> Particles
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Particles);
			// Reads the pointer-sized reference stored in the field.
			nint pointer = *(nint*)((byte*)ptr + num);
			// Zero means the native field is unset, so null is returned instead of a wrapper
			// around address zero.
			return (pointer != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(pointer) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Particles);
			// Stores through the GC write barrier so the native collector sees the new reference.
			// Il2CppObjectBaseToPtr, unlike the NotNull form used for this, maps a null value to
			// zero: setting Particles = null writes 0, and the getter then returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null mapping and write-barrier store as Particles, for a separate GameObject array.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> ListOfObjectsToResetPosRot
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListOfObjectsToResetPosRot);
			nint pointer = *(nint*)((byte*)ptr + num);
			return (pointer != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(pointer) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListOfObjectsToResetPosRot);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Vector3 elements sit inline in the native array, but the field still holds a reference
	/// to that array, so get and set follow the same null and barrier rules as the reference
	/// arrays.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> ListOfPos
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListOfPos);
			nint pointer = *(nint*)((byte*)ptr + num);
			return (pointer != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(pointer) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListOfPos);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same handling as ListOfPos, with Quaternion elements.
	/// </summary>
	public unsafe Il2CppStructArray<Quaternion> ListOfRots
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListOfRots);
			nint pointer = *(nint*)((byte*)ptr + num);
			return (pointer != 0) ? Il2CppObjectPool.Get<Il2CppStructArray<Quaternion>>(pointer) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListOfRots);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of OnLaunchEffect references; same null mapping and barrier store as Particles.
	/// </summary>
	public unsafe Il2CppReferenceArray<OnLaunchEffect> ListofOnLaunch
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListofOnLaunch);
			nint pointer = *(nint*)((byte*)ptr + num);
			return (pointer != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<OnLaunchEffect>>(pointer) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListofOnLaunch);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array of SoundShit references; same null mapping and barrier store as Particles.
	/// </summary>
	public unsafe Il2CppReferenceArray<SoundShit> ListofOnSoundShit
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListofOnSoundShit);
			nint pointer = *(nint*)((byte*)ptr + num);
			return (pointer != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<SoundShit>>(pointer) : null;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ListofOnSoundShit);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single object reference rather than an array; the if/else gives the same result as the
	/// conditional in the array getters: zero becomes null, anything else is wrapped.
	/// </summary>
	public unsafe SoundShit soundShit
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundShit);
			nint pointer = *(nint*)((byte*)ptr + num);
			SoundShit result;
			if (pointer != 0)
			{
				result = Il2CppObjectPool.Get<SoundShit>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundShit);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single OnObjectHit reference with the same zero-to-null read and barrier write as soundShit.
	/// </summary>
	public unsafe OnObjectHit objectHit
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectHit);
			nint pointer = *(nint*)((byte*)ptr + num);
			OnObjectHit result;
			if (pointer != 0)
			{
				result = Il2CppObjectPool.Get<OnObjectHit>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectHit);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Single InteractableObject reference with the same zero-to-null read and barrier write as
	/// soundShit.
	/// </summary>
	public unsafe InteractableObject interactableObject
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactableObject);
			nint pointer = *(nint*)((byte*)ptr + num);
			InteractableObject result;
			if (pointer != 0)
			{
				result = Il2CppObjectPool.Get<InteractableObject>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactableObject);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool read and written directly at the field's offset; like AmmountToPrespawn it is a plain
	/// value, so the setter uses no barrier.
	/// </summary>
	public unsafe bool UpdateList
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateList);
			return *(bool*)((byte*)ptr + num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateList);
			*(bool*)((byte*)ptr + num) = value;
		}
	}

	/// <summary>
	/// Same direct bool access as UpdateList, at its own field offset.
	/// </summary>
	public unsafe bool DontDestroyOnServer
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DontDestroyOnServer);
			return *(bool*)((byte*)ptr + num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DontDestroyOnServer);
			*(bool*)((byte*)ptr + num) = value;
		}
	}

	/// <summary>
	/// Single BcofEngine reference with the same zero-to-null read and barrier write as soundShit.
	/// </summary>
	public unsafe BcofEngine bcofEngine
	{
		get
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine);
			nint pointer = *(nint*)((byte*)ptr + num);
			BcofEngine result;
			if (pointer != 0)
			{
				result = Il2CppObjectPool.Get<BcofEngine>(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int num = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + num), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
