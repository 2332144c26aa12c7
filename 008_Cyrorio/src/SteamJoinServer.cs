/*
 * Gives managed code access to a Unity UI component that lives in the IL2CPP runtime, and every
 * call and field access is forwarded to that native object. The static constructor finds the
 * native class once, runs its class initializer, and stores field handles and method handles in
 * static readonly pointers that all later members depend on. Methods pass this wrapper's native
 * pointer to il2cpp_runtime_invoke and rethrow any native exception as a managed one. Properties
 * read or write the native field at the offset the runtime reports for its handle. A nested type
 * wraps the enumerator object returned by CRSetInputFocus so that a caller can step through it.
 */
using System;

using UnityEngine;
using UnityEngine.UI;
using TMPro;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Collections.Generic;
using Il2CppSystem.Collections;

/// <summary>
/// Instances are managed views of native objects, and the component's state lives in native memory,
/// not in this class. A wrapper can be created in two ways: the parameterless constructor allocates
/// a new native object, and the IntPtr constructor adopts an object that already exists.
/// </summary>
public class SteamJoinServer : MonoBehaviour
{
	/// <summary>
	/// Runs once before any member of the type is used, so every handle below is set before the
	/// first call or property access. Field handles are found by name and method handles by
	/// metadata token, so both must match the native assembly that is loaded.
	/// </summary>
	static SteamJoinServer()
	{
		// Looks up the class by assembly file, an empty namespace and the class name. Every other
		// lookup in this constructor uses this pointer, so it has to run first.
		Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamJoinServer");
		// Runs the native class's static initialization before handles are used, so that native
		// statics are ready before any method is invoked through them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr);
		// Each field handle is found by the exact native field name, so a renamed native field
		// breaks only the property that uses that handle.
		SteamJoinServer.NativeFieldInfoPtr_Password = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr, "Password");
		SteamJoinServer.NativeFieldInfoPtr_CancelTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr, "CancelTMP");
		SteamJoinServer.NativeFieldInfoPtr_Cancel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr, "Cancel");
		SteamJoinServer.NativeFieldInfoPtr_JoinTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr, "JoinTMP");
		SteamJoinServer.NativeFieldInfoPtr_Join = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr, "Join");
		SteamJoinServer.NativeFieldInfoPtr_PasswordtextTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr, "PasswordtextTMP");
		SteamJoinServer.NativeFieldInfoPtr_Passwordtext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr, "Passwordtext");
		SteamJoinServer.NativeFieldInfoPtr_ServerFriendTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr, "ServerFriendTMP");
		SteamJoinServer.NativeFieldInfoPtr_ServerFriend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr, "ServerFriend");
		SteamJoinServer.NativeFieldInfoPtr_ShowPwTog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr, "ShowPwTog");
		SteamJoinServer.NativeFieldInfoPtr_HidePWTextTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr, "HidePWTextTMP");
		SteamJoinServer.NativeFieldInfoPtr_HidePWText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr, "HidePWText");
		SteamJoinServer.NativeFieldInfoPtr_server = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr, "server");
		SteamJoinServer.NativeFieldInfoPtr_theport = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr, "theport");
		// Method handles are resolved by metadata token instead of by name. A token that does not
		// match the loaded assembly points the wrapper at the wrong method or at none.
		SteamJoinServer.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr, 100671833);
		SteamJoinServer.NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr, 100671834);
		SteamJoinServer.NativeMethodInfoPtr_NeedPasswordForSteam_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr, 100671835);
		SteamJoinServer.NativeMethodInfoPtr_GotServer_Public_Void_String_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr, 100671836);
		SteamJoinServer.NativeMethodInfoPtr_CancelJoin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr, 100671837);
		SteamJoinServer.NativeMethodInfoPtr_DoJoin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr, 100671838);
		SteamJoinServer.NativeMethodInfoPtr_ToggleShowPw_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr, 100671839);
		SteamJoinServer.NativeMethodInfoPtr_CRSetInputFocus_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr, 100671840);
		SteamJoinServer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr, 100671841);
	}

	/// <summary>
	/// Runs the native Init on this component. No arguments are marshalled because the native
	/// method takes none, so the argument array is null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 334409, RefRangeStart = 334408, XrefRangeEnd = 334408, XrefRangeStart = 334399)]
	public unsafe void Init()
	{
		// The result is discarded, and the call serves to fail at once when this wrapper has no
		// native object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The return pointer is not used because the method is void. Any exception the native code
		// throws comes back through the out parameter.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SteamJoinServer.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero native exception pointer into a managed exception, so native failures
		// reach managed callers as normal throws.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native NeedPasswordForSteam with no arguments, and its result is seen only
	/// through the native object's state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 334446, XrefRangeStart = 334440)]
	public unsafe void NeedPasswordForSteam()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SteamJoinServer.NativeMethodInfoPtr_NeedPasswordForSteam_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native CancelJoin on this instance, with the same invoke-then-rethrow
	/// pattern used by every method here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 334482, XrefRangeStart = 334469)]
	public unsafe void CancelJoin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SteamJoinServer.NativeMethodInfoPtr_CancelJoin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native DoJoin. Whatever join data it uses is read on the native side from
	/// the object's own fields, such as server and theport.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 334490, XrefRangeStart = 334482)]
	public unsafe void DoJoin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SteamJoinServer.NativeMethodInfoPtr_DoJoin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native ToggleShowPw with no arguments. Which text is shown or hidden is
	/// decided entirely in native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 334504, RefRangeStart = 334503, XrefRangeEnd = 334503, XrefRangeStart = 334490)]
	public unsafe void ToggleShowPw()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SteamJoinServer.NativeMethodInfoPtr_ToggleShowPw_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native method and wraps the enumerator it returns. The result is a managed view of
	/// a native enumerator and not a managed iterator.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 334507, XrefRangeStart = 334504)]
	public unsafe IEnumerator CRSetInputFocus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Unlike the void methods, this one keeps the returned pointer, because it is the
		// enumerator object itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamJoinServer.NativeMethodInfoPtr_CRSetInputFocus_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer becomes null. Otherwise the object pool hands back a wrapper of type
		// IEnumerator for that native object.
		return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(intPtr3);
	}

	/// <summary>
	/// Allocation and construction are separate steps. il2cpp_object_new only reserves the native
	/// object, and the constructor invoked afterwards is what initializes its fields.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 143, RefRangeStart = 137, XrefRangeEnd = 143, XrefRangeStart = 137)]
	public unsafe SteamJoinServer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native instance constructor on the object that was just allocated and chained
		// through the IntPtr constructor, so this must not run before that chaining.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SteamJoinServer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Adopts an existing native object without allocating or constructing anything. This is the
	/// path used when a native pointer is wrapped, for example by the object pool.
	/// </summary>
	public SteamJoinServer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native reference field directly, so changes are seen by native code at
	/// once with nothing cached on the managed side.
	/// </summary>
	public unsafe TMP_InputField Password
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for the handle. The offset is asked for on every access.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_Password);
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero reference in native memory maps to null, so an unassigned field reads as null
			// and not as an invalid wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TMP_InputField>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the runtime's write barrier and not by raw
			// store, so that the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_Password), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as Password, applied to a TextMeshProUGUI reference field.
	/// </summary>
	public unsafe TextMeshProUGUI CancelTMP
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_CancelTMP);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_CancelTMP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a UnityEngine.UI.Text reference field. A missing assignment reads back as
	/// null.
	/// </summary>
	public unsafe Text Cancel
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_Cancel);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_Cancel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as the other TextMeshProUGUI fields. Writes go through the write barrier.
	/// </summary>
	public unsafe TextMeshProUGUI JoinTMP
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_JoinTMP);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_JoinTMP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a Text reference field, resolved through its own cached handle.
	/// </summary>
	public unsafe Text Join
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_Join);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_Join), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a TextMeshProUGUI reference field.
	/// </summary>
	public unsafe TextMeshProUGUI PasswordtextTMP
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_PasswordtextTMP);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_PasswordtextTMP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a Text reference field.
	/// </summary>
	public unsafe Text Passwordtext
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_Passwordtext);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_Passwordtext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a TextMeshProUGUI reference field.
	/// </summary>
	public unsafe TextMeshProUGUI ServerFriendTMP
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_ServerFriendTMP);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_ServerFriendTMP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a Text reference field.
	/// </summary>
	public unsafe Text ServerFriend
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_ServerFriend);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_ServerFriend), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a Toggle reference field. A null result means nothing is assigned natively.
	/// </summary>
	public unsafe Toggle ShowPwTog
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_ShowPwTog);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Toggle>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_ShowPwTog), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a TextMeshProUGUI reference field.
	/// </summary>
	public unsafe TextMeshProUGUI HidePWTextTMP
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_HidePWTextTMP);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_HidePWTextTMP), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a Text reference field.
	/// </summary>
	public unsafe Text HidePWText
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_HidePWText);
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_HidePWText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native string field. Each read converts to a fresh managed string, and each write
	/// allocates a new native string, so repeated access costs an allocation every time.
	/// </summary>
	public unsafe string server
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_server);
			// Converts the native string at the field address into a managed string when the
			// property is read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native string built from the managed value is stored through the write barrier,
			// like the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_server), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A plain int field. Because it holds no reference, reads and writes touch native memory
	/// directly and no write barrier is needed.
	/// </summary>
	public unsafe int theport
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_theport);
			// Reads the four bytes at the field offset as the current port value, with no
			// conversion.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer.NativeFieldInfoPtr_theport)) = value;
		}
	}

	/// <summary>
	/// Field handles set once in the static constructor. Only the handle is cached, and each
	/// property asks for the field offset again on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Password;

	private static readonly IntPtr NativeFieldInfoPtr_CancelTMP;

	private static readonly IntPtr NativeFieldInfoPtr_Cancel;

	private static readonly IntPtr NativeFieldInfoPtr_JoinTMP;

	private static readonly IntPtr NativeFieldInfoPtr_Join;

	private static readonly IntPtr NativeFieldInfoPtr_PasswordtextTMP;

	private static readonly IntPtr NativeFieldInfoPtr_Passwordtext;

	private static readonly IntPtr NativeFieldInfoPtr_ServerFriendTMP;

	private static readonly IntPtr NativeFieldInfoPtr_ServerFriend;

	private static readonly IntPtr NativeFieldInfoPtr_ShowPwTog;

	private static readonly IntPtr NativeFieldInfoPtr_HidePWTextTMP;

	private static readonly IntPtr NativeFieldInfoPtr_HidePWText;

	private static readonly IntPtr NativeFieldInfoPtr_server;

	private static readonly IntPtr NativeFieldInfoPtr_theport;

	/// <summary>
	/// Method handles resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_NeedPasswordForSteam_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GotServer_Public_Void_String_String_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelJoin_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoJoin_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleShowPw_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CRSetInputFocus_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native state object behind the enumerator from CRSetInputFocus. It exposes the
	/// enumerator operations and the object's three fields: state, current value and owning
	/// component.
	/// </summary>
	[ObfuscatedName("SteamJoinServer+<CRSetInputFocus>d__21")]
	public sealed class _CRSetInputFocus_d__21 : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the nested native type through the outer class's pointer, so it depends on
		/// SteamJoinServer's class pointer already being set. It then caches the handles of this
		/// type's own fields and methods.
		/// </summary>
		static _CRSetInputFocus_d__21()
		{
			// The nested type is found by its native name under the outer class, so the name
			// string must match the native type exactly.
			Il2CppClassPointerStore<SteamJoinServer._CRSetInputFocus_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamJoinServer>.NativeClassPtr, "<CRSetInputFocus>d__21");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamJoinServer._CRSetInputFocus_d__21>.NativeClassPtr);
			// The three field handles name the native state, current and owner fields that back
			// the properties below.
			SteamJoinServer._CRSetInputFocus_d__21.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamJoinServer._CRSetInputFocus_d__21>.NativeClassPtr, "<>1__state");
			SteamJoinServer._CRSetInputFocus_d__21.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamJoinServer._CRSetInputFocus_d__21>.NativeClassPtr, "<>2__current");
			SteamJoinServer._CRSetInputFocus_d__21.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamJoinServer._CRSetInputFocus_d__21>.NativeClassPtr, "<>4__this");
			SteamJoinServer._CRSetInputFocus_d__21.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamJoinServer._CRSetInputFocus_d__21>.NativeClassPtr, 100671842);
			SteamJoinServer._CRSetInputFocus_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamJoinServer._CRSetInputFocus_d__21>.NativeClassPtr, 100671843);
			SteamJoinServer._CRSetInputFocus_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamJoinServer._CRSetInputFocus_d__21>.NativeClassPtr, 100671844);
			SteamJoinServer._CRSetInputFocus_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamJoinServer._CRSetInputFocus_d__21>.NativeClassPtr, 100671845);
			SteamJoinServer._CRSetInputFocus_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamJoinServer._CRSetInputFocus_d__21>.NativeClassPtr, 100671846);
			SteamJoinServer._CRSetInputFocus_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamJoinServer._CRSetInputFocus_d__21>.NativeClassPtr, 100671847);
		}

		/// <summary>
		/// Ends the enumeration on the native side, and the instance is passed as the only context.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 23, RefRangeStart = 0, XrefRangeEnd = 23, XrefRangeStart = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SteamJoinServer._CRSetInputFocus_d__21.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether a further value is
		/// available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 334394, XrefRangeStart = 334391)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SteamJoinServer._CRSetInputFocus_d__21.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
			// unboxing the returned object.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Returns the value most recently produced, wrapped as Il2CppSystem.Object. A zero native
		/// result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(5)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 4248, RefRangeStart = 4243, XrefRangeEnd = 4248, XrefRangeStart = 4243)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamJoinServer._CRSetInputFocus_d__21.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Forwards a Reset request to the native enumerator. Whatever that does, including any
		/// failure, is decided natively and rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 334399, XrefRangeStart = 334394)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(SteamJoinServer._CRSetInputFocus_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic Current, reached through its own method handle. It is wrapped the same
		/// way as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(5)]
			[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 4248, RefRangeStart = 4243, XrefRangeEnd = 4248, XrefRangeStart = 4243)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamJoinServer._CRSetInputFocus_d__21.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
			}
		}

		/// <summary>
		/// Adopts an existing native enumerator object, which is how CRSetInputFocus's result
		/// becomes usable through the object pool.
		/// </summary>
		public _CRSetInputFocus_d__21(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The native enumerator's int state field, read and written in place at its offset, so a
		/// write here changes where MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer._CRSetInputFocus_d__21.NativeFieldInfoPtr___1__state);
				return *(int*)ptr;
			}
			set
			{
				*(int*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer._CRSetInputFocus_d__21.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The object field that stores the value most recently produced. It is written through the
		/// write barrier because it holds a reference.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer._CRSetInputFocus_d__21.NativeFieldInfoPtr___2__current);
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer._CRSetInputFocus_d__21.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The component this enumerator belongs to, kept as a native reference and wrapped back
		/// into a SteamJoinServer when read.
		/// </summary>
		public unsafe SteamJoinServer __4__this
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer._CRSetInputFocus_d__21.NativeFieldInfoPtr___4__this);
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SteamJoinServer>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SteamJoinServer._CRSetInputFocus_d__21.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles for the nested type's fields and methods, set once by its static constructor and
		/// used by every member above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
