/*
 * Lets managed code create, read, write and call into the native IL2CPP object behind the
 * SapperItemInfo component. The static constructor runs before the type is first used. It binds
 * the native class, forces its static initialisation, and stores handles for the native fields and
 * methods in the readonly static fields at the end of the class. Each property turns one of those
 * field handles into a byte offset from base.Pointer, the native object's address, and reads or
 * writes memory there directly. Each method wrapper passes that address and a method handle to the
 * runtime invoker, then rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class SapperItemInfo : MonoBehaviour
{
    /// <summary>
    /// Runs once, before the type is first used. The class pointer has to be resolved first,
    /// because every field and method lookup below passes NativeClassPtr.
    /// </summary>
    static SapperItemInfo()
    {
        // Looks up the class by assembly file name, an empty namespace and the class name. All
        // three strings must match the native metadata for the lookup to find it.
        Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SapperItemInfo");
        // Forces the native class's static initialisation now, so native statics are ready before
        // any wrapper method or field access runs native code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr);
        // Field handles are resolved by native field name. The properties later ask the runtime
        // for each handle's offset, so each string here has to match a native field name exactly.
        NativeFieldInfoPtr_thebutton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "thebutton");
        NativeFieldInfoPtr_ButtonSelectText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "ButtonSelectText");
        NativeFieldInfoPtr_sapperPropDes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "sapperPropDes");
        NativeFieldInfoPtr_BuildPointCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "BuildPointCost");
        NativeFieldInfoPtr_menuID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "menuID");
        NativeFieldInfoPtr_BuildpointText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "BuildpointText");
        NativeFieldInfoPtr_ItemNumTextTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "ItemNumTextTMP");
        NativeFieldInfoPtr_BuildpointTexttnp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "BuildpointTexttnp");
        NativeFieldInfoPtr_ItemDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "ItemDescription");
        NativeFieldInfoPtr_PropNameTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "PropNameTMP");
        NativeFieldInfoPtr_ItemDescriptionTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "ItemDescriptionTMP");
        NativeFieldInfoPtr_Sappicture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "Sappicture");
        NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "Background");
        NativeFieldInfoPtr_BackgroundColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "BackgroundColor");
        NativeFieldInfoPtr_TheGhostProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "TheGhostProp");
        NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "bcofEngine");
        NativeFieldInfoPtr_IsSpawnProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "IsSpawnProp");
        NativeFieldInfoPtr_IsExplosive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "IsExplosive");
        NativeFieldInfoPtr_IsBotHelpArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "IsBotHelpArea");
        NativeFieldInfoPtr_NotNwAllowed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "NotNwAllowed");
        NativeFieldInfoPtr_TheEra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "TheEra");
        NativeFieldInfoPtr_uiHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "uiHub");
        NativeFieldInfoPtr_IsSap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "IsSap");
        NativeFieldInfoPtr_hasInit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "hasInit");
        NativeFieldInfoPtr_IsOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "IsOp");
        NativeFieldInfoPtr_IsRifled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "IsRifled");
        NativeFieldInfoPtr_TheProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, "TheProp");
        // Method handles are resolved by metadata token rather than by name, which ties each
        // handle to one specific native method definition in the loaded assembly.
        NativeMethodInfoPtr_InitStuff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, 100672334);
        NativeMethodInfoPtr_InitCannon_Public_Void_CannonItemInfo_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, 100672335);
        NativeMethodInfoPtr_SharedItems_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, 100672336);
        NativeMethodInfoPtr_UpdateUIWithBP_Public_Void_Int32_Weapon_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, 100672337);
        NativeMethodInfoPtr_SendSelection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, 100672338);
        NativeMethodInfoPtr_UpdateCannonCost_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, 100672339);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, 100672340);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr, 100672341);
    }

    /// <summary>
    /// Calls the native InitStuff on this object. The null argument array matches its parameterless
    /// signature, and the runtime reports a native exception through the out parameter instead of
    /// throwing.
    /// </summary>
    public unsafe void InitStuff()
    {
        IntPtr exception;
        // base.Pointer is passed as the instance, so this wrapper must already be bound to a live
        // native object.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitStuff_Public_Void_0, base.Pointer, null, out exception);
        // A non-zero exception pointer is turned into a managed exception thrown here. With a zero
        // pointer, execution simply continues.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same invoke and rethrow pattern as InitStuff, aimed at the native SharedItems
    /// method handle.
    /// </summary>
    public unsafe void SharedItems()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SharedItems_Private_Void_0, base.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Uses the same pattern for SendSelection. Any native exception it raises reaches the caller
    /// of this wrapper as a managed exception.
    /// </summary>
    public unsafe void SendSelection()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendSelection_Public_Void_0, base.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native OnEnable body whenever this wrapper is called. This is in addition to any
    /// call the engine itself makes when the component is enabled.
    /// </summary>
    public unsafe void OnEnable()
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, base.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Builds a new native object in three steps: il2cpp_object_new allocates it, the pointer
    /// constructor binds this wrapper to it, and only then does the native parameterless .ctor run
    /// on base.Pointer. The order matters, because the invoke needs base.Pointer to already point
    /// at the allocated object.
    /// </summary>
    public unsafe SapperItemInfo()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SapperItemInfo>.NativeClassPtr))
    {
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Binds a wrapper to a native object that already exists. No native constructor runs, so the
    /// object keeps whatever state native code left in it.
    /// </summary>
    public unsafe SapperItemInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reference field. The getter reads the stored pointer and returns null when it is zero;
    /// otherwise it asks Il2CppObjectPool for the managed Button wrapper of that native object.
    /// </summary>
    public unsafe Button thebutton
    {
        get
        {
            // The address is the object's base plus the field's offset, and the offset is fetched
            // from the runtime again on every access. Example: with base.Pointer at 0x1000 and an
            // offset of 0x18, the read happens at 0x1018.
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thebutton);
            // Reads one pointer-sized value: the address of the referenced native object, or zero
            // when nothing is referenced.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed Button wrapper for the native object found
                // at that address.
                Button button = Il2CppObjectPool.Get<Button>(intPtr2);
                result = button;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thebutton);
            // Stores the reference through the GC write barrier rather than as a raw pointer
            // write, so the native collector records the new reference this object now holds.
            // Il2CppObjectBaseToPtr supplies the native address of the assigned wrapper.
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same null-or-wrapper read and write-barrier store as thebutton, for a
    /// UnityEngine.UI.Text reference.
    /// </summary>
    public unsafe Text ButtonSelectText
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonSelectText);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Text text = Il2CppObjectPool.Get<Text>(intPtr2);
                result = text;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonSelectText);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value field. SapperPropDes is read and written by value straight at the offset, which C#
    /// allows only for an unmanaged type, so its managed layout must match the native field byte
    /// for byte. Plain stores are used here, with no write barrier.
    /// </summary>
    public unsafe SapperPropDes sapperPropDes
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sapperPropDes);
            // The returned value is a copy. Changing it has no effect on the field until it is
            // assigned back through the setter.
            return *(SapperPropDes*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sapperPropDes);
            *(SapperPropDes*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// A 32-bit integer read and written in place at the field offset. Whatever int is assigned is
    /// stored as given, with no range check here.
    /// </summary>
    public unsafe int BuildPointCost
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildPointCost);
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildPointCost);
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Uses the same raw 32-bit access as BuildPointCost, for the menuID field at its own offset.
    /// </summary>
    public unsafe int menuID
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuID);
            return *(int*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_menuID);
            *(int*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// Another Text reference. A zero stored pointer reads back as null rather than raising an
    /// exception.
    /// </summary>
    public unsafe Text BuildpointText
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildpointText);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Text text = Il2CppObjectPool.Get<Text>(intPtr2);
                result = text;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildpointText);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference, resolved to its wrapper through Il2CppObjectPool only when the
    /// stored pointer is non-zero.
    /// </summary>
    public unsafe TextMeshProUGUI ItemNumTextTMP
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemNumTextTMP);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                TextMeshProUGUI tmpText = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                result = tmpText;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemNumTextTMP);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference separate from ItemNumTextTMP. The two sit at different field
    /// offsets, so assigning one leaves the other unchanged.
    /// </summary>
    public unsafe TextMeshProUGUI BuildpointTexttnp
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildpointTexttnp);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                TextMeshProUGUI tmpText = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                result = tmpText;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildpointTexttnp);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A Text reference with the same read path and write-barrier store as ButtonSelectText.
    /// </summary>
    public unsafe Text ItemDescription
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemDescription);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Text result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Text text = Il2CppObjectPool.Get<Text>(intPtr2);
                result = text;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemDescription);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference. Assigning null goes through Il2CppObjectBaseToPtr and the write
    /// barrier, just like any other value.
    /// </summary>
    public unsafe TextMeshProUGUI PropNameTMP
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropNameTMP);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                TextMeshProUGUI tmpText = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                result = tmpText;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PropNameTMP);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference with its own field handle, looked up by the name
    /// ItemDescriptionTMP.
    /// </summary>
    public unsafe TextMeshProUGUI ItemDescriptionTMP
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemDescriptionTMP);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                TextMeshProUGUI tmpText = Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2);
                result = tmpText;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemDescriptionTMP);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A UnityEngine.UI.Image reference, read and stored with the same pointer-and-barrier scheme
    /// as the other object fields.
    /// </summary>
    public unsafe Image Sappicture
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sappicture);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Image image = Il2CppObjectPool.Get<Image>(intPtr2);
                result = image;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sappicture);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second Image reference, independent of Sappicture, at its own offset.
    /// </summary>
    public unsafe Image Background
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Image result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                Image image = Il2CppObjectPool.Get<Image>(intPtr2);
                result = image;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Background);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Color is a struct of four floats copied by value. To change one channel, read the colour,
    /// modify the copy and assign the whole value back.
    /// </summary>
    public unsafe Color BackgroundColor
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundColor);
            return *(Color*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BackgroundColor);
            *(Color*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// A GameObject reference. The getter returns null for a zero pointer; otherwise it returns the
    /// pool's wrapper for that native GameObject.
    /// </summary>
    public unsafe GameObject TheGhostProp
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheGhostProp);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                GameObject gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
                result = gameObject;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheGhostProp);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A BcofEngine reference. It is null when the stored pointer is zero and wrapped through
    /// Il2CppObjectPool otherwise.
    /// </summary>
    public unsafe BcofEngine bcofEngine
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            BcofEngine result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                BcofEngine bcofEngine = Il2CppObjectPool.Get<BcofEngine>(intPtr2);
                result = bcofEngine;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool stored as one byte. The getter treats any non-zero byte as true, and the setter
    /// writes exactly 1 or 0. Example: a stored byte of 2 reads as true, and writing that true back
    /// stores 1.
    /// </summary>
    public unsafe bool IsSpawnProp
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSpawnProp);
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSpawnProp);
            *(byte*)(void*)intPtr = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Uses the same one-byte bool encoding as IsSpawnProp, at the IsExplosive offset.
    /// </summary>
    public unsafe bool IsExplosive
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExplosive);
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExplosive);
            *(byte*)(void*)intPtr = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Another one-byte bool; only a zero byte reads as false.
    /// </summary>
    public unsafe bool IsBotHelpArea
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBotHelpArea);
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsBotHelpArea);
            *(byte*)(void*)intPtr = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// A one-byte bool at the NotNwAllowed offset, written as 1 or 0.
    /// </summary>
    public unsafe bool NotNwAllowed
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotNwAllowed);
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NotNwAllowed);
            *(byte*)(void*)intPtr = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// EraEnum is copied straight from the field offset, so its underlying size must match the
    /// native enum. Any stored number reads back, even one that EraEnum names no member for.
    /// </summary>
    public unsafe EraEnum TheEra
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheEra);
            return *(EraEnum*)(void*)intPtr;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheEra);
            *(EraEnum*)(void*)intPtr = value;
        }
    }

    /// <summary>
    /// A UIHub reference, returned as a pooled wrapper, or null when the stored pointer is zero.
    /// </summary>
    public unsafe UIHub uiHub
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            UIHub result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                UIHub uIHub = Il2CppObjectPool.Get<UIHub>(intPtr2);
                result = uIHub;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A one-byte bool, encoded the same way as the other flags here.
    /// </summary>
    public unsafe bool IsSap
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSap);
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSap);
            *(byte*)(void*)intPtr = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Setting hasInit here writes the byte directly and runs no native code.
    /// </summary>
    public unsafe bool hasInit
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasInit);
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasInit);
            *(byte*)(void*)intPtr = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// A one-byte bool at the IsOp offset.
    /// </summary>
    public unsafe bool IsOp
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOp);
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsOp);
            *(byte*)(void*)intPtr = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// A one-byte bool at the IsRifled offset; any non-zero byte reads as true.
    /// </summary>
    public unsafe bool IsRifled
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRifled);
            return *(byte*)(void*)intPtr != 0;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRifled);
            *(byte*)(void*)intPtr = (byte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// A SapperPropInfo reference. It is null for a zero pointer and a pooled wrapper otherwise;
    /// assignment goes through the write barrier.
    /// </summary>
    public unsafe SapperPropInfo TheProp
    {
        get
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheProp);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            SapperPropInfo result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                SapperPropInfo sapperPropInfo = Il2CppObjectPool.Get<SapperPropInfo>(intPtr2);
                result = sapperPropInfo;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheProp);
            IL2CPP.il2cpp_gc_wbarrier_set_field(base.Pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Handle for the native thebutton field. It is set once in the static constructor, and its
    /// property reads it on each access to get the field offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_thebutton;

    private static readonly nint NativeFieldInfoPtr_ButtonSelectText;

    /// <summary>
    /// Handle used by sapperPropDes to locate the value-type field for its plain reads and writes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sapperPropDes;

    private static readonly nint NativeFieldInfoPtr_BuildPointCost;

    private static readonly nint NativeFieldInfoPtr_menuID;

    private static readonly nint NativeFieldInfoPtr_BuildpointText;

    private static readonly nint NativeFieldInfoPtr_ItemNumTextTMP;

    private static readonly nint NativeFieldInfoPtr_BuildpointTexttnp;

    private static readonly nint NativeFieldInfoPtr_ItemDescription;

    private static readonly nint NativeFieldInfoPtr_PropNameTMP;

    private static readonly nint NativeFieldInfoPtr_ItemDescriptionTMP;

    private static readonly nint NativeFieldInfoPtr_Sappicture;

    private static readonly nint NativeFieldInfoPtr_Background;

    /// <summary>
    /// Handle used by BackgroundColor to find where the four colour floats start inside the native
    /// object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_BackgroundColor;

    private static readonly nint NativeFieldInfoPtr_TheGhostProp;

    private static readonly nint NativeFieldInfoPtr_bcofEngine;

    private static readonly nint NativeFieldInfoPtr_IsSpawnProp;

    private static readonly nint NativeFieldInfoPtr_IsExplosive;

    private static readonly nint NativeFieldInfoPtr_IsBotHelpArea;

    private static readonly nint NativeFieldInfoPtr_NotNwAllowed;

    private static readonly nint NativeFieldInfoPtr_TheEra;

    private static readonly nint NativeFieldInfoPtr_uiHub;

    private static readonly nint NativeFieldInfoPtr_IsSap;

    private static readonly nint NativeFieldInfoPtr_hasInit;

    private static readonly nint NativeFieldInfoPtr_IsOp;

    private static readonly nint NativeFieldInfoPtr_IsRifled;

    /// <summary>
    /// Handle for the native TheProp field, the last field resolved in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TheProp;

    /// <summary>
    /// Handle for the native InitStuff method, passed to il2cpp_runtime_invoke by the InitStuff
    /// wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_InitStuff_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_InitCannon_Public_Void_CannonItemInfo_Int32_Int32_0;

    /// <summary>
    /// Handle for the native SharedItems method, used by the SharedItems wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SharedItems_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateUIWithBP_Public_Void_Int32_Weapon_0;

    /// <summary>
    /// Handle for the native SendSelection method, used by the SendSelection wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SendSelection_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCannonCost_Public_Void_Int32_0;

    /// <summary>
    /// Handle for the native OnEnable method, used by the OnEnable wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The public constructor runs it only after
    /// il2cpp_object_new has allocated the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
