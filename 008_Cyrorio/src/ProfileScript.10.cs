/*
 * Exposes fields of a native IL2CPP ProfileScript object as managed properties, with every
 * accessor reading or writing the object's memory directly. Each accessor finds its field the same
 * way: it takes this wrapper's native pointer and adds the runtime-reported byte offset of the
 * field. Value fields (ns and the int counters) are read and written in place. Object fields are
 * read as raw pointers and wrapped through Il2CppObjectPool. They are written through the garbage
 * collector's write barrier. All state lives in the native object, so these properties and native
 * game code see the same values.
 */
using System;
using ClockStone;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Globalization;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class ProfileScript : MonoBehaviour {

	/// <summary>
	/// Getter and setter share one field slot, so assigning null here makes the getter return null
	/// rather than a stale CultureInfo.
	/// </summary>
	public unsafe CultureInfo ic
	{
		get
		{
			// The field offset is asked of the runtime on every access, not cached. For example,
			// an object at 0x1000 with a field offset of 0x18 is read at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_ic);
			// The slot holds a native object pointer, so it is read as a pointer-sized integer
			// before any wrapping.
			nint box = *(nint*)(void*)intPtr;
			// A zero pointer means the native field is unset and maps to null. Any other value is
			// wrapped as a managed CultureInfo bound to that native object.
			return (box == 0) ? null : Il2CppObjectPool.Get<CultureInfo>(box);
		}

		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field, not a raw write, lets the collector
			// record the new reference. A null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_ic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NumberStyles is an enum stored inline in the object, so it needs no pointer wrapping and no
	/// write barrier.
	/// </summary>
	public unsafe NumberStyles ns
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_ns);
			// The enum is read straight from the object's memory at the field offset. Whatever
			// integer is stored comes back, even one that is not a named NumberStyles flag.
			return *(NumberStyles*)(void*)intPtr;
		}

		set
		{
			// The setter recomputes the same address as the getter, so a value written here is
			// exactly what the next get reads back.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_ns);
			*(NumberStyles*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// The four accent counters and AccentPageNum are plain ints in the native object. Writes are
	/// immediate and visible to native code reading the same field.
	/// </summary>
	public unsafe int MyGbAccent
	{
		get
		{
			// The value is read fresh from native memory on each get, so the property cannot fall
			// out of step with the game's own writes.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MyGbAccent);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MyGbAccent);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int MyGermanAccent
	{
		get
		{
			// Same inline int pattern as MyGbAccent, but through its own field offset. Mixing up
			// the NativeFieldInfoPtr name here would silently read a neighbouring field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MyGermanAccent);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MyGermanAccent);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int MyFrenchAccent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MyFrenchAccent);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MyFrenchAccent);
			*(int*)(void*)intPtr = value;
		}
	}

	public unsafe int MyUsaAccent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MyUsaAccent);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MyUsaAccent);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// No range check is applied. Any int can be stored, including negatives or values past the
	/// number of entries in AccentPages.
	/// </summary>
	public unsafe int AccentPageNum
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_AccentPageNum);
			return *(int*)(void*)intPtr;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_AccentPageNum);
			*(int*)(void*)intPtr = value;
		}
	}

	/// <summary>
	/// Holds a reference to an AudioObject from the ClockStone audio library, read and written
	/// through the same pointer-and-barrier scheme as ic.
	/// </summary>
	public unsafe AudioObject MyCheerSound
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MyCheerSound);
			nint box = *(nint*)(void*)intPtr;
			// Repeated gets for the same native pointer go through Il2CppObjectPool, which maps
			// the pointer back to a managed AudioObject.
			return (box == 0) ? null : Il2CppObjectPool.Get<AudioObject>(box);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier matters most for references like this one, which may point to
			// objects created after this ProfileScript.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MyCheerSound), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// NewAccentText and FactionAccText are separate TextMeshProUGUI fields with separate offsets.
	/// Assigning one does not affect the other.
	/// </summary>
	public unsafe TextMeshProUGUI NewAccentText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_NewAccentText);
			nint box = *(nint*)(void*)intPtr;
			return (box == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(box);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_NewAccentText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI FactionAccText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_FactionAccText);
			nint box = *(nint*)(void*)intPtr;
			return (box == 0) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(box);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_FactionAccText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AccentParent stores a GameObject reference. Setting it only changes what this field points
	/// to and does not reparent or move anything in the scene.
	/// </summary>
	public unsafe GameObject AccentParent
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_AccentParent);
			nint box = *(nint*)(void*)intPtr;
			return (box == 0) ? null : Il2CppObjectPool.Get<GameObject>(box);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_AccentParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FactionImage holds a UI Image reference. The four flag Sprite fields below are stored
	/// independently of it, and nothing here copies a sprite into the image.
	/// </summary>
	public unsafe Image FactionImage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_FactionImage);
			nint box = *(nint*)(void*)intPtr;
			return (box == 0) ? null : Il2CppObjectPool.Get<Image>(box);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_FactionImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BritFlag, GermFlag, FrenchFlag and UsaFlag each follow the same nullable object pattern,
	/// each through its own field offset.
	/// </summary>
	public unsafe Sprite BritFlag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_BritFlag);
			nint box = *(nint*)(void*)intPtr;
			return (box == 0) ? null : Il2CppObjectPool.Get<Sprite>(box);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_BritFlag), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite GermFlag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_GermFlag);
			nint box = *(nint*)(void*)intPtr;
			return (box == 0) ? null : Il2CppObjectPool.Get<Sprite>(box);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_GermFlag), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite FrenchFlag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_FrenchFlag);
			nint box = *(nint*)(void*)intPtr;
			return (box == 0) ? null : Il2CppObjectPool.Get<Sprite>(box);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_FrenchFlag), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite UsaFlag
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_UsaFlag);
			nint box = *(nint*)(void*)intPtr;
			return (box == 0) ? null : Il2CppObjectPool.Get<Sprite>(box);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_UsaFlag), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The field holds a native array of GameObject references. The getter wraps that array, so
	/// element writes through the wrapper change the array the object holds. Assigning the property
	/// replaces the whole array reference.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> AccentPages
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_AccentPages);
			nint box = *(nint*)(void*)intPtr;
			// A zero pointer means no array is assigned, and the getter returns null rather than
			// an empty array, so callers must check before indexing.
			return (box == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(box);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The array reference goes through the write barrier like any single object reference.
			// Its elements are not touched by this setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_AccentPages), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The four button arrays (British, German, French, USA) are independent fields. Nothing here
	/// requires them to have the same length.
	/// </summary>
	public unsafe Il2CppReferenceArray<Button> BritButtons
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_BritButtons);
			nint box = *(nint*)(void*)intPtr;
			return (box == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(box);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_BritButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Button> GermButtons
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_GermButtons);
			nint box = *(nint*)(void*)intPtr;
			return (box == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(box);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_GermButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Button> FrenchButtons
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_FrenchButtons);
			nint box = *(nint*)(void*)intPtr;
			return (box == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(box);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_FrenchButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Button> UsaButtons
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_UsaButtons);
			nint box = *(nint*)(void*)intPtr;
			return (box == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(box);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_UsaButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BritFlags and BritSelectedBacks are separate Image arrays, and this code does not pair their
	/// elements by index.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> BritFlags
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_BritFlags);
			nint box = *(nint*)(void*)intPtr;
			return (box == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(box);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_BritFlags), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<Image> BritSelectedBacks
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_BritSelectedBacks);
			nint box = *(nint*)(void*)intPtr;
			return (box == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(box);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// After this write, BritSelectedBacks returns a wrapper over the newly assigned native
			// array, or null if value was null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_BritSelectedBacks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
