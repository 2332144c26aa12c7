/*
 * Wraps a native OptionsMenuScript component so managed code can call it. Each method forwards to
 * a native method through il2cpp_runtime_invoke, and each property reads or writes a native field
 * at an offset looked up at runtime. A call turns this wrapper into its native object pointer and
 * passes it as the receiver, along with an argument array where one is needed. It then checks the
 * out exception and rethrows it in managed code. Results are converted back: strings by copying
 * them into managed strings, and Color structs by unboxing the boxed value the runtime returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public partial class OptionsMenuScript : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300811, XrefRangeEnd = 300819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Resume()
	{
		// Receiver pointer for the native call. Il2CppObjectBaseToPtrNotNull throws rather than
		// handing a zero pointer to the runtime when this wrapper is null.
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The argument array is null because Resume takes no parameters. A native exception comes
		// back through the out parameter instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(OptionsMenuScript.NativeMethodInfoPtr_Resume_Public_Void_0, (IntPtr)((void*)intPtr), null, out exception);
		// A non-zero exception pointer is rethrown here as a managed exception; a zero pointer
		// means the native call finished normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 300837, RefRangeEnd = 300842, XrefRangeStart = 300819, XrefRangeEnd = 300837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoBenchGo()
	{
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Only the receiver is passed, so whatever DoBenchGo changes is decided entirely on the
		// native side.
		IL2CPP.il2cpp_runtime_invoke(OptionsMenuScript.NativeMethodInfoPtr_DoBenchGo_Public_Void_0, (IntPtr)((void*)intPtr), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300842, XrefRangeEnd = 300844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveandQuit()
	{
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same invoke pattern as Resume. Any failure during the native method surfaces only after
		// it returns, through the check below.
		IL2CPP.il2cpp_runtime_invoke(OptionsMenuScript.NativeMethodInfoPtr_SaveandQuit_Public_Void_0, (IntPtr)((void*)intPtr), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 300864, RefRangeEnd = 300866, XrefRangeStart = 300844, XrefRangeEnd = 300864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveAllTreeComps()
	{
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The handle names the native method as private, but this wrapper is public, so managed
		// callers can invoke it directly.
		IL2CPP.il2cpp_runtime_invoke(OptionsMenuScript.NativeMethodInfoPtr_RemoveAllTreeComps_Private_Void_0, (IntPtr)((void*)intPtr), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(12)]
	[CachedScanResults(RefRangeStart = 300950, RefRangeEnd = 300962, XrefRangeStart = 300887, XrefRangeEnd = 300950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetShadows()
	{
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Another private native method reached through a public wrapper. It passes no arguments,
		// so any settings it applies come from state held by the native object.
		IL2CPP.il2cpp_runtime_invoke(OptionsMenuScript.NativeMethodInfoPtr_SetShadows_Private_Void_0, (IntPtr)((void*)intPtr), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 301027, RefRangeEnd = 301029, XrefRangeStart = 300962, XrefRangeEnd = 301027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTreesMats()
	{
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No return value is read, so its effect shows up only in native state.
		IL2CPP.il2cpp_runtime_invoke(OptionsMenuScript.NativeMethodInfoPtr_SetTreesMats_Private_Void_0, (IntPtr)((void*)intPtr), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 301039, RefRangeEnd = 301042, XrefRangeStart = 301029, XrefRangeEnd = 301039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSpecularQuality()
	{
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Parameterless native call; the exception check below is the only feedback managed code
		// gets from it.
		IL2CPP.il2cpp_runtime_invoke(OptionsMenuScript.NativeMethodInfoPtr_SetSpecularQuality_Private_Void_0, (IntPtr)((void*)intPtr), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 301054, RefRangeEnd = 301058, XrefRangeStart = 301042, XrefRangeEnd = 301054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetAo()
	{
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same pattern: resolve the receiver, invoke by handle, then rethrow any native exception.
		IL2CPP.il2cpp_runtime_invoke(OptionsMenuScript.NativeMethodInfoPtr_SetAo_Private_Void_0, (IntPtr)((void*)intPtr), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 301230, RefRangeEnd = 301231, XrefRangeStart = 301181, XrefRangeEnd = 301230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoCompColors()
	{
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Invoked with no arguments; the returned pointer is ignored because the native method
		// returns void.
		IL2CPP.il2cpp_runtime_invoke(OptionsMenuScript.NativeMethodInfoPtr_DoCompColors_Public_Void_0, (IntPtr)((void*)intPtr), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe string GetSameTeamCol2()
	{
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// For a string return, il2cpp_runtime_invoke yields a pointer to a native string object
		// rather than a managed value.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OptionsMenuScript.NativeMethodInfoPtr_GetSameTeamCol2_Public_String_0, (IntPtr)((void*)intPtr), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Il2CppStringToManaged copies the native characters into a new managed string and returns
		// null for a zero pointer.
		string text = IL2CPP.Il2CppStringToManaged(returned);
		return text;
	}

	[CallerCount(0)]
	public unsafe string GetEnemyTeamCol2()
	{
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same string path as GetSameTeamCol2, using its own method handle.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OptionsMenuScript.NativeMethodInfoPtr_GetEnemyTeamCol2_Public_String_0, (IntPtr)((void*)intPtr), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		string text = IL2CPP.Il2CppStringToManaged(returned);
		return text;
	}

	[CallerCount(0)]
	public unsafe Color GetSameTeamCol()
	{
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Color is a value type, so the runtime returns it boxed in a native object.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OptionsMenuScript.NativeMethodInfoPtr_GetSameTeamCol_Public_Color_0, (IntPtr)((void*)intPtr), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_object_unbox gives the address of the boxed data. Dereferencing it as Color
		// copies the struct into result, so the managed copy does not follow later changes to the
		// box.
		Color result = *(Color*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		return result;
	}

	[CallerCount(0)]
	public unsafe Color GetTeamBorderCol()
	{
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OptionsMenuScript.NativeMethodInfoPtr_GetTeamBorderCol_Public_Color_0, (IntPtr)((void*)intPtr), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unboxing as GetSameTeamCol: the boxed Color is copied out by value.
		Color result = *(Color*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		return result;
	}

	[CallerCount(0)]
	public unsafe Color GetEnemyBorderCol()
	{
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OptionsMenuScript.NativeMethodInfoPtr_GetEnemyBorderCol_Public_Color_0, (IntPtr)((void*)intPtr), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxed and copied exactly like the other Color getters.
		Color result = *(Color*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		return result;
	}

	[CallerCount(0)]
	public unsafe Color GetSquadColor()
	{
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OptionsMenuScript.NativeMethodInfoPtr_GetSquadColor_Public_Color_0, (IntPtr)((void*)intPtr), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Reads the Color out of the returned box.
		Color result = *(Color*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		return result;
	}

	[CallerCount(0)]
	public unsafe Color GetEnemyTeamCol()
	{
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OptionsMenuScript.NativeMethodInfoPtr_GetEnemyTeamCol_Public_Color_0, (IntPtr)((void*)intPtr), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the boxed Color into a managed struct.
		Color result = *(Color*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		return result;
	}

	[CallerCount(0)]
	public unsafe Color GetCompTeamCol()
	{
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OptionsMenuScript.NativeMethodInfoPtr_GetCompTeamCol_Public_Color_0, (IntPtr)((void*)intPtr), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// This is the parameterless GetCompTeamCol. It uses a different method handle from the
		// overload that takes a BcofPlayer.
		Color result = *(Color*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 301231, RefRangeEnd = 301233, XrefRangeStart = 301231, XrefRangeEnd = 301231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Color GetCompOfficerCol()
	{
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OptionsMenuScript.NativeMethodInfoPtr_GetCompOfficerCol_Public_Color_0, (IntPtr)((void*)intPtr), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxed like the other Color getters.
		Color result = *(Color*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		return result;
	}

	[CallerCount(0)]
	public unsafe Color GetCompNCOCol()
	{
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OptionsMenuScript.NativeMethodInfoPtr_GetCompNCOCol_Public_Color_0, (IntPtr)((void*)intPtr), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the Color out of the runtime's boxed result.
		Color result = *(Color*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		return result;
	}

	[CallerCount(0)]
	public unsafe Color GetCompTeamCol(BcofPlayer player)
	{
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack, with one entry per native parameter. It lives
		// only until this method returns, which covers the synchronous invoke.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr exception;
		// Selects the BcofPlayer overload by its own handle and passes the argument array as
		// void**.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(OptionsMenuScript.NativeMethodInfoPtr_GetCompTeamCol_Public_Color_BcofPlayer_0, (IntPtr)((void*)intPtr), (void**)intPtr2, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Color result = *(Color*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		return result;
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 301241, RefRangeEnd = 301244, XrefRangeStart = 301233, XrefRangeEnd = 301241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoTextureQuality()
	{
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Parameterless void call; only the exception check follows it.
		IL2CPP.il2cpp_runtime_invoke(OptionsMenuScript.NativeMethodInfoPtr_DoTextureQuality_Public_Void_0, (IntPtr)((void*)intPtr), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 301270, RefRangeEnd = 301272, XrefRangeStart = 301244, XrefRangeEnd = 301270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoBanners()
	{
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Forwards to the native DoBanners and rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(OptionsMenuScript.NativeMethodInfoPtr_DoBanners_Public_Void_0, (IntPtr)((void*)intPtr), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301282, XrefRangeEnd = 301293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PhotoTaken()
	{
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same invoke pattern; nothing is returned to managed code.
		IL2CPP.il2cpp_runtime_invoke(OptionsMenuScript.NativeMethodInfoPtr_PhotoTaken_Public_Void_0, (IntPtr)((void*)intPtr), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 301293, XrefRangeEnd = 301411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OptionsMenuScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OptionsMenuScript>.NativeClassPtr))
	{
		// The chained constructor has already allocated a blank native object with
		// il2cpp_object_new and bound this wrapper to it. This call then runs the native
		// parameterless constructor on that object, so native field setup happens after the
		// wrapper exists.
		byte* intPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(OptionsMenuScript.NativeMethodInfoPtr__ctor_Public_Void_0, (IntPtr)((void*)intPtr), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// allocating constructor above chains through it.
	/// </summary>
	public OptionsMenuScript(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static OptionsMenuScript optionsMenuScript
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's stored object pointer into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(OptionsMenuScript.NativeFieldInfoPtr_optionsMenuScript, (void*)(&intPtr));
			// A zero pointer becomes null. Otherwise Il2CppObjectPool.Get supplies a managed
			// wrapper for that native object.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<OptionsMenuScript>(intPtr) : null;
		}
		set
		{
			// Storing null writes a zero pointer, because Il2CppObjectBaseToPtr maps null to zero.
			IL2CPP.il2cpp_field_static_set_value(OptionsMenuScript.NativeFieldInfoPtr_optionsMenuScript, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IAmSteamDeck
	{
		get
		{
			// The bool is read directly from the object's memory at the field's offset. Being a
			// value type, the setter writes it in place without a write barrier.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_IAmSteamDeck));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_IAmSteamDeck)) = value;
		}
	}

	public unsafe GameObject BenchMarkGo
	{
		get
		{
			// Reads the raw reference held in the field; zero means no GameObject is assigned, and
			// the getter returns null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_BenchMarkGo));
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
			// records the new reference. The slot address is the object pointer plus the field
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_BenchMarkGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TextMeshProUGUI BenchMarkText
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_BenchMarkText));
			// As with BenchMarkGo, a zero pointer yields null, and otherwise the pool returns a
			// TextMeshProUGUI wrapper.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr) : null;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier like BenchMarkGo; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)((void*)value2) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_BenchMarkText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
