/*
 * Exposes fields of the native IL2CPP object behind this MonoBehaviour wrapper as ordinary C#
 * properties. Each property passes its field-info handle to one of four private helpers, which
 * find the field's address from the object's base pointer plus the field's runtime offset.
 * Reference fields (arrays, GameObjects, the player) read back through the interop object pool,
 * and string fields are converted between managed and native strings. Every reference or string
 * write goes through the GC write barrier; only the bool field is read and written with a raw
 * pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class NNTroopMenu : MonoBehaviour
{
    /// <summary>
    /// An array field read through ReadObjectField, so a zero slot comes back as null rather than
    /// an empty array; the setter stores the native pointer of the given array.
    /// </summary>
    public Il2CppReferenceArray<TroopItem> Untroops
    {
        get
        {
            return ReadObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TroopItem>>(NativeFieldInfoPtr_Untroops);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_Untroops, value);
        }
    }

    public Il2CppReferenceArray<TroopItem> Controops
    {
        get
        {
            return ReadObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TroopItem>>(NativeFieldInfoPtr_Controops);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_Controops, value);
        }
    }

    /// <summary>
    /// Same object path as the arrays: a zero native slot gives null, otherwise a wrapper of type
    /// BcofPlayer for that pointer.
    /// </summary>
    public BcofPlayer myplayer
    {
        get
        {
            return ReadObjectField<BcofPlayer>(NativeFieldInfoPtr_myplayer);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_myplayer, value);
        }
    }

    /// <summary>
    /// String fields use ReadStringField/WriteStringField, which convert between managed and native
    /// strings instead of wrapping the pointer.
    /// </summary>
    public string WorkshopFolder
    {
        get
        {
            return ReadStringField(NativeFieldInfoPtr_WorkshopFolder);
        }
        set
        {
            WriteStringField(NativeFieldInfoPtr_WorkshopFolder, value);
        }
    }

    public string PicWorkshopFolder
    {
        get
        {
            return ReadStringField(NativeFieldInfoPtr_PicWorkshopFolder);
        }
        set
        {
            WriteStringField(NativeFieldInfoPtr_PicWorkshopFolder, value);
        }
    }

    public string WorkShopPath
    {
        get
        {
            return ReadStringField(NativeFieldInfoPtr_WorkShopPath);
        }
        set
        {
            WriteStringField(NativeFieldInfoPtr_WorkShopPath, value);
        }
    }

    public string WorkShopPath2
    {
        get
        {
            return ReadStringField(NativeFieldInfoPtr_WorkShopPath2);
        }
        set
        {
            WriteStringField(NativeFieldInfoPtr_WorkShopPath2, value);
        }
    }

    public string PicWorkShopPath
    {
        get
        {
            return ReadStringField(NativeFieldInfoPtr_PicWorkShopPath);
        }
        set
        {
            WriteStringField(NativeFieldInfoPtr_PicWorkShopPath, value);
        }
    }

    public string PicWorkShopPath2
    {
        get
        {
            return ReadStringField(NativeFieldInfoPtr_PicWorkShopPath2);
        }
        set
        {
            WriteStringField(NativeFieldInfoPtr_PicWorkShopPath2, value);
        }
    }

    /// <summary>
    /// A value-type field, so it is read and written in place at its address with no pool lookup or
    /// write barrier; the native slot is treated as a C# bool.
    /// </summary>
    public unsafe bool IsAltMenu
    {
        get
        {
            return *(bool*)FieldAddress(NativeFieldInfoPtr_IsAltMenu);
        }
        set
        {
            *(bool*)FieldAddress(NativeFieldInfoPtr_IsAltMenu) = value;
        }
    }

    /// <summary>
    /// String arrays stay native Il2CppStringArray objects and are not converted to string[]; they
    /// go through the same object helpers as the TroopItem arrays.
    /// </summary>
    public Il2CppStringArray PerkNames
    {
        get
        {
            return ReadObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(NativeFieldInfoPtr_PerkNames);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_PerkNames, value);
        }
    }

    public Il2CppStringArray PerkDes
    {
        get
        {
            return ReadObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(NativeFieldInfoPtr_PerkDes);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_PerkDes, value);
        }
    }

    public Il2CppStringArray TroopsDes
    {
        get
        {
            return ReadObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(NativeFieldInfoPtr_TroopsDes);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_TroopsDes, value);
        }
    }

    public Il2CppStringArray TroopsNames
    {
        get
        {
            return ReadObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(NativeFieldInfoPtr_TroopsNames);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_TroopsNames, value);
        }
    }

    public Il2CppStringArray ClassStrings
    {
        get
        {
            return ReadObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(NativeFieldInfoPtr_ClassStrings);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_ClassStrings, value);
        }
    }

    public Il2CppStringArray GrenDes
    {
        get
        {
            return ReadObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(NativeFieldInfoPtr_GrenDes);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_GrenDes, value);
        }
    }

    public Il2CppStringArray WepDes
    {
        get
        {
            return ReadObjectField<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStringArray>(NativeFieldInfoPtr_WepDes);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_WepDes, value);
        }
    }

    /// <summary>
    /// GameObject fields use the object helpers, so the setter accepts null and the getter returns
    /// null for an empty slot.
    /// </summary>
    public GameObject SpawnedWepInHand
    {
        get
        {
            return ReadObjectField<GameObject>(NativeFieldInfoPtr_SpawnedWepInHand);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_SpawnedWepInHand, value);
        }
    }

    public GameObject SpawnedWepInLeftHand
    {
        get
        {
            return ReadObjectField<GameObject>(NativeFieldInfoPtr_SpawnedWepInLeftHand);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_SpawnedWepInLeftHand, value);
        }
    }

    public GameObject DummyWepStuff1
    {
        get
        {
            return ReadObjectField<GameObject>(NativeFieldInfoPtr_DummyWepStuff1);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_DummyWepStuff1, value);
        }
    }

    public GameObject DummyWepStuff11
    {
        get
        {
            return ReadObjectField<GameObject>(NativeFieldInfoPtr_DummyWepStuff11);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_DummyWepStuff11, value);
        }
    }

    public GameObject DummyWepStuff2
    {
        get
        {
            return ReadObjectField<GameObject>(NativeFieldInfoPtr_DummyWepStuff2);
        }
        set
        {
            WriteObjectField(NativeFieldInfoPtr_DummyWepStuff2, value);
        }
    }

    /// <summary>
    /// Computes the field's address as the object's native base pointer plus the offset that il2cpp
    /// reports for the field. For example, a base of 0x1000 and an offset of 0x18 give 0x1018. The
    /// offset is cast to int before it is added.
    /// </summary>
    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads the pointer stored in the field slot and maps it to a managed wrapper of type T. T
    /// must derive from Il2CppObjectBase, so the pool can build the wrapper for that pointer.
    /// </summary>
    private unsafe T ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
        // A zero slot means the native field holds no object, so null is returned instead of
        // asking the pool for a wrapper.
        if (pointer == IntPtr.Zero)
        {
            return null;
        }
        return Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Stores a reference into the field through il2cpp_gc_wbarrier_set_field, so the garbage
    /// collector sees the write instead of a raw pointer store.
    /// </summary>
    private void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull variant, so a
        // null value is stored as a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Dereferences the field slot and converts the native string found there into a managed
    /// string.
    /// </summary>
    private unsafe string ReadStringField(IntPtr fieldInfo)
    {
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(fieldInfo));
    }

    /// <summary>
    /// The managed value is first converted to a native il2cpp string, and that new string's
    /// pointer is stored through the write barrier like any other reference.
    /// </summary>
    private void WriteStringField(IntPtr fieldInfo, string value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
