/*
 * Gives managed code access to a native FirstStartUi MonoBehaviour inside the IL2CPP runtime by
 * reading and writing its fields in native memory and by forwarding method calls to the runtime.
 * The static constructor resolves the class and one handle per field and per method, once. Each
 * property turns its handle into a byte offset from the wrapped object's address. Reference fields
 * are read as pointers and wrapped, or stored through the collector's write barrier, while
 * numbers, flags, enums and structs are copied directly. Method wrappers invoke the native method
 * on this object and rethrow any exception the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Proxy for one native object of this class. Apart from what the MonoBehaviour base holds, it
/// keeps no instance data of its own, so every property access goes to native memory and two
/// proxies over the same pointer see the same values. The properties only make sense while the
/// wrapped pointer refers to a live object of this class, because each access adds this class's
/// field offsets to that address.
/// </summary>
public unsafe class FirstStartUi : MonoBehaviour
{
	/// <summary>
	/// View of the native GameObject array held in the PageGos field. The getter returns a wrapper
	/// over the same native array rather than a managed copy. Assigning changes which array the
	/// native field refers to, and a native zero pointer reads back as null.
	/// </summary>
	public Il2CppReferenceArray<GameObject> PageGos
	{
		get
		{
			// Computes the field's address as the object's base address plus the byte offset that
			// the runtime reports for the handle resolved in the static constructor. For example,
			// with a base of 0x1000 and an offset of 24, the pointer is read from 0x1018. The
			// offset comes back unsigned and is cast to int so it can be added to an IntPtr.
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_PageGos));
			// A zero pointer means the native field is empty and becomes null. Any other value is
			// passed to the interop object pool, which returns a managed wrapper of the requested
			// type for that native pointer.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
		}
		set
		{
			// Only the object's own address is fetched here; the field address is derived from it
			// in the barrier call below.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the garbage collector's write barrier rather than with
			// a plain pointer write, so the collector is told about the new reference. A raw write
			// could let a collector that tracks changes miss the reference and free the target
			// while the native field still points at it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_PageGos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an OptionsMenuScript object stored in the native field. Reads and writes follow
	/// the same pointer-or-null and write-barrier rules as PageGos, so a field that native code
	/// never filled in reads back as null instead of failing inside the getter.
	/// </summary>
	public OptionsMenuScript menuScript
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_menuScript));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<OptionsMenuScript>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_menuScript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a UIHub object. Callers need a null check before using it, because the getter
	/// returns null whenever the native field holds a zero pointer.
	/// </summary>
	public UIHub uiHub
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_uiHub));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIHub>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_uiHub), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain 32-bit integer stored inline in the native object. It is read and written with a
	/// direct pointer access and needs no write barrier, because it holds no reference the
	/// collector must track. No range check is made here: any int, including a negative one, is
	/// stored exactly as given.
	/// </summary>
	public int PageNu
	{
		get
		{
			// Copies four bytes out of native memory. A value already read does not follow later
			// changes made by native code; read the property again to see them.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_PageNu));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_PageNu)) = value;
		}
	}

	/// <summary>
	/// TextMeshProUGUI label reference. Changing the label through the returned wrapper acts on the
	/// native component itself. Assigning this property instead changes which component the native
	/// field points at.
	/// </summary>
	public TextMeshProUGUI Pagetext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_Pagetext));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_Pagetext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference with the same accessor shape. The runtime is asked for the field
	/// offset on every get and set, so nothing here depends on the native layout being known in
	/// advance.
	/// </summary>
	public TextMeshProUGUI Clicktext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_Clicktext));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_Clicktext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference read through its own handle, NativeFieldInfoPtr_WelcomeWW1text.
	/// Each property must keep using the handle resolved for its own field name. Pairing a property
	/// with another field's handle would read or overwrite the wrong slot without any error, and
	/// for a reference property that includes treating a number as a pointer.
	/// </summary>
	public TextMeshProUGUI WelcomeWW1text
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_WelcomeWW1text));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_WelcomeWW1text), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference. It returns null when the native field is empty, and assigning
	/// null passes a null value to the barrier store.
	/// </summary>
	public TextMeshProUGUI ResHelptext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_ResHelptext));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_ResHelptext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference; the getter wraps the stored pointer and the setter writes through
	/// the collector barrier, as PageGos does.
	/// </summary>
	public TextMeshProUGUI SetRestext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_SetRestext));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_SetRestext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference stored in its own native field and reached through the
	/// ApplyRestext handle.
	/// </summary>
	public TextMeshProUGUI ApplyRestext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_ApplyRestext));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_ApplyRestext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference; the same null-on-zero read and barrier write as the other label
	/// fields.
	/// </summary>
	public TextMeshProUGUI TheRestext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_TheRestext));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_TheRestext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference reached through the TheRefretext field handle.
	/// </summary>
	public TextMeshProUGUI TheRefretext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_TheRefretext));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_TheRefretext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Resolution values. The array itself is a reference, so the setter still goes
	/// through the write barrier even though its elements are value types laid out inline. Nothing
	/// here keeps the selection indexes below within this array's length.
	/// </summary>
	public Il2CppStructArray<Resolution> resolutions
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_resolutions));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<Resolution>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_resolutions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer stored inline and written directly. Nothing ties it to _curScreenHeight, so code
	/// that sets one must set the other itself if the pair has to stay consistent.
	/// </summary>
	public int _curScreenWidth
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr__curScreenWidth));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr__curScreenWidth)) = value;
		}
	}

	/// <summary>
	/// Integer stored inline. It is read and written independently of _curScreenWidth, with no
	/// validation.
	/// </summary>
	public int _curScreenHeight
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr__curScreenHeight));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr__curScreenHeight)) = value;
		}
	}

	/// <summary>
	/// RefreshRate struct stored inline in the native object. Dereferencing the pointer copies the
	/// whole struct, so changing a member of the returned value does not touch native memory.
	/// Assign the changed struct back through the setter to store it. The pointer cast reads
	/// exactly sizeof(RefreshRate) bytes.
	/// </summary>
	public RefreshRate _curScreenRefresh
	{
		get
		{
			return *(RefreshRate*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr__curScreenRefresh));
		}
		set
		{
			*(RefreshRate*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr__curScreenRefresh)) = value;
		}
	}

	/// <summary>
	/// Integer index stored inline. This accessor does no bounds check against resolutions or any
	/// string list, and a value out of range is stored as given.
	/// </summary>
	public int CurrentSelectedResolution
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_CurrentSelectedResolution));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_CurrentSelectedResolution)) = value;
		}
	}

	/// <summary>
	/// Integer kept separately from CurrentSelectedResolution. The two are plain fields, and
	/// nothing in these accessors keeps them in step.
	/// </summary>
	public int CurrentSelectedUniqueResolution
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_CurrentSelectedUniqueResolution));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_CurrentSelectedUniqueResolution)) = value;
		}
	}

	/// <summary>
	/// Integer stored inline with direct reads and writes and no range check.
	/// </summary>
	public int CurrentSelectedRefresh
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_CurrentSelectedRefresh));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_CurrentSelectedRefresh)) = value;
		}
	}

	/// <summary>
	/// An Il2CppSystem.Text.StringBuilder, the runtime-side type brought in by the using directive,
	/// not System.Text.StringBuilder. A managed System.Text instance cannot be assigned here; only
	/// objects living in the IL2CPP runtime can be stored in the field.
	/// </summary>
	public StringBuilder stringBuilder
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_stringBuilder));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<StringBuilder>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_stringBuilder), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runtime-side generic list of strings, named in full so it stays apart from
	/// System.Collections.Generic.List. The getter returns a wrapper over the native list, and a
	/// managed List cannot be assigned.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<string> ResStrings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_ResStrings));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_ResStrings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runtime-side string list. It reads as null when the native field is empty, so check it
	/// before enumerating.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<string> RefreshStrings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_RefreshStrings));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_RefreshStrings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference; it follows the same pointer-wrap read and barrier write as the
	/// other labels.
	/// </summary>
	public TextMeshProUGUI AdjustVol
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_AdjustVol));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_AdjustVol), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference held in its own field, separate from AdjustVol.
	/// </summary>
	public TextMeshProUGUI AdjustVol2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_AdjustVol2));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_AdjustVol2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference reached through the VolContinue field handle.
	/// </summary>
	public TextMeshProUGUI VolContinue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_VolContinue));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_VolContinue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityEngine.UI Slider reference. It is stored like the labels, with a pointer read mapped to
	/// null or a wrapper, and a barrier write on assignment.
	/// </summary>
	public Slider AudioSlider
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_AudioSlider));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Slider>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_AudioSlider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TMP_InputField reference. It is a reference type, so assignment goes through the write
	/// barrier like the other component fields.
	/// </summary>
	public TMP_InputField AudioInput
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_AudioInput));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_AudioInput), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference; it reads as null when the native field is zero.
	/// </summary>
	public TextMeshProUGUI TheMusic
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_TheMusic));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_TheMusic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference with barrier-based assignment.
	/// </summary>
	public TextMeshProUGUI BackGroundText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_BackGroundText));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_BackGroundText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference kept separate from BackGroundText.
	/// </summary>
	public TextMeshProUGUI BackGroundText2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_BackGroundText2));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_BackGroundText2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference reached through the BackGroundContinue handle.
	/// </summary>
	public TextMeshProUGUI BackGroundContinue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_BackGroundContinue));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_BackGroundContinue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runtime-side string list. It follows the same wrap-or-null read and barrier write as
	/// ResStrings.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<string> MusStrings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_MusStrings));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_MusStrings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer stored inline. No check ties its value to the number of entries in MusStrings.
	/// </summary>
	public int MusicSelection
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_MusicSelection));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_MusicSelection)) = value;
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference.
	/// </summary>
	public TextMeshProUGUI GraphPreset
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_GraphPreset));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_GraphPreset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference reached through the GraphText handle.
	/// </summary>
	public TextMeshProUGUI GraphText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_GraphText));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_GraphText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference kept separate from GraphText.
	/// </summary>
	public TextMeshProUGUI GraphText2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_GraphText2));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_GraphText2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference with barrier-based assignment.
	/// </summary>
	public TextMeshProUGUI GraphContinue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_GraphContinue));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_GraphContinue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runtime-side string list. It reads as null when the native field is empty.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<string> GraphStrings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_GraphStrings));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_GraphStrings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer stored inline, written directly without range checking.
	/// </summary>
	public int _graphicsLevel
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr__graphicsLevel));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr__graphicsLevel)) = value;
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference.
	/// </summary>
	public TextMeshProUGUI MicPreset
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_MicPreset));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_MicPreset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference reached through the MicText handle.
	/// </summary>
	public TextMeshProUGUI MicText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_MicText));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_MicText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference kept separate from MicText.
	/// </summary>
	public TextMeshProUGUI MicText2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_MicText2));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_MicText2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference with barrier-based assignment.
	/// </summary>
	public TextMeshProUGUI MicContinue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_MicContinue));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_MicContinue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runtime-side string list. It is wrapped on read and stored through the barrier on write.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<string> MicStrings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_MicStrings));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_MicStrings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer stored inline. Nothing here bounds it by the count of MicStrings.
	/// </summary>
	public int MicSelection
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_MicSelection));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_MicSelection)) = value;
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference.
	/// </summary>
	public TextMeshProUGUI PttPreset
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_PttPreset));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_PttPreset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference reached through the PttText handle.
	/// </summary>
	public TextMeshProUGUI PttText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_PttText));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_PttText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference kept separate from PttText.
	/// </summary>
	public TextMeshProUGUI PttText2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_PttText2));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_PttText2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference reached through the PtthContinue handle, under that exact field
	/// name.
	/// </summary>
	public TextMeshProUGUI PtthContinue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_PtthContinue));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_PtthContinue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean flag stored inline, read and written as a single byte at the field's offset with no
	/// barrier.
	/// </summary>
	public bool LookingForInput
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_LookingForInput));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_LookingForInput)) = value;
		}
	}

	/// <summary>
	/// Boolean flag stored inline and set independently of LookingForInput. These accessors enforce
	/// no combination of the two.
	/// </summary>
	public bool HoldDownKey
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_HoldDownKey));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_HoldDownKey)) = value;
		}
	}

	/// <summary>
	/// BcofInputs value stored inline. The pointer cast requires it to be an unmanaged value type,
	/// and it copies sizeof(BcofInputs) bytes in each direction, so the managed definition must
	/// match the native field's size and layout.
	/// </summary>
	public BcofInputs CurrentKeyChange
	{
		get
		{
			return *(BcofInputs*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_CurrentKeyChange));
		}
		set
		{
			*(BcofInputs*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_CurrentKeyChange)) = value;
		}
	}

	/// <summary>
	/// Float stored inline. Reads copy the current value, and writes replace it with no clamping.
	/// </summary>
	public float WaitTimer
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_WaitTimer));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_WaitTimer)) = value;
		}
	}

	/// <summary>
	/// Boolean flag stored inline as one byte.
	/// </summary>
	public bool WaitBool
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_WaitBool));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_WaitBool)) = value;
		}
	}

	/// <summary>
	/// Boolean flag stored inline and written directly.
	/// </summary>
	public bool HasKeyWaitFrame
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_HasKeyWaitFrame));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_HasKeyWaitFrame)) = value;
		}
	}

	/// <summary>
	/// Float stored inline. It is a separate field from WaitTimer, and neither accessor changes the
	/// other.
	/// </summary>
	public float HasKeyTimer
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_HasKeyTimer));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_HasKeyTimer)) = value;
		}
	}

	/// <summary>
	/// KeyCode enum stored inline as its underlying integer. The setter accepts any value of that
	/// integer type, including one with no named KeyCode member, because C# does not validate enum
	/// values on assignment.
	/// </summary>
	public KeyCode savedKeycode
	{
		get
		{
			return *(KeyCode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_savedKeycode));
		}
		set
		{
			*(KeyCode*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_savedKeycode)) = value;
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference.
	/// </summary>
	public TextMeshProUGUI VoiceNoPreset
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_VoiceNoPreset));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_VoiceNoPreset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference reached through the VoiceNoText handle.
	/// </summary>
	public TextMeshProUGUI VoiceNoText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_VoiceNoText));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_VoiceNoText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference kept separate from VoiceNoText.
	/// </summary>
	public TextMeshProUGUI VoiceNoText2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_VoiceNoText2));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_VoiceNoText2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference with barrier-based assignment.
	/// </summary>
	public TextMeshProUGUI VoiceNoContinue
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_VoiceNoContinue));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_VoiceNoContinue), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Stored as a 32-bit integer, not as a bool, so it is read and written as an int. Any integer
	/// value is accepted unchanged.
	/// </summary>
	public int UseNativeVoice
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_UseNativeVoice));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_UseNativeVoice)) = value;
		}
	}

	/// <summary>
	/// Runtime-side string list. It reads as null when the native field is empty.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<string> VoiceNoStrings
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_VoiceNoStrings));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<string>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_VoiceNoStrings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference.
	/// </summary>
	public TextMeshProUGUI KeyText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_KeyText));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_KeyText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference reached through the KeyText2 handle.
	/// </summary>
	public TextMeshProUGUI KeyText2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_KeyText2));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_KeyText2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference reached through the KeyFinish handle.
	/// </summary>
	public TextMeshProUGUI KeyFinish
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_KeyFinish));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_KeyFinish), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference. Key1 through Key6 are six separate fields, each resolved by its
	/// own name in the static constructor; they are not an array.
	/// </summary>
	public TextMeshProUGUI Key1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_Key1));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_Key1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference in its own field.
	/// </summary>
	public TextMeshProUGUI Key2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_Key2));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_Key2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference in its own field.
	/// </summary>
	public TextMeshProUGUI Key3
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_Key3));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_Key3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference in its own field.
	/// </summary>
	public TextMeshProUGUI Key4
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_Key4));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_Key4), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference in its own field.
	/// </summary>
	public TextMeshProUGUI Key5
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_Key5));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_Key5), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference in its own field.
	/// </summary>
	public TextMeshProUGUI Key6
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_Key6));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_Key6), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference. KeyText1, KeyText22 and KeyText3 to KeyText6 are distinct fields
	/// from KeyText and KeyText2 and are looked up under exactly these names.
	/// </summary>
	public TextMeshProUGUI KeyText1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_KeyText1));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_KeyText1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference reached through the KeyText22 handle, under that exact field name.
	/// </summary>
	public TextMeshProUGUI KeyText22
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_KeyText22));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_KeyText22), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference in its own field.
	/// </summary>
	public TextMeshProUGUI KeyText3
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_KeyText3));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_KeyText3), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference in its own field.
	/// </summary>
	public TextMeshProUGUI KeyText4
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_KeyText4));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_KeyText4), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference in its own field.
	/// </summary>
	public TextMeshProUGUI KeyText5
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_KeyText5));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_KeyText5), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference in its own field.
	/// </summary>
	public TextMeshProUGUI KeyText6
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_KeyText6));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_KeyText6), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float stored inline and written directly, independent of WaitTimer and HasKeyTimer.
	/// </summary>
	public float TempWait
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_TempWait));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FirstStartUi.NativeFieldInfoPtr_TempWait)) = value;
		}
	}

	/// <summary>
	/// Runs the native ApplyResolution on the wrapped object. Whatever it does to screen settings
	/// or to the fields above happens in native code, so values read through the properties before
	/// the call may be stale afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266484, XrefRangeEnd = 266501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ApplyResolution()
	{
		IntPtr exception;
		// The argument pointer is null because the native method takes no parameters. The object's
		// own address is passed as the instance, and any exception thrown natively comes back
		// through the out parameter instead of unwinding through managed code.
		IL2CPP.il2cpp_runtime_invoke(FirstStartUi.NativeMethodInfoPtr_ApplyResolution_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// A non-zero exception pointer is turned into a managed exception and thrown here. A zero
		// pointer means the call completed normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native StartGettingKey on the wrapped object, with no arguments.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void StartGettingKey()
	{
		IntPtr exception;
		// The same invoke-then-check sequence as ApplyResolution, using the StartGettingKey
		// handle. Skipping the check below would silently drop a native exception.
		IL2CPP.il2cpp_runtime_invoke(FirstStartUi.NativeMethodInfoPtr_StartGettingKey_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Continue on the wrapped object, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266919, XrefRangeEnd = 266935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Continue()
	{
		IntPtr exception;
		// The instance pointer must be non-zero, and the handle must have been resolved by the
		// static constructor, which C# guarantees has run before this instance method.
		IL2CPP.il2cpp_runtime_invoke(FirstStartUi.NativeMethodInfoPtr_Continue_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Update on the wrapped object. Each call through this wrapper runs it once
	/// more, in addition to any calls the engine makes itself.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266950, XrefRangeEnd = 266953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Update()
	{
		IntPtr exception;
		// The call passes no arguments and reports exceptions through the out pointer, which the
		// next line checks.
		IL2CPP.il2cpp_runtime_invoke(FirstStartUi.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native Init on the wrapped object. Anything it sets up is stored in the native
	/// fields, where the properties above can read it afterwards.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 267090, RefRangeEnd = 267091, XrefRangeStart = 266953, XrefRangeEnd = 267090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Init()
	{
		IntPtr exception;
		// The same no-argument invoke as the other wrappers, using the Init handle.
		IL2CPP.il2cpp_runtime_invoke(FirstStartUi.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native OnEnable on the wrapped object directly, which is separate from the
	/// engine calling it when the component becomes enabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267091, XrefRangeEnd = 267117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnEnable()
	{
		IntPtr exception;
		// The call passes no arguments; the next line rethrows a native failure on the managed
		// side.
		IL2CPP.il2cpp_runtime_invoke(FirstStartUi.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object of this class: the chained constructor allocates it from the
	/// class pointer resolved in the static constructor and wraps it, then the body runs the native
	/// parameterless constructor on it. Allocation happens first so that the constructor has an
	/// instance to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267117, XrefRangeEnd = 267153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public FirstStartUi() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor runs on the freshly allocated object; without this call the
		// object's fields would hold only the values the runtime gives a new allocation.
		IL2CPP.il2cpp_runtime_invoke(FirstStartUi.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address. It allocates nothing and
	/// runs no native constructor, so the pointer must already refer to an initialized object of
	/// this class.
	/// </summary>
	public FirstStartUi(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used, which C# guarantees. It resolves every handle that
	/// the properties and methods depend on. The class pointer must be set first, because each
	/// later lookup takes it as input.
	/// </summary>
	static FirstStartUi()
	{
		// Finds the class by assembly name, namespace and class name. The empty string passed as
		// the namespace argument sits between the assembly and class names.
		Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FirstStartUi");
		// Initializes the native class so that its static state is ready before any field or
		// method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr);
		// Each field handle is looked up by its exact native field name. A property reads or
		// writes through whatever handle is stored under its name, so these strings must match the
		// native field names.
		FirstStartUi.NativeFieldInfoPtr_PageGos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "PageGos");
		FirstStartUi.NativeFieldInfoPtr_menuScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "menuScript");
		FirstStartUi.NativeFieldInfoPtr_uiHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "uiHub");
		FirstStartUi.NativeFieldInfoPtr_PageNu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "PageNu");
		FirstStartUi.NativeFieldInfoPtr_Pagetext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "Pagetext");
		FirstStartUi.NativeFieldInfoPtr_Clicktext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "Clicktext");
		FirstStartUi.NativeFieldInfoPtr_WelcomeWW1text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "WelcomeWW1text");
		FirstStartUi.NativeFieldInfoPtr_ResHelptext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "ResHelptext");
		FirstStartUi.NativeFieldInfoPtr_SetRestext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "SetRestext");
		FirstStartUi.NativeFieldInfoPtr_ApplyRestext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "ApplyRestext");
		FirstStartUi.NativeFieldInfoPtr_TheRestext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "TheRestext");
		FirstStartUi.NativeFieldInfoPtr_TheRefretext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "TheRefretext");
		// The resolutions handle is resolved here the same way; its property needs it because the
		// array itself is a reference stored in the object.
		FirstStartUi.NativeFieldInfoPtr_resolutions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "resolutions");
		FirstStartUi.NativeFieldInfoPtr__curScreenWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "_curScreenWidth");
		FirstStartUi.NativeFieldInfoPtr__curScreenHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "_curScreenHeight");
		FirstStartUi.NativeFieldInfoPtr__curScreenRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "_curScreenRefresh");
		FirstStartUi.NativeFieldInfoPtr_CurrentSelectedResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "CurrentSelectedResolution");
		FirstStartUi.NativeFieldInfoPtr_CurrentSelectedUniqueResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "CurrentSelectedUniqueResolution");
		FirstStartUi.NativeFieldInfoPtr_CurrentSelectedRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "CurrentSelectedRefresh");
		FirstStartUi.NativeFieldInfoPtr_stringBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "stringBuilder");
		FirstStartUi.NativeFieldInfoPtr_ResStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "ResStrings");
		FirstStartUi.NativeFieldInfoPtr_RefreshStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "RefreshStrings");
		FirstStartUi.NativeFieldInfoPtr_AdjustVol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "AdjustVol");
		FirstStartUi.NativeFieldInfoPtr_AdjustVol2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "AdjustVol2");
		FirstStartUi.NativeFieldInfoPtr_VolContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "VolContinue");
		FirstStartUi.NativeFieldInfoPtr_AudioSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "AudioSlider");
		FirstStartUi.NativeFieldInfoPtr_AudioInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "AudioInput");
		FirstStartUi.NativeFieldInfoPtr_TheMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "TheMusic");
		FirstStartUi.NativeFieldInfoPtr_BackGroundText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "BackGroundText");
		FirstStartUi.NativeFieldInfoPtr_BackGroundText2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "BackGroundText2");
		FirstStartUi.NativeFieldInfoPtr_BackGroundContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "BackGroundContinue");
		FirstStartUi.NativeFieldInfoPtr_MusStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "MusStrings");
		FirstStartUi.NativeFieldInfoPtr_MusicSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "MusicSelection");
		FirstStartUi.NativeFieldInfoPtr_GraphPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "GraphPreset");
		FirstStartUi.NativeFieldInfoPtr_GraphText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "GraphText");
		FirstStartUi.NativeFieldInfoPtr_GraphText2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "GraphText2");
		FirstStartUi.NativeFieldInfoPtr_GraphContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "GraphContinue");
		FirstStartUi.NativeFieldInfoPtr_GraphStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "GraphStrings");
		FirstStartUi.NativeFieldInfoPtr__graphicsLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "_graphicsLevel");
		FirstStartUi.NativeFieldInfoPtr_MicPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "MicPreset");
		FirstStartUi.NativeFieldInfoPtr_MicText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "MicText");
		FirstStartUi.NativeFieldInfoPtr_MicText2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "MicText2");
		FirstStartUi.NativeFieldInfoPtr_MicContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "MicContinue");
		FirstStartUi.NativeFieldInfoPtr_MicStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "MicStrings");
		FirstStartUi.NativeFieldInfoPtr_MicSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "MicSelection");
		FirstStartUi.NativeFieldInfoPtr_PttPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "PttPreset");
		FirstStartUi.NativeFieldInfoPtr_PttText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "PttText");
		FirstStartUi.NativeFieldInfoPtr_PttText2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "PttText2");
		FirstStartUi.NativeFieldInfoPtr_PtthContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "PtthContinue");
		FirstStartUi.NativeFieldInfoPtr_LookingForInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "LookingForInput");
		FirstStartUi.NativeFieldInfoPtr_HoldDownKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "HoldDownKey");
		FirstStartUi.NativeFieldInfoPtr_CurrentKeyChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "CurrentKeyChange");
		FirstStartUi.NativeFieldInfoPtr_WaitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "WaitTimer");
		FirstStartUi.NativeFieldInfoPtr_WaitBool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "WaitBool");
		FirstStartUi.NativeFieldInfoPtr_HasKeyWaitFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "HasKeyWaitFrame");
		FirstStartUi.NativeFieldInfoPtr_HasKeyTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "HasKeyTimer");
		FirstStartUi.NativeFieldInfoPtr_savedKeycode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "savedKeycode");
		FirstStartUi.NativeFieldInfoPtr_VoiceNoPreset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "VoiceNoPreset");
		FirstStartUi.NativeFieldInfoPtr_VoiceNoText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "VoiceNoText");
		FirstStartUi.NativeFieldInfoPtr_VoiceNoText2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "VoiceNoText2");
		FirstStartUi.NativeFieldInfoPtr_VoiceNoContinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "VoiceNoContinue");
		FirstStartUi.NativeFieldInfoPtr_UseNativeVoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "UseNativeVoice");
		FirstStartUi.NativeFieldInfoPtr_VoiceNoStrings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "VoiceNoStrings");
		FirstStartUi.NativeFieldInfoPtr_KeyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "KeyText");
		FirstStartUi.NativeFieldInfoPtr_KeyText2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "KeyText2");
		FirstStartUi.NativeFieldInfoPtr_KeyFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "KeyFinish");
		FirstStartUi.NativeFieldInfoPtr_Key1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "Key1");
		FirstStartUi.NativeFieldInfoPtr_Key2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "Key2");
		FirstStartUi.NativeFieldInfoPtr_Key3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "Key3");
		FirstStartUi.NativeFieldInfoPtr_Key4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "Key4");
		FirstStartUi.NativeFieldInfoPtr_Key5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "Key5");
		FirstStartUi.NativeFieldInfoPtr_Key6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "Key6");
		FirstStartUi.NativeFieldInfoPtr_KeyText1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "KeyText1");
		FirstStartUi.NativeFieldInfoPtr_KeyText22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "KeyText22");
		FirstStartUi.NativeFieldInfoPtr_KeyText3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "KeyText3");
		FirstStartUi.NativeFieldInfoPtr_KeyText4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "KeyText4");
		FirstStartUi.NativeFieldInfoPtr_KeyText5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "KeyText5");
		FirstStartUi.NativeFieldInfoPtr_KeyText6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "KeyText6");
		// TempWait is the last field handle resolved; the method handles that follow depend only
		// on the class pointer.
		FirstStartUi.NativeFieldInfoPtr_TempWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, "TempWait");
		// Methods are looked up by metadata token rather than by name, so each handle identifies
		// one exact method even where the names are similar, such as StartGettingKey and
		// StartGettingKey2.
		FirstStartUi.NativeMethodInfoPtr_ApplyResolution_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, 100670008);
		FirstStartUi.NativeMethodInfoPtr_ChangeRes_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, 100670009);
		FirstStartUi.NativeMethodInfoPtr_ChangeRefresh_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, 100670010);
		FirstStartUi.NativeMethodInfoPtr_updateResolution_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, 100670011);
		FirstStartUi.NativeMethodInfoPtr_OnValueChanged_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, 100670012);
		FirstStartUi.NativeMethodInfoPtr_ChangeBackMusic_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, 100670013);
		FirstStartUi.NativeMethodInfoPtr_ChangeGraph_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, 100670014);
		FirstStartUi.NativeMethodInfoPtr_ChangeMic_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, 100670015);
		FirstStartUi.NativeMethodInfoPtr_StartGettingKey_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, 100670016);
		FirstStartUi.NativeMethodInfoPtr_ChangeVoiceNo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, 100670017);
		FirstStartUi.NativeMethodInfoPtr_StartGettingKey2_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, 100670018);
		FirstStartUi.NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, 100670019);
		FirstStartUi.NativeMethodInfoPtr_Continue_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, 100670020);
		FirstStartUi.NativeMethodInfoPtr_ChangePage_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, 100670021);
		FirstStartUi.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, 100670022);
		FirstStartUi.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, 100670023);
		FirstStartUi.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, 100670024);
		// Handle for the native parameterless constructor, which the public parameterless
		// constructor above invokes after allocating.
		FirstStartUi.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FirstStartUi>.NativeClassPtr, 100670025);
	}

	/// <summary>
	/// Static, read-only field handles, one per native field. Each is written once in the static
	/// constructor and shared by all instances, since a field's handle does not depend on which
	/// object is being accessed.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PageGos;

	private static readonly IntPtr NativeFieldInfoPtr_menuScript;

	private static readonly IntPtr NativeFieldInfoPtr_uiHub;

	private static readonly IntPtr NativeFieldInfoPtr_PageNu;

	private static readonly IntPtr NativeFieldInfoPtr_Pagetext;

	private static readonly IntPtr NativeFieldInfoPtr_Clicktext;

	private static readonly IntPtr NativeFieldInfoPtr_WelcomeWW1text;

	private static readonly IntPtr NativeFieldInfoPtr_ResHelptext;

	private static readonly IntPtr NativeFieldInfoPtr_SetRestext;

	private static readonly IntPtr NativeFieldInfoPtr_ApplyRestext;

	private static readonly IntPtr NativeFieldInfoPtr_TheRestext;

	private static readonly IntPtr NativeFieldInfoPtr_TheRefretext;

	private static readonly IntPtr NativeFieldInfoPtr_resolutions;

	private static readonly IntPtr NativeFieldInfoPtr__curScreenWidth;

	private static readonly IntPtr NativeFieldInfoPtr__curScreenHeight;

	private static readonly IntPtr NativeFieldInfoPtr__curScreenRefresh;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentSelectedResolution;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentSelectedUniqueResolution;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentSelectedRefresh;

	private static readonly IntPtr NativeFieldInfoPtr_stringBuilder;

	private static readonly IntPtr NativeFieldInfoPtr_ResStrings;

	private static readonly IntPtr NativeFieldInfoPtr_RefreshStrings;

	private static readonly IntPtr NativeFieldInfoPtr_AdjustVol;

	private static readonly IntPtr NativeFieldInfoPtr_AdjustVol2;

	private static readonly IntPtr NativeFieldInfoPtr_VolContinue;

	private static readonly IntPtr NativeFieldInfoPtr_AudioSlider;

	private static readonly IntPtr NativeFieldInfoPtr_AudioInput;

	private static readonly IntPtr NativeFieldInfoPtr_TheMusic;

	private static readonly IntPtr NativeFieldInfoPtr_BackGroundText;

	private static readonly IntPtr NativeFieldInfoPtr_BackGroundText2;

	private static readonly IntPtr NativeFieldInfoPtr_BackGroundContinue;

	private static readonly IntPtr NativeFieldInfoPtr_MusStrings;

	private static readonly IntPtr NativeFieldInfoPtr_MusicSelection;

	private static readonly IntPtr NativeFieldInfoPtr_GraphPreset;

	private static readonly IntPtr NativeFieldInfoPtr_GraphText;

	private static readonly IntPtr NativeFieldInfoPtr_GraphText2;

	private static readonly IntPtr NativeFieldInfoPtr_GraphContinue;

	private static readonly IntPtr NativeFieldInfoPtr_GraphStrings;

	private static readonly IntPtr NativeFieldInfoPtr__graphicsLevel;

	private static readonly IntPtr NativeFieldInfoPtr_MicPreset;

	private static readonly IntPtr NativeFieldInfoPtr_MicText;

	private static readonly IntPtr NativeFieldInfoPtr_MicText2;

	private static readonly IntPtr NativeFieldInfoPtr_MicContinue;

	private static readonly IntPtr NativeFieldInfoPtr_MicStrings;

	private static readonly IntPtr NativeFieldInfoPtr_MicSelection;

	private static readonly IntPtr NativeFieldInfoPtr_PttPreset;

	private static readonly IntPtr NativeFieldInfoPtr_PttText;

	private static readonly IntPtr NativeFieldInfoPtr_PttText2;

	private static readonly IntPtr NativeFieldInfoPtr_PtthContinue;

	private static readonly IntPtr NativeFieldInfoPtr_LookingForInput;

	private static readonly IntPtr NativeFieldInfoPtr_HoldDownKey;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentKeyChange;

	private static readonly IntPtr NativeFieldInfoPtr_WaitTimer;

	private static readonly IntPtr NativeFieldInfoPtr_WaitBool;

	private static readonly IntPtr NativeFieldInfoPtr_HasKeyWaitFrame;

	private static readonly IntPtr NativeFieldInfoPtr_HasKeyTimer;

	private static readonly IntPtr NativeFieldInfoPtr_savedKeycode;

	private static readonly IntPtr NativeFieldInfoPtr_VoiceNoPreset;

	private static readonly IntPtr NativeFieldInfoPtr_VoiceNoText;

	private static readonly IntPtr NativeFieldInfoPtr_VoiceNoText2;

	private static readonly IntPtr NativeFieldInfoPtr_VoiceNoContinue;

	private static readonly IntPtr NativeFieldInfoPtr_UseNativeVoice;

	private static readonly IntPtr NativeFieldInfoPtr_VoiceNoStrings;

	private static readonly IntPtr NativeFieldInfoPtr_KeyText;

	private static readonly IntPtr NativeFieldInfoPtr_KeyText2;

	private static readonly IntPtr NativeFieldInfoPtr_KeyFinish;

	private static readonly IntPtr NativeFieldInfoPtr_Key1;

	private static readonly IntPtr NativeFieldInfoPtr_Key2;

	private static readonly IntPtr NativeFieldInfoPtr_Key3;

	private static readonly IntPtr NativeFieldInfoPtr_Key4;

	private static readonly IntPtr NativeFieldInfoPtr_Key5;

	private static readonly IntPtr NativeFieldInfoPtr_Key6;

	private static readonly IntPtr NativeFieldInfoPtr_KeyText1;

	private static readonly IntPtr NativeFieldInfoPtr_KeyText22;

	private static readonly IntPtr NativeFieldInfoPtr_KeyText3;

	private static readonly IntPtr NativeFieldInfoPtr_KeyText4;

	private static readonly IntPtr NativeFieldInfoPtr_KeyText5;

	private static readonly IntPtr NativeFieldInfoPtr_KeyText6;

	private static readonly IntPtr NativeFieldInfoPtr_TempWait;

	/// <summary>
	/// Static, read-only method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ApplyResolution_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeRes_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeRefresh_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_updateResolution_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValueChanged_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeBackMusic_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeGraph_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeMic_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartGettingKey_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeVoiceNo_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_StartGettingKey2_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Continue_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangePage_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
