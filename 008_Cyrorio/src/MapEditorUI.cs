/*
 * Forwards calls from managed code to the native MapEditorUI component. Each method here passes
 * its call to a native method through il2cpp_runtime_invoke, picking the target by a method-info
 * pointer held in a static field of the class. Every wrapper follows the same sequence: check that
 * this wrapper still has a native object, pack any arguments into a stack array of pointers,
 * invoke, then rethrow a native exception as a managed one. Results come back in native form. The
 * bool result is unboxed, the string result is converted to a managed string, and void methods
 * discard the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Steamworks.Ugc;
using TMPro;
using UnityEngine;

public partial class MapEditorUI : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191414, XrefRangeEnd = 191427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// This call only checks for null and its result is discarded. It throws when this wrapper
		// has no native object, so a released wrapper fails here before the runtime is reached.
		// The pointer is fetched again for the invoke below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the exception object thrown by the native method, if it threw one. It stays
		// zero on a normal return.
		IntPtr intPtr;
		// A null argument array is valid because the native method takes no parameters. The
		// returned pointer goes unused because the method is void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// This must follow the invoke directly. It turns a non-zero exception pointer into a
		// managed exception. Without it, a native failure would pass silently and the caller would
		// continue as if the call had succeeded.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191427, XrefRangeEnd = 191443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This is the same forwarding as OnEnable; only the method-info field differs. Every
		// parameterless wrapper shares this exact shape, so pasting the wrong field name would run
		// a different native method and raise no error.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191453, XrefRangeEnd = 191465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleNavMesh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method is selected only by the static method-info pointer. Renaming this
		// managed method changes nothing on the native side.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_ToggleNavMesh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 191504, RefRangeEnd = 191505, XrefRangeStart = 191465, XrefRangeEnd = 191504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleBotParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Argument handling and exception handling match the wrappers above. Any side effect comes
		// from the native method, not from this code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_ToggleBotParent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191505, XrefRangeEnd = 191518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleCamLight()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// With no arguments and no result, the only failure this wrapper can report is a native
		// exception raised by the next line, or a null wrapper caught two lines up.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_ToggleCamLight_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 191551, RefRangeEnd = 191552, XrefRangeStart = 191518, XrefRangeEnd = 191551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleCapParent()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This call blocks until the native method returns, so any native state it changes is
		// already in place when this wrapper returns.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_ToggleCapParent_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 191574, RefRangeEnd = 191576, XrefRangeStart = 191552, XrefRangeEnd = 191574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleRubble()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This wrapper adds no locking, so calling it from another thread reaches the native
		// method unguarded, like every other wrapper here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_ToggleRubble_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 191583, RefRangeEnd = 191586, XrefRangeStart = 191576, XrefRangeEnd = 191583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RetoggleShitAfterLoad()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This wrapper takes no parameters, so the native method works only on its own object and
		// on whatever state that object can reach.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_RetoggleShitAfterLoad_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191586, XrefRangeEnd = 191592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SnowSliderChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Nothing about the slider value passes through here. The wrapper sends no arguments, so
		// the native method must read any value itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_SnowSliderChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 191636, RefRangeEnd = 191638, XrefRangeStart = 191593, XrefRangeEnd = 191636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PaintOrGrass()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same forwarding pattern. A null check failure on the line above throws before the
		// runtime is touched, so no native side effect can occur in that case.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_PaintOrGrass_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191652, XrefRangeEnd = 191654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleGrassChildGo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same forwarding pattern. An exception from the native method surfaces after the invoke,
		// when any partial native work may already have happened.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_ToggleGrassChildGo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 191654, RefRangeEnd = 191656, XrefRangeStart = 191654, XrefRangeEnd = 191654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeWorkBools()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This is a void native call with no arguments. The exception check below is the only
		// result-dependent step.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_MakeWorkBools_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191656, XrefRangeEnd = 191677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetPreviewFolder()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Despite the Get prefix, this wrapper is void. Whatever the native method produces is not
		// returned to managed code through this call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_GetPreviewFolder_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191677, XrefRangeEnd = 191683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GoToDocumentation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same forwarding pattern. The invoke returns only after the native method finishes its
		// work.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_GoToDocumentation_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191683, XrefRangeEnd = 191695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ToggleWorkshopUi()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same forwarding pattern, using the ToggleWorkshopUi method-info field.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_ToggleWorkshopUi_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191695, XrefRangeEnd = 191701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetWorkPicPath()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_GetWorkPicPath_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_runtime_invoke returns value-type results boxed, so the returned object is
		// unboxed to its raw storage and read as a bool. This line runs only after the exception
		// check, so a throwing native method never reaches it.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191701, XrefRangeEnd = 191708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// This is a void native call. Like GetPreviewFolder, its name does not mean a value comes
		// back here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_GetMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191708, XrefRangeEnd = 191733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UploadMyMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same forwarding pattern. Upload2 below is the only wrapper in this class that takes a
		// Steamworks Item.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_UploadMyMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191733, XrefRangeEnd = 191738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Upload2(Item item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One slot is used per native parameter, and the runtime reads each slot as a pointer to
		// that argument. The stack memory stays valid until this method returns, which is after
		// the native call ends.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
		// The Item is passed as the address of its unboxed data, which is how the runtime takes a
		// value-type parameter. A null item throws in the conversion on the line above, before any
		// native call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_Upload2_Public_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 191780, RefRangeEnd = 191784, XrefRangeStart = 191769, XrefRangeEnd = 191780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOffUploadProgress()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same forwarding pattern, using the TurnOffUploadProgress method-info field.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_TurnOffUploadProgress_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 192330, RefRangeEnd = 192331, XrefRangeStart = 191820, XrefRangeEnd = 192330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same forwarding pattern. Any setup the native method performs is finished by the time
		// this wrapper returns.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(237)]
	[CachedScanResults(RefRangeStart = 192337, RefRangeEnd = 192574, XrefRangeStart = 192331, XrefRangeEnd = 192337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendStringsforConvert(string inkey, string val, TextMeshProUGUI tmp)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The slots follow the native parameter order inkey, val, tmp. Nothing here checks types,
		// so reordering the slots would hand the wrong objects to the native method.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(inkey);
		// Both managed strings are converted into new native strings on every call.
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(val);
		// Unlike this, tmp goes through the non-throwing conversion. A null text component
		// therefore reaches the native method as a zero pointer instead of failing here.
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(tmp);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_SendStringsforConvert_Private_Void_String_String_TextMeshProUGUI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This overload takes two strings and returns text. The three-argument overload above returns
	/// nothing and hands tmp to the native side. C# chooses between them by argument count.
	/// </summary>
	[CallerCount(148)]
	[CachedScanResults(RefRangeStart = 192580, RefRangeEnd = 192728, XrefRangeStart = 192574, XrefRangeEnd = 192580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string SendStringsforConvert(string inkey, string val)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(inkey);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(val);
		// The invoke targets a different method-info field from the three-argument overload, so
		// each overload reaches its own native method.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_SendStringsforConvert_Public_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string result is converted back into a managed string, and that converted
		// copy is what callers receive.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195808, XrefRangeEnd = 195835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HelpCase()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same forwarding pattern, using the HelpCase method-info field.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_HelpCase_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 195853, RefRangeEnd = 195858, XrefRangeStart = 195835, XrefRangeEnd = 195853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddPrefabUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same forwarding pattern. AddPrefabUI2 below is a separate native method with its own
		// method-info field, not an overload of this one.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_AddPrefabUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 195884, RefRangeEnd = 195885, XrefRangeStart = 195858, XrefRangeEnd = 195884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddPrefabUI2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same forwarding pattern. Calling this after AddPrefabUI imposes no order here, because
		// any order between the two is left to the native code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_AddPrefabUI2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 195905, RefRangeEnd = 195906, XrefRangeStart = 195885, XrefRangeEnd = 195905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoMouseSens()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method-info field name marks the native method as private, but the wrapper still
		// exposes it publicly, so callers here can reach it directly.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_DoMouseSens_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
