using System;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class MapEditorUI : MonoBehaviour
{
	/// <summary>
	/// The call MeFileItem.SendSelItem makes; it forwards to the native method.
	/// </summary>
	public unsafe void SelectItem(MeFileItem item)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
		IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_SelectItem_Public_Void_MeFileItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
