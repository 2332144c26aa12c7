/*
 * Exposes methods of a MapEditorUI component by invoking native IL2CPP methods through
 * il2cpp_runtime_invoke. Each wrapper supplies a static method-info pointer of the class and this
 * object's native pointer. Parameterless wrappers pass null as the argument array, while those
 * taking an Item or CustomMeta build a one-slot stack array holding a pointer to the unboxed value
 * data. After every call the out exception pointer is checked, and a non-zero one is rethrown as
 * Il2CppException so native failures reach managed callers. Only MakeSomeValues reads the invoke
 * result; the rest discard it.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Steamworks.Ugc;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Rendering.PostProcessing;
using UnityEngine.UI;
using Random = System.Random;

public partial class MapEditorUI : MonoBehaviour
{
    /// <summary>
    /// Every parameterless wrapper follows this pattern: turn the managed object into its native
    /// instance pointer, run the native method on it with no arguments, and receive any exception
    /// it raised through exc.
    /// </summary>
    public unsafe void MakeNewTess()
    {
        // Passing null for the argument array works only because the target native method takes no
        // parameters, and the returned pointer is ignored because nothing is read from it.
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_MakeNewTess_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // A non-zero exc means the native call threw, and wrapping it in Il2CppException stops
        // execution here, so code after a wrapper call never runs after a failed native call.
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void ResetMap()
    {
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_ResetMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void MapChange()
    {
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_MapChange_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void ToggleLoadNewScene()
    {
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_ToggleLoadNewScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    public unsafe void UploadPropToggle()
    {
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_UploadPropToggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Takes an Item by value and hands it to native code as the single argument, marshalled as
    /// below.
    /// </summary>
    public unsafe void GotPropGroupWork(Item item)
    {
        // One slot matches the single native parameter, and the stack array only has to stay valid
        // until the invoke below returns. The next line stores a pointer to the value's data
        // rather than to the boxed object, which is the form runtime_invoke expects for value-type
        // arguments; passing the object pointer would make the callee read the object header as
        // the Item's fields.
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        // The array goes in the params position, so the native method receives the unboxed Item as
        // its only argument.
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_GotPropGroupWork_Public_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void UploadPropGroup()
    {
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_UploadPropGroup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Marshals its Item argument exactly as GotPropGroupWork does but targets a different native
    /// method pointer.
    /// </summary>
    public unsafe void UploadPropGroup2(Item item)
    {
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(item));
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_UploadPropGroup2_Public_Void_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// The method-info pointer is named as a private native method, and il2cpp_runtime_invoke does
    /// not check accessibility, so this public wrapper makes it callable from managed code.
    /// </summary>
    public unsafe void AltPropSave()
    {
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_AltPropSave_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void GetPropGroup()
    {
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_GetPropGroup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void SaveProfile()
    {
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_SaveProfile_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void LoadProfileFolder()
    {
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_LoadProfileFolder_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void FindAllProfileFiles()
    {
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_FindAllProfileFiles_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    public unsafe void DoValidPropGroups()
    {
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_DoValidPropGroups_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void SavePropGroup()
    {
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_SavePropGroup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }
   
    public unsafe void RemovePropGroup()
    {
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_RemovePropGroup_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }


    public unsafe void DoSaveStuff()
    {
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_DoSaveStuff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void CancelSaveProp()
    {
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_CancelSaveProp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void EnableRandomPropSettings()
    {
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_EnableRandomPropSettings_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    public unsafe void TurnOffRandomPropMaster()
    {
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_TurnOffRandomPropMaster_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    public unsafe void RefreshListofSavedProps()
    {
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_RefreshListofSavedProps_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    /// <summary>
    /// Returns a MapEditorGoStruct built from the pointer that il2cpp_runtime_invoke hands back for
    /// this call.
    /// </summary>
    public unsafe MapEditorGoStruct MakeSomeValues()
    {
        // Unlike the other wrappers, this one keeps the invoke result. For a value-type return,
        // il2cpp_runtime_invoke gives back a boxed object, so result is an object pointer and not
        // the raw fields.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_MakeSomeValues_Private_MapEditorGoStruct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        // Because the exception check runs first, a MapEditorGoStruct is only built from the
        // result of a call that did not throw.
        return new MapEditorGoStruct(result);
    }
    
    public unsafe void RefreshFileFinder()
    {
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_RefreshFileFinder_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }

    public unsafe void CloseFileFinder()
    {
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_CloseFileFinder_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// The CustomMeta argument, named metaddddddd, is passed as a pointer to its unboxed data, the
    /// same way the Item wrappers pass their argument.
    /// </summary>
    public unsafe void SetCamFromMeta(CustomMeta metaddddddd)
    {
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(metaddddddd));
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_SetCamFromMeta_Public_Void_CustomMeta_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Uses the same argument handling as SetCamFromMeta, sending the CustomMeta value to a
    /// different native method.
    /// </summary>
    public unsafe void SetUINoChangeStuff(CustomMeta metaddddddd)
    {
        void** array = stackalloc void*[1];
        *array = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(metaddddddd));
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_SetUINoChangeStuff_Public_Void_CustomMeta_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }
    
    /// <summary>
    /// Like the other parameterless forwards, this returns nothing and reports a native failure
    /// only through the rethrow below.
    /// </summary>
    public unsafe void DoMapSizeThing()
    {
        IL2CPP.il2cpp_runtime_invoke(MapEditorUI.NativeMethodInfoPtr_DoMapSizeThing_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
    }
}
