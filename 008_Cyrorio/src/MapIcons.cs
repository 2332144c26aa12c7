/*
 * Gives managed code a typed handle on a native runtime object of class MapIcons, a Unity
 * MonoBehaviour that, going by its fields, drives an icon with sprites, team numbers, positions
 * and links to players, cannons, boats, planes and interactables. The object's state lives only in
 * native memory. Each property finds its field by adding a runtime-reported offset to the object's
 * address, then reads or writes there. Each method passes the call to the native method through
 * il2cpp_runtime_invoke and turns a reported native exception into a managed throw. The static
 * constructor must resolve the class, field and method pointers before any member can work, and C#
 * runs it before first use.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;
#pragma warning disable CS0618

/// <summary>
/// The managed instance holds only the native object's address, so two managed MapIcons built over
/// the same address read and write the same fields, and a value set through one is seen at once
/// through the other.
/// </summary>
public class MapIcons : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists: nothing is allocated and no native constructor
	/// runs. The pointer has to be a live object of this class, because every accessor below adds
	/// field offsets to it and nothing here checks its type.
	/// </summary>
	public MapIcons(IntPtr pointer) : base(pointer)
	{
	}
	
	/// <summary>
	/// A value-typed field stored inline in the native object, so both accessors touch its bytes in
	/// place rather than following a reference.
	/// </summary>
	public unsafe ScrollItemType MyScrollType
	{
		get
		{
			// The address is the object's start plus the field offset, which the runtime reports
			// on every access. For an object at 0x1000 with the field at offset 0x20, the read
			// happens at 0x1020.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyScrollType));
			// The bytes are reinterpreted as ScrollItemType at the managed enum's size. That size
			// has to match the native field's width, or the read and write take in the wrong
			// number of bytes.
			return *(ScrollItemType*)ptr;
		}
		// The write goes straight to memory with no write barrier, which is enough here because
		// the field holds no object reference for the collector to track.
		set
		{
			*(ScrollItemType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyScrollType)) = value;
		}
	}
	
	/// <summary>
	/// A reference field. The native slot holds a pointer to another native object, not the object
	/// itself, so the getter has to turn that pointer into a managed wrapper.
	/// </summary>
	public unsafe TextMeshProUGUI NameText
	{
		get
		{
			// Same address arithmetic as the value fields, but the bytes read there are an object
			// pointer rather than data.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText));
			// The slot is pointer-sized, so this read matches a 4-byte or an 8-byte process alike.
			IntPtr fieldValue = *(IntPtr*)ptr;
			// A zero slot means the native field is unset and becomes null. Any other pointer goes
			// to Il2CppObjectPool.Get, which yields a TextMeshProUGUI wrapper for that native
			// object.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(fieldValue);
		}
		// Storing an object reference must go through the runtime's write barrier instead of a raw
		// pointer write.
		set
		{
			// The base address is taken once and used both as the owning object and to build the
			// field's address in the next call.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_gc_wbarrier_set_field both stores the pointer and tells the garbage collector
			// about the new reference. A plain write could leave the collector unaware that this
			// icon now keeps the text object alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reference field typed Image. It follows the same read-pointer, null-on-zero,
	/// wrap-through-pool path as NameText, and stores through the write barrier.
	/// </summary>
	public unsafe Image Border
	{
		get
		{
			// Offset lookup repeats on each get, so tight loops that read Border pay one runtime
			// call per access.
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Border));
			IntPtr fieldValue = *(IntPtr*)ptr;
			// The pool wraps the pointer as Image. The native field's real type must be Image or a
			// subclass for the wrapper's calls to be valid.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			// The setter converts the managed value back to its native pointer before the barrier
			// write. Only the pointer is stored; the Image itself is not copied.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Border)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A second Image reference, handled exactly like Border but at its own field offset, so the
	/// two never alias.
	/// </summary>
	public unsafe Image Background
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background));
			IntPtr fieldValue = *(IntPtr*)ptr;
			// A zero pointer yields null, so callers must null-check before using the returned
			// Image.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A GameObject reference. Reading it gives a wrapper around the native GameObject, and
	/// assigning it repoints the native field.
	/// </summary>
	public unsafe GameObject ParentGo
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentGo));
			IntPtr fieldValue = *(IntPtr*)ptr;
			// The returned GameObject wrapper refers to the same native object the field points
			// at, so changes made through it show in the game.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			// Assignment changes only which object the field references; the previously referenced
			// GameObject is left as it was.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Another GameObject reference at a separate offset, using the same get and set pattern as
	/// ParentGo.
	/// </summary>
	public unsafe GameObject SelectGo
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectGo));
			IntPtr fieldValue = *(IntPtr*)ptr;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Despite the GameObject-style name, this field is typed Image, and the getter wraps it as
	/// Image, not as GameObject.
	/// </summary>
	public unsafe Image MyDirGo
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyDirGo));
			IntPtr fieldValue = *(IntPtr*)ptr;
			// Wrapping follows the declared Image type.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Image>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyDirGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Holds a Unity UI Button reference. Reading it gives a managed Button through which its
	/// native state can be used.
	/// </summary>
	public unsafe Button TheButton
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheButton));
			IntPtr fieldValue = *(IntPtr*)ptr;
			// Null when the native slot is zero, otherwise a Button wrapper from the pool.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Button>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A CanvasGroup reference, read and written through the same pointer-plus-offset and
	/// write-barrier path as the other object fields.
	/// </summary>
	public unsafe CanvasGroup MyCanGroup
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCanGroup));
			IntPtr fieldValue = *(IntPtr*)ptr;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroup>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCanGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reference to a CanvasGroupFader object. Only its pointer is stored here, so the fader itself
	/// lives and changes elsewhere.
	/// </summary>
	public unsafe CanvasGroupFader MyFader
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyFader));
			IntPtr fieldValue = *(IntPtr*)ptr;
			// The pool wraps the pointer as CanvasGroupFader, the type this field is declared
			// with.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<CanvasGroupFader>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyFader)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A bool field. The getter reads one byte at the field's address and the setter writes one
	/// byte there.
	/// </summary>
	public unsafe bool DebugThis
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugThis));
			// Reinterpreting the byte as bool: 0 reads as false and 1 as true.
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DebugThis)) = value;
		}
	}
	
	/// <summary>
	/// Boolean flag stored inline. Assigning it changes the native field immediately; no method is
	/// called, so other state that depends on it is not updated by the setter.
	/// </summary>
	public unsafe bool IsDeath
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDeath));
			// Same single-byte read as DebugThis, at this field's own offset.
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsDeath)) = value;
		}
	}
	
	/// <summary>
	/// Inline bool flag, read and written without any runtime call beyond the offset lookup.
	/// </summary>
	public unsafe bool IsPing
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPing));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPing)) = value;
		}
	}
	
	/// <summary>
	/// Inline bool flag at its own offset.
	/// </summary>
	public unsafe bool IsSquad
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSquad));
			// A one-byte read, so neighbouring fields at nearby offsets are not touched.
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSquad)) = value;
		}
	}
	
	/// <summary>
	/// Inline bool flag. Like the other flags it is written directly, with no barrier needed.
	/// </summary>
	public unsafe bool IsCallin
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCallin));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCallin)) = value;
		}
	}
	
	/// <summary>
	/// Inline bool flag at its own offset.
	/// </summary>
	public unsafe bool IsHelp
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHelp));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHelp)) = value;
		}
	}
	
	/// <summary>
	/// Inline bool flag at its own offset.
	/// </summary>
	public unsafe bool OtherOff
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherOff));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OtherOff)) = value;
		}
	}
	
	/// <summary>
	/// Reference to a BcofPlayer. The getter returns a wrapper around that native object, and the
	/// setter stores its pointer through the write barrier.
	/// </summary>
	public unsafe BcofPlayer Myplayer
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Myplayer));
			IntPtr fieldValue = *(IntPtr*)ptr;
			// Zero gives null, so an icon with no player attached reads as null here.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofPlayer>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning directly only swaps the stored reference; the native setup methods that
			// also take a BcofPlayer are not run by this setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Myplayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reference to a Cannon. Same pointer-and-pool path as Myplayer, but wrapped as Cannon.
	/// </summary>
	public unsafe Cannon MyCannon
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCannon));
			IntPtr fieldValue = *(IntPtr*)ptr;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Cannon>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCannon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reference field whose declared type is MovingObject, so the wrapper returned is a
	/// MovingObject even if the native object is a subclass.
	/// </summary>
	public unsafe MovingObject MyBoat
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyBoat));
			IntPtr fieldValue = *(IntPtr*)ptr;
			// Il2CppObjectPool.Get is asked for MovingObject, which fixes the managed type of the
			// returned wrapper.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MovingObject>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyBoat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reference to an AirPlane, handled like MyCannon at its own offset.
	/// </summary>
	public unsafe AirPlane MyPlane
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlane));
			IntPtr fieldValue = *(IntPtr*)ptr;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AirPlane>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlane)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A Sprite reference. Reading it gives a managed Sprite wrapper, and assigning it stores the
	/// new Sprite's native pointer.
	/// </summary>
	public unsafe Sprite FriendBordSprite
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendBordSprite));
			IntPtr fieldValue = *(IntPtr*)ptr;
			// A null result means no sprite is assigned in the native field.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendBordSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Sprite reference at its own offset, handled like FriendBordSprite.
	/// </summary>
	public unsafe Sprite FriendBackSprite2
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendBackSprite2));
			IntPtr fieldValue = *(IntPtr*)ptr;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FriendBackSprite2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Sprite reference at its own offset, handled like FriendBordSprite.
	/// </summary>
	public unsafe Sprite EnemyBordSprite
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyBordSprite));
			IntPtr fieldValue = *(IntPtr*)ptr;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyBordSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Sprite reference at its own offset, handled like FriendBordSprite.
	/// </summary>
	public unsafe Sprite EnemyBackSprite2
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyBackSprite2));
			IntPtr fieldValue = *(IntPtr*)ptr;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyBackSprite2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Sprite reference. Setting it changes only the stored asset reference; any Image currently
	/// showing a sprite is not changed by this setter.
	/// </summary>
	public unsafe Sprite ReviveSprite
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReviveSprite));
			IntPtr fieldValue = *(IntPtr*)ptr;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReviveSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Sprite reference at its own offset, handled like FriendBordSprite.
	/// </summary>
	public unsafe Sprite PartyLeaderSprite
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartyLeaderSprite));
			IntPtr fieldValue = *(IntPtr*)ptr;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartyLeaderSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Sprite reference at its own offset, handled like FriendBordSprite.
	/// </summary>
	public unsafe Sprite PartyLeaderBackSprite
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartyLeaderBackSprite));
			IntPtr fieldValue = *(IntPtr*)ptr;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PartyLeaderBackSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Sprite reference at its own offset, handled like FriendBordSprite.
	/// </summary>
	public unsafe Sprite StartingSprite
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingSprite));
			IntPtr fieldValue = *(IntPtr*)ptr;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Sprite reference at its own offset, handled like FriendBordSprite.
	/// </summary>
	public unsafe Sprite StartingBorderSprite
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingBorderSprite));
			IntPtr fieldValue = *(IntPtr*)ptr;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingBorderSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A 32-bit integer stored inline. The getter reads 4 bytes at the field's offset and the
	/// setter overwrites those 4 bytes.
	/// </summary>
	public unsafe Int32 MySavedTeam
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MySavedTeam));
			// Reading as int means a field holding 2 returns 2, and a stored value is returned
			// unchanged with no range check.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MySavedTeam)) = value;
		}
	}
	
	/// <summary>
	/// Another inline Int32, read and written the same way as MySavedTeam.
	/// </summary>
	public unsafe Int32 LastTeam
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTeam));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastTeam)) = value;
		}
	}
	
	/// <summary>
	/// A Unity Color stored inline: four floats, r, g, b and a, 16 bytes in all.
	/// </summary>
	public unsafe Color Greayyyyyy
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Greayyyyyy));
			// The whole struct is copied out. Changing a component of the returned Color does not
			// reach the native field until the modified Color is assigned back.
			return *(Color*)ptr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Greayyyyyy)) = value;
		}
	}
	
	/// <summary>
	/// Reference to a NewSpawnScrollItem, read through the pool and stored through the write
	/// barrier.
	/// </summary>
	public unsafe NewSpawnScrollItem MyScroll
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyScroll));
			IntPtr fieldValue = *(IntPtr*)ptr;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<NewSpawnScrollItem>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyScroll)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reference to an NNSpawnMenu, handled like MyScroll.
	/// </summary>
	public unsafe NNSpawnMenu spawnMenu
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnMenu));
			IntPtr fieldValue = *(IntPtr*)ptr;
			// The pool wraps the native pointer as NNSpawnMenu, or returns null when the slot is
			// zero.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<NNSpawnMenu>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Inline Int32, 4 bytes at its own offset, with no bounds applied by either accessor.
	/// </summary>
	public unsafe Int32 MyCheckId
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCheckId));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCheckId)) = value;
		}
	}
	
	/// <summary>
	/// Inline bool flag at its own offset.
	/// </summary>
	public unsafe bool SwapPics
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwapPics));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwapPics)) = value;
		}
	}
	
	/// <summary>
	/// Reference to a UIHub, using the same pointer-and-pool path as the other object fields.
	/// </summary>
	public unsafe UIHub hub
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hub));
			IntPtr fieldValue = *(IntPtr*)ptr;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UIHub>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hub)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reference to a BcofEngine, handled like hub.
	/// </summary>
	public unsafe BcofEngine bcofEngine
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine));
			IntPtr fieldValue = *(IntPtr*)ptr;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofEngine>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Reference to a RectTransform. Changing the returned transform's properties affects the
	/// native transform, while assigning this property only repoints the field.
	/// </summary>
	public unsafe RectTransform ThisRectTrans
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThisRectTrans));
			IntPtr fieldValue = *(IntPtr*)ptr;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThisRectTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A Vector3 stored inline, 12 bytes of three floats. Writing icon.DeathPos.x = 1 does not
	/// compile because the getter returns a copy. Read it into a local, change the local and assign
	/// it back.
	/// </summary>
	public unsafe Vector3 DeathPos
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathPos));
			// The three floats are copied out in one struct read, so later writes to the native
			// field do not change a Vector3 already returned.
			return *(Vector3*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathPos)) = value;
		}
	}
	
	/// <summary>
	/// Inline Vector3 with the same copy-on-read behaviour as DeathPos.
	/// </summary>
	public unsafe Vector3 TheOne
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheOne));
			return *(Vector3*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheOne)) = value;
		}
	}
	
	/// <summary>
	/// Inline Vector3 at its own offset. Assigning it writes all 12 bytes at once.
	/// </summary>
	public unsafe Vector3 MyScale
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyScale));
			return *(Vector3*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyScale)) = value;
		}
	}
	
	/// <summary>
	/// Inline Vector3, read and written as a whole struct like MyScale.
	/// </summary>
	public unsafe Vector3 HalfScale
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HalfScale));
			return *(Vector3*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HalfScale)) = value;
		}
	}
	
	/// <summary>
	/// Inline Vector3 at its own offset.
	/// </summary>
	public unsafe Vector3 Three
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Three));
			return *(Vector3*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Three)) = value;
		}
	}
	
	/// <summary>
	/// Inline Vector3 at its own offset.
	/// </summary>
	public unsafe Vector3 RotaedRot
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotaedRot));
			return *(Vector3*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotaedRot)) = value;
		}
	}
	
	/// <summary>
	/// Inline Vector3 at its own offset.
	/// </summary>
	public unsafe Vector3 RealThree
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RealThree));
			return *(Vector3*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RealThree)) = value;
		}
	}
	
	/// <summary>
	/// Inline Color, a 16-byte struct copied on every read, like Greayyyyyy.
	/// </summary>
	public unsafe Color SqColor
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SqColor));
			return *(Color*)ptr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SqColor)) = value;
		}
	}
	
	/// <summary>
	/// Inline bool flag. Setting it changes only this byte; no pooling method is run.
	/// </summary>
	public unsafe bool InUse
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InUse));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InUse)) = value;
		}
	}
	
	/// <summary>
	/// Inline bool flag at its own offset.
	/// </summary>
	public unsafe bool DeathOnHud
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathOnHud));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeathOnHud)) = value;
		}
	}
	
	/// <summary>
	/// Inline bool flag at its own offset.
	/// </summary>
	public unsafe bool SpecialPing
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialPing));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpecialPing)) = value;
		}
	}
	
	/// <summary>
	/// Inline Int32 at its own offset.
	/// </summary>
	public unsafe Int32 MyPingInt
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPingInt));
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPingInt)) = value;
		}
	}
	
	/// <summary>
	/// Reference to an InteractableObject. The setter only stores the pointer, while DoHelpStuff
	/// passes one to native code that may do more.
	/// </summary>
	public unsafe InteractableObject MyIntObj
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyIntObj));
			IntPtr fieldValue = *(IntPtr*)ptr;
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InteractableObject>(fieldValue);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyIntObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// A 32-bit float stored inline. Reading gives the native value as is, and writing sets it
	/// without changing any other field.
	/// </summary>
	public unsafe Single Timer
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer));
			// The bytes are reinterpreted as float, so a stored 0.5 reads back as 0.5.
			return *(float*)ptr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timer)) = value;
		}
	}
	
	/// <summary>
	/// Inline Vector3 at its own offset.
	/// </summary>
	public unsafe Vector3 AbovePlayer
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbovePlayer));
			return *(Vector3*)ptr;
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbovePlayer)) = value;
		}
	}
	
	/// <summary>
	/// Inline bool flag at its own offset.
	/// </summary>
	public unsafe bool WasSelected
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasSelected));
			return *(bool*)ptr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WasSelected)) = value;
		}
	}
	
	/// <summary>
	/// Runs once, before any member of MapIcons is used, and fills every native pointer the
	/// accessors and methods depend on. If it failed, those static fields would keep their zero
	/// default.
	/// </summary>
	static MapIcons()
	{
		// Looks up the native class by assembly file, namespace and class name. The empty
		// namespace string means the class sits in the global namespace, and the stored pointer is
		// what il2cpp_object_new later allocates from.
		Il2CppClassPointerStore<MapIcons>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapIcons");
		// Runs the native class's own static initialization before its fields and methods are
		// looked up, so native static state is ready for any call made through this type.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapIcons>.NativeClassPtr);
		// Each field pointer is found by its native name string, not by the C# property name, so
		// renaming a property is harmless but changing a string breaks that property's offset
		// lookup.
		NativeFieldInfoPtr_MyScrollType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "MyScrollType");
		NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "NameText");
		NativeFieldInfoPtr_Border = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "Border");
		NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "Background");
		NativeFieldInfoPtr_ParentGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "ParentGo");
		NativeFieldInfoPtr_SelectGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "SelectGo");
		NativeFieldInfoPtr_MyDirGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "MyDirGo");
		NativeFieldInfoPtr_TheButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "TheButton");
		NativeFieldInfoPtr_MyCanGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "MyCanGroup");
		NativeFieldInfoPtr_MyFader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "MyFader");
		NativeFieldInfoPtr_DebugThis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "DebugThis");
		NativeFieldInfoPtr_IsDeath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "IsDeath");
		NativeFieldInfoPtr_IsPing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "IsPing");
		NativeFieldInfoPtr_IsSquad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "IsSquad");
		NativeFieldInfoPtr_IsCallin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "IsCallin");
		NativeFieldInfoPtr_IsHelp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "IsHelp");
		NativeFieldInfoPtr_OtherOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "OtherOff");
		NativeFieldInfoPtr_Myplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "Myplayer");
		NativeFieldInfoPtr_MyCannon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "MyCannon");
		NativeFieldInfoPtr_MyBoat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "MyBoat");
		NativeFieldInfoPtr_MyPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "MyPlane");
		NativeFieldInfoPtr_FriendBordSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "FriendBordSprite");
		NativeFieldInfoPtr_FriendBackSprite2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "FriendBackSprite2");
		NativeFieldInfoPtr_EnemyBordSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "EnemyBordSprite");
		NativeFieldInfoPtr_EnemyBackSprite2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "EnemyBackSprite2");
		NativeFieldInfoPtr_ReviveSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "ReviveSprite");
		NativeFieldInfoPtr_PartyLeaderSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "PartyLeaderSprite");
		NativeFieldInfoPtr_PartyLeaderBackSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "PartyLeaderBackSprite");
		NativeFieldInfoPtr_StartingSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "StartingSprite");
		NativeFieldInfoPtr_StartingBorderSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "StartingBorderSprite");
		NativeFieldInfoPtr_MySavedTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "MySavedTeam");
		NativeFieldInfoPtr_LastTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "LastTeam");
		// The string has to match the native field's name exactly, odd spelling included.
		NativeFieldInfoPtr_Greayyyyyy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "Greayyyyyy");
		NativeFieldInfoPtr_MyScroll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "MyScroll");
		NativeFieldInfoPtr_spawnMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "spawnMenu");
		NativeFieldInfoPtr_MyCheckId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "MyCheckId");
		NativeFieldInfoPtr_SwapPics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "SwapPics");
		NativeFieldInfoPtr_hub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "hub");
		NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "bcofEngine");
		NativeFieldInfoPtr_ThisRectTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "ThisRectTrans");
		NativeFieldInfoPtr_DeathPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "DeathPos");
		NativeFieldInfoPtr_TheOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "TheOne");
		NativeFieldInfoPtr_MyScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "MyScale");
		NativeFieldInfoPtr_HalfScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "HalfScale");
		NativeFieldInfoPtr_Three = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "Three");
		NativeFieldInfoPtr_RotaedRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "RotaedRot");
		NativeFieldInfoPtr_RealThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "RealThree");
		NativeFieldInfoPtr_SqColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "SqColor");
		NativeFieldInfoPtr_InUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "InUse");
		NativeFieldInfoPtr_DeathOnHud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "DeathOnHud");
		NativeFieldInfoPtr_SpecialPing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "SpecialPing");
		NativeFieldInfoPtr_MyPingInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "MyPingInt");
		NativeFieldInfoPtr_MyIntObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "MyIntObj");
		NativeFieldInfoPtr_Timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "Timer");
		NativeFieldInfoPtr_AbovePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "AbovePlayer");
		NativeFieldInfoPtr_WasSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, "WasSelected");
		// Methods are looked up by metadata token instead of by name, which keeps the SetUpPlayer
		// overloads apart even though they share a name.
		NativeMethodInfoPtr_ToggleCanGroup_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670196);
		NativeMethodInfoPtr_AssignTeam_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670197);
		NativeMethodInfoPtr_UpdateFriend_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670198);
		NativeMethodInfoPtr_CheckSquadCol_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670199);
		NativeMethodInfoPtr_DoSameShit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670200);
		NativeMethodInfoPtr_RedoMyColor_Public_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670201);
		// Four overloads of SetUpPlayer each get their own pointer from a distinct token. The
		// parameter types in each static field's name record which native overload it stands for.
		NativeMethodInfoPtr_SetUpPlayer_Public_Void_BcofPlayer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670202);
		NativeMethodInfoPtr_SetUpPlayer_Public_Void_Cannon_Int32_NewSpawnScrollItem_NNSpawnMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670203);
		NativeMethodInfoPtr_SetUpPlayer_Public_Void_MovingObject_Int32_NewSpawnScrollItem_NNSpawnMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670204);
		NativeMethodInfoPtr_SetUpPlayer_Public_Void_AirPlane_Int32_NewSpawnScrollItem_NNSpawnMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670205);
		NativeMethodInfoPtr_RedoColors_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670206);
		NativeMethodInfoPtr_SetUpDeath_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670207);
		NativeMethodInfoPtr_SetUpPing_Public_Void_BcofPlayer_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670208);
		NativeMethodInfoPtr_SetSqColor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670209);
		NativeMethodInfoPtr_SetUpSquad_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670210);
		NativeMethodInfoPtr_SetUpOtherOfficer_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670211);
		NativeMethodInfoPtr_SetUpCallin_Public_Void_Sprite_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670212);
		NativeMethodInfoPtr_SetUpHelp_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670213);
		NativeMethodInfoPtr_DoHelpStuff_Public_Void_InteractableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670214);
		NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670215);
		NativeMethodInfoPtr_CanSpawnCheck_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670216);
		NativeMethodInfoPtr_PlayerUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670217);
		NativeMethodInfoPtr_ReturnToPool_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670218);
		NativeMethodInfoPtr_Imagethings_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670219);
		NativeMethodInfoPtr_ToggleOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670220);
		NativeMethodInfoPtr_ChangeColor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670221);
		NativeMethodInfoPtr_SetInt_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670222);
		NativeMethodInfoPtr_SendSpawnSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670223);
		// The native constructor's pointer, used by the parameterless constructor below after
		// allocation.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapIcons>.NativeClassPtr, 100670224);
	}
	
	/// <summary>
	/// Runs the native CheckSquadCol on this object with no arguments, so the native body works
	/// entirely from the object's fields.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 273981, RefRangeEnd = 273983, XrefRangeStart = 273947, XrefRangeEnd = 273981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckSquadCol()
	{
		// Check if 'this' is unhollowed to prevent method calls that will result in crashes
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a pointer to a native exception object, or zero if the native call finished
		// normally.
		IntPtr exc;
		// A null argument array is valid because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSquadCol_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero value means the native method threw. The wrapper turns that into a managed
		// Il2CppException so the failure reaches the caller and is not lost.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
	
	/// <summary>
	/// Invokes the native method at NativeMethodInfoPtr_DoSameShit_Private_Void_0 with no
	/// arguments. Any state it changes is visible afterwards through the properties above.
	/// </summary>
	[CallerCount(13)]
	[CachedScanResults(RefRangeStart = 274052, RefRangeEnd = 274065, XrefRangeStart = 273983, XrefRangeEnd = 274052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoSameShit()
	{
		// Check if 'this' is unhollowed to prevent method calls that will result in crashes
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Same argument-free invocation as CheckSquadCol, differing only in the method pointer
		// passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoSameShit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
	
	/// <summary>
	/// Invokes the native RedoColors with no arguments. Colours it works from must already sit in
	/// the icon's fields, since nothing is passed in.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 274258, RefRangeEnd = 274267, XrefRangeStart = 274252, XrefRangeEnd = 274258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RedoColors()
	{
		// Check if 'this' is unhollowed to prevent method calls that will result in crashes
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The return pointer is ignored because the native method returns void.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedoColors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
	
	/// <summary>
	/// Invokes the native SetSqColor. Whatever it computes is stored natively, so SqColor read
	/// afterwards shows any change it made.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 274338, RefRangeEnd = 274339, XrefRangeStart = 274316, XrefRangeEnd = 274338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSqColor()
	{
		// Check if 'this' is unhollowed to prevent method calls that will result in crashes
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSqColor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
	
	/// <summary>
	/// Invokes the native SetUpSquad with one BcofPlayer argument. The managed player is converted
	/// to its native pointer before the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 274364, RefRangeEnd = 274365, XrefRangeStart = 274339, XrefRangeEnd = 274364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpSquad(BcofPlayer player)
	{
		// Check if 'this' is unhollowed to prevent method calls that will result in crashes
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One stack slot for the single argument. il2cpp_runtime_invoke takes an array of argument
		// slots, and for a reference-type parameter the slot holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// The slot array is cast to void** because the runtime reads it as a list of untyped
		// argument pointers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpSquad_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
	
	/// <summary>
	/// Invokes the native SetUpOtherOfficer, passing the player in one stack slot just as
	/// SetUpSquad does.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 274392, RefRangeEnd = 274393, XrefRangeStart = 274365, XrefRangeEnd = 274392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpOtherOfficer(BcofPlayer player)
	{
		// Check if 'this' is unhollowed to prevent method calls that will result in crashes
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// The target is this icon's native object, so the method works on this icon's fields and
		// not on the player's.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpOtherOfficer_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
	
	/// <summary>
	/// Invokes the native SetUpHelp with a Sprite argument, converted to its native pointer in a
	/// single stack slot.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 274406, RefRangeEnd = 274408, XrefRangeStart = 274400, XrefRangeEnd = 274406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetUpHelp(Sprite Pic)
	{
		// Check if 'this' is unhollowed to prevent method calls that will result in crashes
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Pic);
		// The sprite is passed by reference, so native code receives the same Sprite object, not a
		// copy.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetUpHelp_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
	
	/// <summary>
	/// Invokes the native DoHelpStuff with an InteractableObject. Its pointer goes in the one
	/// argument slot, as in the other single-argument wrappers.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 274412, RefRangeEnd = 274414, XrefRangeStart = 274408, XrefRangeEnd = 274412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoHelpStuff(InteractableObject intObj)
	{
		// Check if 'this' is unhollowed to prevent method calls that will result in crashes
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(intObj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoHelpStuff_Public_Void_InteractableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
	
	/// <summary>
	/// Invokes the native LateUpdate directly. Unity also calls a MonoBehaviour's LateUpdate each
	/// frame after Update, so calling it here runs that per-frame work one extra time.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274414, XrefRangeEnd = 274993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		// Check if 'this' is unhollowed to prevent method calls that will result in crashes
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// No arguments are passed, matching the zero-parameter native method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
	
	/// <summary>
	/// Invokes the native CanSpawnCheck and returns its bool result. The runtime hands back the
	/// result as a boxed object that has to be unboxed.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 274995, RefRangeEnd = 275000, XrefRangeStart = 274993, XrefRangeEnd = 274995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Boolean CanSpawnCheck()
	{
		// Check if 'this' is unhollowed to prevent method calls that will result in crashes
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// ret points to a boxed Boolean that the runtime created for the value-type return.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanSpawnCheck_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
		// il2cpp_object_unbox gives the address of the value inside the box, and one byte there is
		// read as the bool. The exception check runs first, so a failed call never reaches this
		// read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
	}
	
	/// <summary>
	/// Invokes the native PlayerUpdate with no arguments. The result lands in native fields and can
	/// be read back through the properties.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 275142, RefRangeEnd = 275150, XrefRangeStart = 275000, XrefRangeEnd = 275142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayerUpdate()
	{
		// Check if 'this' is unhollowed to prevent method calls that will result in crashes
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayerUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
	
	/// <summary>
	/// Invokes the native ReturnToPool. Flags such as InUse may differ afterwards, so re-read any
	/// cached property values after this call.
	/// </summary>
	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 275174, RefRangeEnd = 275186, XrefRangeStart = 275150, XrefRangeEnd = 275174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReturnToPool()
	{
		// Check if 'this' is unhollowed to prevent method calls that will result in crashes
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// As in every wrapper, a native exception surfaces as an Il2CppException instead of being
		// ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReturnToPool_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
	
	/// <summary>
	/// Invokes the native ToggleOff with no arguments.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 275191, RefRangeEnd = 275192, XrefRangeStart = 275187, XrefRangeEnd = 275191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleOff()
	{
		// Check if 'this' is unhollowed to prevent method calls that will result in crashes
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToggleOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
	
	/// <summary>
	/// Invokes the native SendSpawnSelection. Like LateUpdate, its entry point may also be reached
	/// from the native side, for example by a UI event.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275267, XrefRangeEnd = 275277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendSpawnSelection()
	{
		// Check if 'this' is unhollowed to prevent method calls that will result in crashes
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The method pointer comes from the token lookup in the static constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendSpawnSelection_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
	
	/// <summary>
	/// Creates a new native MapIcons in two steps. il2cpp_object_new allocates a zeroed instance,
	/// and the chained constructor wraps its pointer; the native constructor then runs on that
	/// object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275277, XrefRangeEnd = 275288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MapIcons() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapIcons>.NativeClassPtr))
	{
		// Needed for the native constructor call that follows the allocation.
		IntPtr exc;
		// Without this call the new object would keep only the zeroed memory from allocation, and
		// any field defaults the native constructor sets would be missing.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// If the native constructor throws, the allocated object is left partly initialised and
		// the exception is raised to the caller.
		if (exc != IntPtr.Zero)
		{
			throw new Il2CppException(exc);
		}
	}
	
	/// <summary>
	/// Field handle filled once in the static constructor and read on every MyScrollType access to
	/// get the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MyScrollType;
	
	/// <summary>
	/// Handle for the NameText field, used to find its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NameText;
	
	private static readonly IntPtr NativeFieldInfoPtr_Border;
	
	private static readonly IntPtr NativeFieldInfoPtr_Background;
	
	private static readonly IntPtr NativeFieldInfoPtr_ParentGo;
	
	private static readonly IntPtr NativeFieldInfoPtr_SelectGo;
	
	private static readonly IntPtr NativeFieldInfoPtr_MyDirGo;
	
	private static readonly IntPtr NativeFieldInfoPtr_TheButton;
	
	private static readonly IntPtr NativeFieldInfoPtr_MyCanGroup;
	
	private static readonly IntPtr NativeFieldInfoPtr_MyFader;
	
	/// <summary>
	/// Handle for the DebugThis field, used to find its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DebugThis;
	
	private static readonly IntPtr NativeFieldInfoPtr_IsDeath;
	
	private static readonly IntPtr NativeFieldInfoPtr_IsPing;
	
	private static readonly IntPtr NativeFieldInfoPtr_IsSquad;
	
	private static readonly IntPtr NativeFieldInfoPtr_IsCallin;
	
	private static readonly IntPtr NativeFieldInfoPtr_IsHelp;
	
	private static readonly IntPtr NativeFieldInfoPtr_OtherOff;
	
	/// <summary>
	/// Handle for the Myplayer field, used to find its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Myplayer;
	
	private static readonly IntPtr NativeFieldInfoPtr_MyCannon;
	
	private static readonly IntPtr NativeFieldInfoPtr_MyBoat;
	
	private static readonly IntPtr NativeFieldInfoPtr_MyPlane;
	
	private static readonly IntPtr NativeFieldInfoPtr_FriendBordSprite;
	
	private static readonly IntPtr NativeFieldInfoPtr_FriendBackSprite2;
	
	private static readonly IntPtr NativeFieldInfoPtr_EnemyBordSprite;
	
	private static readonly IntPtr NativeFieldInfoPtr_EnemyBackSprite2;
	
	private static readonly IntPtr NativeFieldInfoPtr_ReviveSprite;
	
	private static readonly IntPtr NativeFieldInfoPtr_PartyLeaderSprite;
	
	private static readonly IntPtr NativeFieldInfoPtr_PartyLeaderBackSprite;
	
	private static readonly IntPtr NativeFieldInfoPtr_StartingSprite;
	
	private static readonly IntPtr NativeFieldInfoPtr_StartingBorderSprite;
	
	private static readonly IntPtr NativeFieldInfoPtr_MySavedTeam;
	
	private static readonly IntPtr NativeFieldInfoPtr_LastTeam;
	
	/// <summary>
	/// Handle for the Greayyyyyy field, used to find its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Greayyyyyy;
	
	private static readonly IntPtr NativeFieldInfoPtr_MyScroll;
	
	private static readonly IntPtr NativeFieldInfoPtr_spawnMenu;
	
	private static readonly IntPtr NativeFieldInfoPtr_MyCheckId;
	
	private static readonly IntPtr NativeFieldInfoPtr_SwapPics;
	
	private static readonly IntPtr NativeFieldInfoPtr_hub;
	
	private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;
	
	private static readonly IntPtr NativeFieldInfoPtr_ThisRectTrans;
	
	/// <summary>
	/// Handle for the DeathPos field, used to find its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DeathPos;
	
	private static readonly IntPtr NativeFieldInfoPtr_TheOne;
	
	private static readonly IntPtr NativeFieldInfoPtr_MyScale;
	
	private static readonly IntPtr NativeFieldInfoPtr_HalfScale;
	
	private static readonly IntPtr NativeFieldInfoPtr_Three;
	
	private static readonly IntPtr NativeFieldInfoPtr_RotaedRot;
	
	private static readonly IntPtr NativeFieldInfoPtr_RealThree;
	
	private static readonly IntPtr NativeFieldInfoPtr_SqColor;
	
	private static readonly IntPtr NativeFieldInfoPtr_InUse;
	
	private static readonly IntPtr NativeFieldInfoPtr_DeathOnHud;
	
	private static readonly IntPtr NativeFieldInfoPtr_SpecialPing;
	
	private static readonly IntPtr NativeFieldInfoPtr_MyPingInt;
	
	private static readonly IntPtr NativeFieldInfoPtr_MyIntObj;
	
	private static readonly IntPtr NativeFieldInfoPtr_Timer;
	
	private static readonly IntPtr NativeFieldInfoPtr_AbovePlayer;
	
	/// <summary>
	/// Handle for the WasSelected field, used to find its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_WasSelected;
	
	/// <summary>
	/// Native method handle resolved by token in the static constructor and kept for the life of
	/// the process.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToggleCanGroup_Public_Void_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_AssignTeam_Public_Void_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_UpdateFriend_Public_Void_Boolean_0;
	
	/// <summary>
	/// Handle passed to il2cpp_runtime_invoke by CheckSquadCol.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CheckSquadCol_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_DoSameShit_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RedoMyColor_Public_Void_Color_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetUpPlayer_Public_Void_BcofPlayer_Int32_0;
	
	/// <summary>
	/// Handle for the Cannon overload of SetUpPlayer, kept apart from the other three overloads by
	/// its own token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetUpPlayer_Public_Void_Cannon_Int32_NewSpawnScrollItem_NNSpawnMenu_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetUpPlayer_Public_Void_MovingObject_Int32_NewSpawnScrollItem_NNSpawnMenu_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetUpPlayer_Public_Void_AirPlane_Int32_NewSpawnScrollItem_NNSpawnMenu_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RedoColors_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetUpDeath_Public_Void_Vector3_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetUpPing_Public_Void_BcofPlayer_Vector3_Int32_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetSqColor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetUpSquad_Public_Void_BcofPlayer_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetUpOtherOfficer_Public_Void_BcofPlayer_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetUpCallin_Public_Void_Sprite_Vector3_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetUpHelp_Public_Void_Sprite_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_DoHelpStuff_Public_Void_InteractableObject_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;
	
	/// <summary>
	/// Handle for CanSpawnCheck, the one native method here whose result is unboxed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CanSpawnCheck_Private_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_PlayerUpdate_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ReturnToPool_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Imagethings_Private_Void_Single_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ToggleOff_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ChangeColor_Public_Void_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SetInt_Private_Void_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SendSpawnSelection_Public_Void_0;
	
	/// <summary>
	/// Handle for the native constructor, invoked only by the parameterless constructor after
	/// il2cpp_object_new.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
