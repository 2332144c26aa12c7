/*
 * Wraps a native IL2CPP object of the game's NearByPlayerItem class so managed code can read and
 * write its fields and call its methods. The static constructor finds the native class, runs its
 * class initializer, and caches field handles by name and method handles by metadata token. Every
 * property and method depends on those cached handles. Property accessors locate a field as the
 * object's native pointer plus that field's offset on each call. Reference fields go through the
 * object pool on read and a GC write barrier on write, and method wrappers forward to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The managed instance holds no field data of its own; its state lives in the native object at
/// this.Pointer, so two wrappers over the same pointer see the same values.
/// </summary>
public class NearByPlayerItem : MonoBehaviour
{
	/// <summary>
	/// Reference-typed field holding an Image; the getter returns null when the native slot is zero
	/// and otherwise a managed wrapper for the stored pointer.
	/// </summary>
	public unsafe Image Background
	{
		get
		{
			// The address is the object base plus the field offset, looked up again on each read;
			// for example a base of 0x1000 with offset 0x18 reads the pointer-sized value at
			// 0x1018.
			IntPtr intPtr = *(IntPtr*)((IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NearByPlayerItem.NativeFieldInfoPtr_Background)));
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get maps the raw native pointer to a managed Image wrapper, so
				// callers never handle the IntPtr directly.
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer write
			// so the native garbage collector is told about the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NearByPlayerItem.NativeFieldInfoPtr_Background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same null-or-wrapper read and write-barrier store as Background, applied to the Banner slot.
	/// </summary>
	public unsafe Image Banner
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NearByPlayerItem.NativeFieldInfoPtr_Banner)));
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NearByPlayerItem.NativeFieldInfoPtr_Banner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field of type Image, read and written through the same offset-plus-barrier pattern
	/// as the other Image fields.
	/// </summary>
	public unsafe Image Muted
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NearByPlayerItem.NativeFieldInfoPtr_Muted)));
			Image result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Image>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NearByPlayerItem.NativeFieldInfoPtr_Muted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Sprite rather than an Image, so the getter asks the pool for a Sprite wrapper;
	/// MuteSprite and TalkingSprite share this layout.
	/// </summary>
	public unsafe Sprite MuteSprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NearByPlayerItem.NativeFieldInfoPtr_MuteSprite)));
			Sprite result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NearByPlayerItem.NativeFieldInfoPtr_MuteSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite TalkingSprite
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NearByPlayerItem.NativeFieldInfoPtr_TalkingSprite)));
			Sprite result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NearByPlayerItem.NativeFieldInfoPtr_TalkingSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference; the setter passes the wrapper's native pointer to the write
	/// barrier, so the native field stores the pointer, not the managed object.
	/// </summary>
	public unsafe TextMeshProUGUI PlayerName
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NearByPlayerItem.NativeFieldInfoPtr_PlayerName)));
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NearByPlayerItem.NativeFieldInfoPtr_PlayerName)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second TextMeshProUGUI field, handled exactly like PlayerName but at its own offset.
	/// </summary>
	public unsafe TextMeshProUGUI team
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NearByPlayerItem.NativeFieldInfoPtr_team)));
			TextMeshProUGUI result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NearByPlayerItem.NativeFieldInfoPtr_team)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a BcofPlayer reference in the native object; reading it yields a pooled BcofPlayer
	/// wrapper or null for a zero slot.
	/// </summary>
	public unsafe BcofPlayer myplayer
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NearByPlayerItem.NativeFieldInfoPtr_myplayer)));
			BcofPlayer result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BcofPlayer>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((long)pointer + (long)IL2CPP.il2cpp_field_get_offset(NearByPlayerItem.NativeFieldInfoPtr_myplayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value field: the bool is read and written in place through a bool pointer, with no pool
	/// lookup and no write barrier, because it carries no object reference.
	/// </summary>
	public unsafe bool Selected
	{
		get
		{
			return *(bool*)((IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NearByPlayerItem.NativeFieldInfoPtr_Selected)));
		}
		set
		{
			*(bool*)((IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NearByPlayerItem.NativeFieldInfoPtr_Selected))) = value;
		}
	}

	/// <summary>
	/// Color is a struct of four floats, so get copies the value out of native memory and set
	/// overwrites it in place; changing a returned Color does not touch the native field until it
	/// is assigned back.
	/// </summary>
	public unsafe Color startingcol
	{
		get
		{
			return *(Color*)((IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NearByPlayerItem.NativeFieldInfoPtr_startingcol)));
		}
		set
		{
			*(Color*)((IntPtr*)((long)this.Pointer + IL2CPP.il2cpp_field_get_offset(NearByPlayerItem.NativeFieldInfoPtr_startingcol))) = value;
		}
	}

	/// <summary>
	/// Calls the native Init with no arguments; like every method wrapper here it resolves the
	/// instance pointer, invokes the cached method handle and then checks the exception slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212223, XrefRangeEnd = 212226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The result of this conversion is discarded; the same conversion is repeated below as the
		// instance argument to the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Passing null as the argument array matches a method that takes no parameters; any native
		// exception comes back through the out pointer instead of unwinding.
		IL2CPP.il2cpp_runtime_invoke(NearByPlayerItem.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer from the native call into a thrown managed exception,
		// so callers see failures as ordinary C# exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212226, XrefRangeEnd = 212231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void NewPlayer(BcofPlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Arguments go to il2cpp_runtime_invoke as an array of pointers; one slot is allocated on
		// the stack for the single parameter, and a reference-type argument is passed as its
		// native object pointer itself.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		// The player pointer in ptr[0] is read by the native NewPlayer; the stack slot lives only
		// until this method returns.
		IL2CPP.il2cpp_runtime_invoke(NearByPlayerItem.NativeMethodInfoPtr_NewPlayer_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The handle name marks the native LateUpdate as private, but this wrapper exposes it publicly
	/// and simply runs it on demand.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212231, XrefRangeEnd = 212242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NearByPlayerItem.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native MuteNonOff, using the same invoke-and-check sequence as
	/// Init.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212242, XrefRangeEnd = 212243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void MuteNonOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NearByPlayerItem.NativeMethodInfoPtr_MuteNonOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native UnMuteNonOff.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212243, XrefRangeEnd = 212244, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UnMuteNonOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NearByPlayerItem.NativeMethodInfoPtr_UnMuteNonOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless forward to the native ToggleThis.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212245, XrefRangeEnd = 212246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleThis()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NearByPlayerItem.NativeMethodInfoPtr_ToggleThis_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class through the pointer-taking constructor first,
	/// then runs the native parameterless constructor on it; swapping the order would invoke the
	/// constructor before any object exists.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NearByPlayerItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NearByPlayerItem>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NearByPlayerItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor; the
	/// pool uses this path to build wrappers for pointers it receives.
	/// </summary>
	public NearByPlayerItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used, so every handle below is set before a property or
	/// method reads it.
	/// </summary>
	static NearByPlayerItem()
	{
		Il2CppClassPointerStore<NearByPlayerItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NearByPlayerItem");
		// The native class initializer must run before field or method handles are looked up and
		// before any native code relies on its static state.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NearByPlayerItem>.NativeClassPtr);
		// Field handles are resolved by name; each accessor converts its handle to a byte offset
		// with il2cpp_field_get_offset.
		NearByPlayerItem.NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayerItem>.NativeClassPtr, "Background");
		NearByPlayerItem.NativeFieldInfoPtr_Banner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayerItem>.NativeClassPtr, "Banner");
		NearByPlayerItem.NativeFieldInfoPtr_Muted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayerItem>.NativeClassPtr, "Muted");
		NearByPlayerItem.NativeFieldInfoPtr_MuteSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayerItem>.NativeClassPtr, "MuteSprite");
		NearByPlayerItem.NativeFieldInfoPtr_TalkingSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayerItem>.NativeClassPtr, "TalkingSprite");
		NearByPlayerItem.NativeFieldInfoPtr_PlayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayerItem>.NativeClassPtr, "PlayerName");
		NearByPlayerItem.NativeFieldInfoPtr_team = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayerItem>.NativeClassPtr, "team");
		NearByPlayerItem.NativeFieldInfoPtr_myplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayerItem>.NativeClassPtr, "myplayer");
		NearByPlayerItem.NativeFieldInfoPtr_Selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayerItem>.NativeClassPtr, "Selected");
		NearByPlayerItem.NativeFieldInfoPtr_startingcol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NearByPlayerItem>.NativeClassPtr, "startingcol");
		// Method handles are resolved by metadata token rather than name, so they stay tied to the
		// exact methods in that assembly build.
		NearByPlayerItem.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayerItem>.NativeClassPtr, 100668833);
		NearByPlayerItem.NativeMethodInfoPtr_NewPlayer_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayerItem>.NativeClassPtr, 100668834);
		NearByPlayerItem.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayerItem>.NativeClassPtr, 100668835);
		NearByPlayerItem.NativeMethodInfoPtr_MuteNonOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayerItem>.NativeClassPtr, 100668836);
		NearByPlayerItem.NativeMethodInfoPtr_UnMuteNonOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayerItem>.NativeClassPtr, 100668837);
		NearByPlayerItem.NativeMethodInfoPtr_ToggleMute_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayerItem>.NativeClassPtr, 100668838);
		NearByPlayerItem.NativeMethodInfoPtr_ToggleThis_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayerItem>.NativeClassPtr, 100668839);
		NearByPlayerItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NearByPlayerItem>.NativeClassPtr, 100668840);
	}

	/// <summary>
	/// Native field handle for Background, set once in the static constructor and used by both
	/// accessors to compute the field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Background;

	private static readonly IntPtr NativeFieldInfoPtr_Banner;

	private static readonly IntPtr NativeFieldInfoPtr_Muted;

	private static readonly IntPtr NativeFieldInfoPtr_MuteSprite;

	private static readonly IntPtr NativeFieldInfoPtr_TalkingSprite;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerName;

	private static readonly IntPtr NativeFieldInfoPtr_team;

	private static readonly IntPtr NativeFieldInfoPtr_myplayer;

	private static readonly IntPtr NativeFieldInfoPtr_Selected;

	private static readonly IntPtr NativeFieldInfoPtr_startingcol;

	/// <summary>
	/// Native method handle passed to il2cpp_runtime_invoke by Init.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_NewPlayer_Public_Void_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MuteNonOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnMuteNonOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleMute_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleThis_Public_Void_0;

	/// <summary>
	/// Native parameterless constructor handle, invoked by the public parameterless constructor
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
