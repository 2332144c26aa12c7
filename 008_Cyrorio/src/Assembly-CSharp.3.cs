/*
 * Exposes two Unity components that live in the IL2CPP runtime, KillItemScript and KillLogScript,
 * to managed C# through Il2CppInterop. Each class's static constructor looks up the native class,
 * initializes it, and caches field and method handles by name or metadata token. Properties then
 * read or write native memory at the field's offset from the object pointer, and methods forward
 * to native code through il2cpp_runtime_invoke, rethrowing any native exception. Reference fields
 * are wrapped through Il2CppObjectPool on read and stored through the GC write barrier on write,
 * while int and bool fields are copied directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Managed view of a native component holding two Text references and one Image reference; apart
/// from the native pointer kept by the base class, it stores no managed state.
/// </summary>
public class KillItemScript : MonoBehaviour
{
	public unsafe UnityEngine.UI.Text KillingPlayer
	{
		get
		{
			// The slot address is the native object pointer plus the offset reported for the
			// cached field handle, so this depends on the static constructor having resolved
			// NativeFieldInfoPtr_KillingPlayer.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillingPlayer));
			nint value = *(nint*)ptr;
			Text val;
			// A zero slot means the native field holds null, and the pool is never asked to wrap
			// address zero.
			if (value == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				// The pool turns the raw native pointer into a managed Text wrapper.
				val = Il2CppObjectPool.Get<Text>(value);
			}
			return val;
		}
		set
		{
			nint nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
			// is told about the new reference; Il2CppObjectBaseToPtr is used instead of the
			// NotNull variant so assigning null writes zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeField, (nint)((byte*)nativeField + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillingPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image deathpicture
	{
		get
		{
			// Same offset, null check and pool pattern as KillingPlayer, applied to the Image
			// field.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathpicture));
			nint value = *(nint*)ptr;
			Image val;
			if (value == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Image>(value);
			}
			return val;
		}
		set
		{
			nint nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the Text setters, the barrier call keeps the collector aware of the stored
			// Image reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeField, (nint)((byte*)nativeField + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathpicture)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.UI.Text killedPlayer
	{
		get
		{
			// Reads the second Text field by the same offset arithmetic, using its own field
			// handle.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killedPlayer));
			nint value = *(nint*)ptr;
			Text val;
			if (value == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Text>(value);
			}
			return val;
		}
		set
		{
			nint nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeField, (nint)((byte*)nativeField + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killedPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	//
	// Static Fields
	//
	private static readonly IntPtr NativeFieldInfoPtr_KillingPlayer;

	/// <summary>
	/// Field handles are filled only by the static constructor and stay fixed afterwards; each
	/// property turns its handle into an offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_deathpicture;

	private static readonly IntPtr NativeFieldInfoPtr_killedPlayer;

	/// <summary>
	/// Handle to the native parameterless constructor, invoked by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KillItemScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillItemScript>.NativeClassPtr))
	{
		// Construction happens in two steps: the chained call allocates a native object with
		// il2cpp_object_new and wraps it, then the native constructor runs on it; exc receives a
		// native exception pointer, and RaiseExceptionIfNecessary turns a non-zero value into a
		// managed exception.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above chains here after allocating.
	/// </summary>
	public KillItemScript(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters here: the class pointer must be found and the class initialized before the
	/// field and method lookups, because every lookup takes that pointer. The runtime runs this
	/// once, before the type is first used.
	/// </summary>
	static KillItemScript()
	{
		Il2CppClassPointerStore<KillItemScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KillItemScript");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillItemScript>.NativeClassPtr);
		NativeFieldInfoPtr_KillingPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillItemScript>.NativeClassPtr, "KillingPlayer");
		NativeFieldInfoPtr_deathpicture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillItemScript>.NativeClassPtr, "deathpicture");
		NativeFieldInfoPtr_killedPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillItemScript>.NativeClassPtr, "killedPlayer");
		// The constructor is resolved by metadata token instead of by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillItemScript>.NativeClassPtr, 100670149);
	}
}
/// <summary>
/// Managed view of a native component whose fields hold an array of KillItemScript rows, arrays of
/// GameObjects and Sprites, an index, a list of floats, a flag and a BcofPlayer reference; the
/// class pointer and handles are resolved the same way as in KillItemScript.
/// </summary>
public class KillLogScript : MonoBehaviour
{
	public unsafe Il2CppReferenceArray<KillItemScript> killItemScripts
	{
		get
		{
			// A native array is itself a reference field, so the getter wraps it with
			// Il2CppReferenceArray, and element access goes through that wrapper into native
			// memory.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killItemScripts));
			nint value = *(nint*)ptr;
			Il2CppReferenceArray<KillItemScript> val;
			if (value == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<KillItemScript>>(value);
			}
			return val;
		}
		set
		{
			nint nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole array goes through the write barrier like any other reference;
			// changing single elements goes through the array wrapper, not this setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeField, (nint)((byte*)nativeField + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killItemScripts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<UnityEngine.GameObject> theobjects
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theobjects));
			nint value = *(nint*)ptr;
			Il2CppReferenceArray<GameObject> val;
			if (value == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				// The GameObject array is read with the same null check and pool lookup as the
				// other reference fields.
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
			}
			return val;
		}
		set
		{
			nint nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeField, (nint)((byte*)nativeField + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theobjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Sprite> KilledByImages
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KilledByImages));
			nint value = *(nint*)ptr;
			Il2CppReferenceArray<Sprite> val;
			if (value == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				// The Sprite array is wrapped the same way.
				val = Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(value);
			}
			return val;
		}
		set
		{
			nint nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeField, (nint)((byte*)nativeField + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KilledByImages)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The int is stored inline in the native object, so both accessors copy four bytes at the
	/// field offset, with no pool lookup and no write barrier.
	/// </summary>
	public unsafe int CurrentUsedTextSpot
	{
		get
		{
			nint nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((byte*)nativeField + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentUsedTextSpot));
		}
		set
		{
			nint nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((byte*)nativeField + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentUsedTextSpot)) = value;
		}
	}

	/// <summary>
	/// List here is Il2CppSystem.Collections.Generic.List, a wrapper around a native list, not
	/// System.Collections.Generic.List; it cannot be replaced by a managed list.
	/// </summary>
	public unsafe List<float> timeofMessage
	{
		get
		{
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeofMessage));
			nint value = *(nint*)ptr;
			List<float> val;
			if (value == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<List<float>>(value);
			}
			return val;
		}
		set
		{
			nint nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores zero and clears the native list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeField, (nint)((byte*)nativeField + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeofMessage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool havetext
	{
		get
		{
			nint nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The bool is stored inline as well and is read and written directly like the int
			// field.
			return *(bool*)((byte*)nativeField + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_havetext));
		}
		set
		{
			nint nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)((byte*)nativeField + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_havetext)) = value;
		}
	}

	public unsafe BcofPlayer myplayer
	{
		get
		{
			// The BcofPlayer reference is read with the same offset, null check and pool lookup as
			// the other reference fields.
			nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myplayer));
			nint value = *(nint*)ptr;
			BcofPlayer val;
			if (value == IntPtr.Zero)
			{
				val = null;
			}
			else
			{
				val = Il2CppObjectPool.Get<BcofPlayer>(value);
			}
			return val;
		}
		set
		{
			nint nativeField = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(nativeField, (nint)((byte*)nativeField + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myplayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	//
	// Static Fields
	//
	private static readonly IntPtr NativeFieldInfoPtr_killItemScripts;

	private static readonly IntPtr NativeFieldInfoPtr_theobjects;

	private static readonly IntPtr NativeFieldInfoPtr_KilledByImages;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentUsedTextSpot;

	private static readonly IntPtr NativeFieldInfoPtr_timeofMessage;

	private static readonly IntPtr NativeFieldInfoPtr_havetext;

	private static readonly IntPtr NativeFieldInfoPtr_myplayer;

	/// <summary>
	/// Method handles follow; each name records the native method's parameter and return types, and
	/// the static constructor resolves every one of them by token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNewText_Public_Void_String_String_Int32_Int32_KillLogPicItem_Int32_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftTexts_Public_Void_String_String_Boolean_Int32_Int32_KillLogPicItem_Int32_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Findcolor_Public_Color_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_findKillImage_Public_Sprite_KillLogPicItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Calls the native Init on this object with no arguments, so the argument array is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272793, XrefRangeEnd = 272804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unity calls FixedUpdate on the native component at its fixed timestep, so calling this
	/// wrapper runs the native method once more on top of those calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272804, XrefRangeEnd = 272812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		// Passes the handle cached under the Private name; a native exception comes back through
		// exc and is rethrown.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272838, XrefRangeEnd = 272856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KillLogScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<KillLogScript>.NativeClassPtr))
	{
		// Same allocate-then-construct order as KillItemScript: the native object exists before
		// the native constructor runs on it.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native KillLogScript without constructing it.
	/// </summary>
	public KillLogScript(IntPtr pointer)
		: base(pointer)
	{
	}

	static KillLogScript()
	{
		// The class must be found and initialized before any of the seven field lookups or six
		// method lookups below.
		Il2CppClassPointerStore<KillLogScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KillLogScript");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KillLogScript>.NativeClassPtr);
		NativeFieldInfoPtr_killItemScripts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillLogScript>.NativeClassPtr, "killItemScripts");
		NativeFieldInfoPtr_theobjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillLogScript>.NativeClassPtr, "theobjects");
		NativeFieldInfoPtr_KilledByImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillLogScript>.NativeClassPtr, "KilledByImages");
		NativeFieldInfoPtr_CurrentUsedTextSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillLogScript>.NativeClassPtr, "CurrentUsedTextSpot");
		NativeFieldInfoPtr_timeofMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillLogScript>.NativeClassPtr, "timeofMessage");
		NativeFieldInfoPtr_havetext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillLogScript>.NativeClassPtr, "havetext");
		NativeFieldInfoPtr_myplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KillLogScript>.NativeClassPtr, "myplayer");
		// Methods are resolved by metadata token, in the order the handles are declared.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillLogScript>.NativeClassPtr, 100670150);
		NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillLogScript>.NativeClassPtr, 100670151);
		NativeMethodInfoPtr_SetNewText_Public_Void_String_String_Int32_Int32_KillLogPicItem_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillLogScript>.NativeClassPtr, 100670152);
		NativeMethodInfoPtr_ShiftTexts_Public_Void_String_String_Boolean_Int32_Int32_KillLogPicItem_Int32_Int32_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillLogScript>.NativeClassPtr, 100670153);
		NativeMethodInfoPtr_Findcolor_Public_Color_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillLogScript>.NativeClassPtr, 100670154);
		NativeMethodInfoPtr_findKillImage_Public_Sprite_KillLogPicItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillLogScript>.NativeClassPtr, 100670155);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KillLogScript>.NativeClassPtr, 100670156);
	}
}
