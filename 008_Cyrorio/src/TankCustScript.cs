/*
 * Binds managed C# code to the native IL2CPP class TankCustScript, a Unity MonoBehaviour, so that
 * its fields can be read and written and its methods called from C#. The static constructor must
 * run first. It looks up the native class, then each field by name and each method by metadata
 * token, and keeps the handles in static readonly IntPtr fields. Property accessors add a field's
 * offset to the object's native address and read or write memory there, turning stored references
 * into managed wrappers through Il2CppObjectPool. Method wrappers pack arguments into a pointer
 * array, call il2cpp_runtime_invoke, and rethrow any native exception before any result is read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// The managed instance keeps only a pointer to its native object, and all field state lives in
/// native memory reached through the handles below. Any wrapper built over the same pointer
/// therefore reads and writes the same values, and changes made by native code show up on the next
/// property read.
/// </summary>
public class TankCustScript : MonoBehaviour
{
    /// <summary>
    /// Field handles. The static constructor fills each one once by looking up the native field
    /// under the exact string given there. The accessors use a handle only to ask for that field's
    /// offset or, for the static field, to read and write it directly, so renaming a native field
    /// means changing its lookup string as well.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_tankCust;
    private static readonly IntPtr NativeFieldInfoPtr_TankPrefabs;
    private static readonly IntPtr NativeFieldInfoPtr_ScorePanel;
    private static readonly IntPtr NativeFieldInfoPtr_MyScore;
    private static readonly IntPtr NativeFieldInfoPtr_MyLevelText;
    private static readonly IntPtr NativeFieldInfoPtr_ScoreAmountText;
    private static readonly IntPtr NativeFieldInfoPtr_LevelSlider;
    private static readonly IntPtr NativeFieldInfoPtr_WepName;
    private static readonly IntPtr NativeFieldInfoPtr_Camo;
    private static readonly IntPtr NativeFieldInfoPtr_CamoUnlocked;
    private static readonly IntPtr NativeFieldInfoPtr_CamoName;
    private static readonly IntPtr NativeFieldInfoPtr_CustomizeText;
    private static readonly IntPtr NativeFieldInfoPtr_ApplyText;
    private static readonly IntPtr NativeFieldInfoPtr_DecalText;
    private static readonly IntPtr NativeFieldInfoPtr_DecalUnlocked;
    private static readonly IntPtr NativeFieldInfoPtr_DecalName;
    private static readonly IntPtr NativeFieldInfoPtr_TankNameText;
    private static readonly IntPtr NativeFieldInfoPtr_TankNumbText;
    private static readonly IntPtr NativeFieldInfoPtr_PriButtons;
    private static readonly IntPtr NativeFieldInfoPtr_PriPics;
    private static readonly IntPtr NativeFieldInfoPtr_PriBackPics;
    private static readonly IntPtr NativeFieldInfoPtr_PriBlur;
    private static readonly IntPtr NativeFieldInfoPtr_UnlockDlcs;
    private static readonly IntPtr NativeFieldInfoPtr_PriUnlock;
    private static readonly IntPtr NativeFieldInfoPtr_PriNames;
    private static readonly IntPtr NativeFieldInfoPtr_UnlockCost;
    private static readonly IntPtr NativeFieldInfoPtr_SavedCust;
    private static readonly IntPtr NativeFieldInfoPtr_NumInd;
    private static readonly IntPtr NativeFieldInfoPtr_NameInd;
    private static readonly IntPtr NativeFieldInfoPtr_TankGo;
    private static readonly IntPtr NativeFieldInfoPtr_SavedTankType;
    private static readonly IntPtr NativeFieldInfoPtr_Star;
    private static readonly IntPtr NativeFieldInfoPtr_IgnoreUI;
    private static readonly IntPtr NativeFieldInfoPtr_PriId;
    private static readonly IntPtr NativeFieldInfoPtr_TheIndex;
    private static readonly IntPtr NativeFieldInfoPtr_UnlockTargetVal;
    private static readonly IntPtr NativeFieldInfoPtr_DecButtons;
    private static readonly IntPtr NativeFieldInfoPtr_DecPics;
    private static readonly IntPtr NativeFieldInfoPtr_DecBackPics;
    private static readonly IntPtr NativeFieldInfoPtr_DecBlur;
    private static readonly IntPtr NativeFieldInfoPtr_DecDlcs;
    private static readonly IntPtr NativeFieldInfoPtr_DecUnlock;
    private static readonly IntPtr NativeFieldInfoPtr_DecNames;
    private static readonly IntPtr NativeFieldInfoPtr_DecUnlockCost;
    private static readonly IntPtr NativeFieldInfoPtr_DecalDlcs;
    private static readonly IntPtr NativeFieldInfoPtr_FrontDlcs;
    private static readonly IntPtr NativeFieldInfoPtr_DecId;
    private static readonly IntPtr NativeFieldInfoPtr_SpawnedWepScript;
    private static readonly IntPtr NativeFieldInfoPtr_lastCamTrans;
    /// <summary>
    /// Method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke. The suffix of each name spells out visibility, return type and
    /// parameter types, which the argument array has to match. For example,
    /// GotCust_Public_Void_CannonCustJson_0 takes one CannonCustJson pointer and returns nothing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCust_Public_List_1_CannonCustJson_0;
    private static readonly IntPtr NativeMethodInfoPtr_RemakeUnlocksFromCheater_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GotCust_Public_Void_CannonCustJson_0;
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EscapeToCust_Public_Void_0;
    /// <summary>
    /// The word Static in this handle's name matches the wrapper below, which passes IntPtr.Zero
    /// instead of an instance pointer when it invokes this method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ComparePlayerKills_Public_Static_Int32_CannonCustJson_CannonCustJson_0;
    private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTank_Public_CannonCustJson_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyChanges_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AcceptedBuyItem_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AcceptedBuyItem2_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CycleNumDecals_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CycleNames_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ChangeTank_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendWepChange_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SoPriColors_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SendDecalChange_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SoDecColors_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_MouseOverUiItem_Public_Void_ToolTipUIEnum_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_CamSpot_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TurnOffSelectedGo_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHatCost_Public_Int32_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetHatCost2_Public_Int32_Int32_0;
    /// <summary>
    /// Handle for the native parameterless constructor. The managed parameterless constructor runs
    /// it only after it has allocated the native object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Backed by a static native field, not by an instance field, so it has no offset from any
    /// object and is read and written through the static-field API.
    /// </summary>
    public static unsafe TankCustScript tankCust
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the static field's current value into the local. The local has to
            // be pointer-sized because the field holds an object reference.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tankCust, (void*)(&intPtr));
            IntPtr gchandle_target = intPtr;
            TankCustScript obj;
            // A zero pointer means the native field holds null. It is returned as C# null rather
            // than being wrapped.
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                // Il2CppObjectPool.Get turns the native pointer into a managed wrapper of the
                // requested type. No class check is made here, so the result relies on the native
                // field's declared type.
                obj = Il2CppObjectPool.Get<TankCustScript>(gchandle_target);
            }
            return obj;
        }
        set
        {
            // Il2CppObjectBaseToPtr is used for the value, unlike the NotNull variant used for
            // instances, so assigning null stores a zero reference.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_tankCust, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// An array of GameObject references held by the native object. The getter wraps the native
    /// array object itself, and assigning a new array replaces the whole reference in the field.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> TankPrefabs
    {
        get
        {
            // The field's address is the object's native base address plus the runtime-reported
            // field offset. For example, a base of 0x1000 and an offset of 0x18 give 0x1018.
            // Il2CppObjectBaseToPtrNotNull supplies the base address.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TankPrefabs));
            // The slot holds a native reference, so it is read as a pointer-sized value before any
            // wrapping takes place.
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<GameObject> obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(gchandle_target);
            }
            return obj;
        }
        set
        {
            // The instance setter takes the object's base pointer once and adds the offset inside
            // the barrier call.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through il2cpp_gc_wbarrier_set_field so that the native garbage
            // collector records the new reference. A plain pointer write would skip that
            // bookkeeping, and the collector could then miss the stored object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TankPrefabs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A single GameObject reference. A zero slot reads as null. As with the other reference
    /// fields, the setter writes through the GC write barrier.
    /// </summary>
    public unsafe GameObject ScorePanel
    {
        get
        {
            // Same offset-based address calculation as above, using the ScorePanel field's offset.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScorePanel));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            GameObject obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<GameObject>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScorePanel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A reference to a TextMeshProUGUI component. The getter wraps whatever object the native
    /// field points at and requests the TextMeshProUGUI wrapper type.
    /// </summary>
    public unsafe TextMeshProUGUI MyScore
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyScore));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<TextMeshProUGUI>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyScore)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference with the same null handling: a zero slot gives null, and
    /// anything else is wrapped through the pool.
    /// </summary>
    public unsafe TextMeshProUGUI MyLevelText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyLevelText));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<TextMeshProUGUI>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyLevelText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference. Reads are done fresh from native memory on every get, so a
    /// value changed by native code is seen immediately.
    /// </summary>
    public unsafe TextMeshProUGUI ScoreAmountText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreAmountText));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<TextMeshProUGUI>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScoreAmountText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Despite its name, this field is typed as a UnityEngine.UI.Image, and the getter returns an
    /// Image wrapper.
    /// </summary>
    public unsafe Image LevelSlider
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelSlider));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            Image obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Image>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LevelSlider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference field, read and written like the other text fields of this
    /// class.
    /// </summary>
    public unsafe TextMeshProUGUI WepName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WepName));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<TextMeshProUGUI>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WepName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference, not a value type. Assigning null through the setter clears the
    /// native field.
    /// </summary>
    public unsafe TextMeshProUGUI Camo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Camo));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<TextMeshProUGUI>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Camo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference. The setter stores the value's native address through the write
    /// barrier at this field's offset.
    /// </summary>
    public unsafe TextMeshProUGUI CamoUnlocked
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CamoUnlocked));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<TextMeshProUGUI>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CamoUnlocked)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference. Passing a wrapper whose native object belongs to another class
    /// would be stored as is, because the setter does no type check.
    /// </summary>
    public unsafe TextMeshProUGUI CamoName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CamoName));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<TextMeshProUGUI>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CamoName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference with the standard get-and-wrap and barrier-set pair.
    /// </summary>
    public unsafe TextMeshProUGUI CustomizeText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomizeText));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<TextMeshProUGUI>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomizeText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference. Each access looks up the field offset again through
    /// il2cpp_field_get_offset.
    /// </summary>
    public unsafe TextMeshProUGUI ApplyText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplyText));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<TextMeshProUGUI>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApplyText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference, accessed like the other text component fields.
    /// </summary>
    public unsafe TextMeshProUGUI DecalText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalText));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<TextMeshProUGUI>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference. A zero native slot comes back as null, so callers should expect
    /// null when the field is unset.
    /// </summary>
    public unsafe TextMeshProUGUI DecalUnlocked
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalUnlocked));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<TextMeshProUGUI>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalUnlocked)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference read from and written to its own offset in the native object.
    /// </summary>
    public unsafe TextMeshProUGUI DecalName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalName));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<TextMeshProUGUI>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalName)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference with the same pattern of pointer read, zero check and pool
    /// lookup.
    /// </summary>
    public unsafe TextMeshProUGUI TankNameText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TankNameText));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<TextMeshProUGUI>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TankNameText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A TextMeshProUGUI reference, the last of the single text-component fields of this class.
    /// </summary>
    public unsafe TextMeshProUGUI TankNumbText
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TankNumbText));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            TextMeshProUGUI obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<TextMeshProUGUI>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TankNumbText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// An array of Button references. Il2CppReferenceArray is used because the elements are object
    /// references and not values.
    /// </summary>
    public unsafe Il2CppReferenceArray<Button> PriButtons
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriButtons));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Button> obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriButtons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// An array of Image references, wrapped as Il2CppReferenceArray&lt;Image&gt;. A null field
    /// yields null, not an empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Image> PriPics
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriPics));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Image> obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriPics)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A second array of Image references, stored in a separate native field from PriPics.
    /// </summary>
    public unsafe Il2CppReferenceArray<Image> PriBackPics
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriBackPics));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Image> obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriBackPics)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// An array of GameObject references. Only the array reference is stored in this object, and
    /// its elements belong to the array.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> PriBlur
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriBlur));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<GameObject> obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriBlur)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// An array of GameObject references, typed the same as PriBlur but held in its own native
    /// field.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> UnlockDlcs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockDlcs));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<GameObject> obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockDlcs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// An array of TextMeshProUGUI references.
    /// </summary>
    public unsafe Il2CppReferenceArray<TextMeshProUGUI> PriUnlock
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriUnlock));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<TextMeshProUGUI> obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriUnlock)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A native string array. Il2CppStringArray converts between native strings and managed strings
    /// as elements are read or written.
    /// </summary>
    public unsafe Il2CppStringArray PriNames
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriNames));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            Il2CppStringArray obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppStringArray>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriNames)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A native int array. Il2CppStructArray keeps the ints by value, so there are no per-element
    /// wrapper objects. The array itself is still a reference, which is why the setter uses the
    /// write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<int> UnlockCost
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockCost));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<int> obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppStructArray<int>>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockCost)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Typed as Il2CppSystem.Collections.Generic.List, the native runtime's list, not
    /// System.Collections.Generic.List. It cannot be passed where a managed List is expected unless
    /// it is converted first. GetCust returns the same native list type.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CannonCustJson> SavedCust
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedCust));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            Il2CppSystem.Collections.Generic.List<CannonCustJson> obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CannonCustJson>>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedCust)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A plain int stored inline in the native object, not a reference.
    /// </summary>
    public unsafe int NumInd
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumInd));
            // The int is read straight from the field's address, with no null check and no
            // wrapper.
            return *(int*)(void*)intPtr;
        }
        // No write barrier is needed here, because an int holds no reference for the collector to
        // track.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumInd)) = value;
        }
    }

    /// <summary>
    /// A plain int field with the same direct read and write at its offset as NumInd.
    /// </summary>
    public unsafe int NameInd
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameInd));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NameInd)) = value;
        }
    }

    /// <summary>
    /// A single GameObject reference, read and written like ScorePanel.
    /// </summary>
    public unsafe GameObject TankGo
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TankGo));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            GameObject obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<GameObject>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TankGo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// An enum stored inline. It is read and written as TankType at the field's address, so
    /// TankType must have the same underlying width as the native enum, or neighbouring bytes would
    /// be read or overwritten.
    /// </summary>
    public unsafe TankType SavedTankType
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedTankType));
            return *(TankType*)(void*)intPtr;
        }
        set
        {
            *(TankType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedTankType)) = value;
        }
    }

    /// <summary>
    /// A string field. The native value is a reference to a native string object, not inline
    /// characters.
    /// </summary>
    public unsafe string Star
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Star));
            // Each get converts the native string into a new managed string, so two reads give
            // equal but separate string objects.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The setter first creates a native string from the managed value and then stores its
            // pointer through the write barrier, because a native string is a collected object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Star)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A bool stored inline. C# bool occupies one byte, the same as the runtime's Boolean field, so
    /// the read and the write touch only this field's byte.
    /// </summary>
    public unsafe bool IgnoreUI
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreUI));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IgnoreUI)) = value;
        }
    }

    /// <summary>
    /// A plain int field, read and written directly at its offset with no barrier.
    /// </summary>
    public unsafe int PriId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriId));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriId)) = value;
        }
    }

    /// <summary>
    /// A plain int field, accessed the same way as PriId.
    /// </summary>
    public unsafe int TheIndex
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheIndex));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheIndex)) = value;
        }
    }

    /// <summary>
    /// A plain int field. Values go in and out unchanged, with no range check in either accessor.
    /// </summary>
    public unsafe int UnlockTargetVal
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockTargetVal));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnlockTargetVal)) = value;
        }
    }

    /// <summary>
    /// An array of Button references, held in a field separate from PriButtons.
    /// </summary>
    public unsafe Il2CppReferenceArray<Button> DecButtons
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecButtons));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Button> obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecButtons)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// An array of Image references, stored separately from PriPics.
    /// </summary>
    public unsafe Il2CppReferenceArray<Image> DecPics
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecPics));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Image> obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecPics)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// An array of Image references, stored separately from PriBackPics.
    /// </summary>
    public unsafe Il2CppReferenceArray<Image> DecBackPics
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecBackPics));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Image> obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecBackPics)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// An array of GameObject references.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> DecBlur
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecBlur));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<GameObject> obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecBlur)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// An array of GameObject references, wrapped as Il2CppReferenceArray&lt;GameObject&gt; on each
    /// get.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> DecDlcs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecDlcs));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<GameObject> obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecDlcs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// An array of TextMeshProUGUI references.
    /// </summary>
    public unsafe Il2CppReferenceArray<TextMeshProUGUI> DecUnlock
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecUnlock));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<TextMeshProUGUI> obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecUnlock)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A native string array, with elements converted by Il2CppStringArray as they are accessed.
    /// </summary>
    public unsafe Il2CppStringArray DecNames
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecNames));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            Il2CppStringArray obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppStringArray>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecNames)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A native int array held by value, with the same layout and handling as UnlockCost.
    /// </summary>
    public unsafe Il2CppStructArray<int> DecUnlockCost
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecUnlockCost));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<int> obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppStructArray<int>>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecUnlockCost)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// An array of DLCs values. Il2CppStructArray stores each DLCs by value, so DLCs must be an
    /// unmanaged value type whose size matches the native element size.
    /// </summary>
    public unsafe Il2CppStructArray<DLCs> DecalDlcs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalDlcs));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<DLCs> obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppStructArray<DLCs>>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecalDlcs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A second DLCs array, held in its own native field.
    /// </summary>
    public unsafe Il2CppStructArray<DLCs> FrontDlcs
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrontDlcs));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            Il2CppStructArray<DLCs> obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Il2CppStructArray<DLCs>>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrontDlcs)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A plain int field with a direct pointer read and write.
    /// </summary>
    public unsafe int DecId
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecId));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DecId)) = value;
        }
    }

    /// <summary>
    /// A reference to an UnlocksCannons object, wrapped through the pool as UnlocksCannons. It is
    /// null when the native slot is zero.
    /// </summary>
    public unsafe UnlocksCannons SpawnedWepScript
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedWepScript));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            UnlocksCannons obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<UnlocksCannons>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedWepScript)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// A Transform reference. It is stored like the other object references, with the write barrier
    /// on set.
    /// </summary>
    public unsafe Transform lastCamTrans
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCamTrans));
            IntPtr gchandle_target = *(IntPtr*)(void*)intPtr;
            Transform obj;
            if (gchandle_target == IntPtr.Zero)
            {
                obj = null;
            }
            else
            {
                obj = Il2CppObjectPool.Get<Transform>(gchandle_target);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastCamTrans)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Invokes the native instance method with no arguments and wraps the returned native list,
    /// giving null when the native method returns null.
    /// </summary>
    [CallerCount(0)]
    public unsafe Il2CppSystem.Collections.Generic.List<CannonCustJson> GetCust()
    {
        // Fetches the instance's native pointer. The value is not kept here, and the invoke call
        // below fetches it again as the call target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        // A null argument pointer is passed because the native method takes no parameters.
        IntPtr* ptr = null;
        // il2cpp_runtime_invoke takes the method handle, the instance pointer, the argument array
        // and an out slot. The runtime fills the out slot with a native exception pointer if the
        // call throws. The return value is the method's native result object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCust_Public_List_1_CannonCustJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        // If the native call threw, this raises it as a managed exception, so the result below is
        // never read after a failure.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.Generic.List<CannonCustJson> obj;
        // A zero result means the native method returned null.
        if (intPtr2 == IntPtr.Zero)
        {
            obj = null;
        }
        else
        {
            obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CannonCustJson>>(intPtr3);
        }
        return obj;
    }

    /// <summary>
    /// Runs the native method of the same name on this instance. It takes no arguments and returns
    /// nothing, so the invoke result is not read.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 309954, RefRangeEnd = 309955, XrefRangeStart = 309921, XrefRangeEnd = 309954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RemakeUnlocksFromCheater()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // The native method runs synchronously. When the call returns, any field changes it made
        // are visible through the properties above.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemakeUnlocksFromCheater_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method with one CannonCustJson argument. The argument's native pointer goes
    /// in a one-slot array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 309961, RefRangeEnd = 309962, XrefRangeStart = 309955, XrefRangeEnd = 309961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GotCust(CannonCustJson cannonCust)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        // The argument array lives on the stack only for this call. The runtime reads the slot
        // during the invoke, and nothing keeps it afterwards.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)cannonCust);
        // The array is passed as void** because il2cpp_runtime_invoke expects one pointer per
        // parameter in declaration order.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GotCust_Public_Void_CannonCustJson_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native Init method on this instance. It takes no parameters and has no return
    /// value.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 310042, RefRangeEnd = 310043, XrefRangeStart = 309962, XrefRangeEnd = 310042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Any exception thrown by the native Init comes back through the out pointer and is
        // rethrown on the next line.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native EscapeToCust method with no arguments.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 310140, RefRangeEnd = 310141, XrefRangeStart = 310043, XrefRangeEnd = 310140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EscapeToCust()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // The instance pointer is the call target. A wrapper that has no native object behind it
        // fails in Il2CppObjectBaseToPtrNotNull before the native method runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EscapeToCust_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls a static native method, so no instance is involved. It returns the int the native
    /// method produces from comparing its two CannonCustJson arguments.
    /// </summary>
    [CallerCount(0)]
    public unsafe static int ComparePlayerKills(CannonCustJson x, CannonCustJson y)
    {
        IntPtr intPtr;
        // Two pointer-sized slots, one for each argument, in parameter order: x first, then y.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)x);
        *(IntPtr*)((nuint)(nint)ptr + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)y);
        // IntPtr.Zero is passed as the instance because the method is static.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComparePlayerKills_Public_Static_Int32_CannonCustJson_CannonCustJson_0, IntPtr.Zero, (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // il2cpp_runtime_invoke returns value-type results boxed, so the result is unboxed and its
        // int payload read. This only happens after the exception check, because a failed call has
        // no valid boxed result.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Invokes the native OnEnable body directly. Calling this wrapper does not change the
    /// component's enabled state; it only runs the method, apart from the calls Unity makes itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310185, XrefRangeEnd = 310217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // No arguments are passed. The native method's work happens entirely on the native side of
        // this instance.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Invokes the native OnDisable body directly, with the same caveat as OnEnable: this does not
    /// disable the component.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310217, XrefRangeEnd = 310304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Native exceptions from OnDisable surface here as managed exceptions on the calling
        // thread.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native ApplyChanges method on this instance, with no arguments and no result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310308, XrefRangeEnd = 310321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyChanges()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // The call blocks until the native method returns, and any state it writes is read back
        // afterwards through the properties.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ApplyChanges_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native AcceptedBuyItem method with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310321, XrefRangeEnd = 310327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AcceptedBuyItem()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // This is a separate native method from AcceptedBuyItem2, with its own handle, although
        // both wrappers have the same shape.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcceptedBuyItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs the native AcceptedBuyItem2 method with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310327, XrefRangeEnd = 310333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AcceptedBuyItem2()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Uses the AcceptedBuyItem2 handle. Swapping it with the AcceptedBuyItem handle would run
        // the other method without any error.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AcceptedBuyItem2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native method is private, as its handle name's Private marker shows, but this wrapper is
    /// public, so managed code can call it directly.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 310695, RefRangeEnd = 310696, XrefRangeStart = 310631, XrefRangeEnd = 310695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SoPriColors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // No parameters and no result. Only the exception check follows the call.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SoPriColors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Another native private method exposed publicly here. It takes no arguments and returns
    /// nothing.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 310783, RefRangeEnd = 310784, XrefRangeStart = 310719, XrefRangeEnd = 310783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SoDecColors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Runs the native SoDecColors body and rethrows any native failure.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SoDecColors_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// A native private method exposed publicly. It is called with an empty argument list.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 310862, RefRangeEnd = 310864, XrefRangeStart = 310845, XrefRangeEnd = 310862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TurnOffSelectedGo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr intPtr;
        IntPtr* ptr = null;
        // The invoke result is not read, because the native method returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOffSelectedGo_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creates a new native TankCustScript. The native object is allocated first, then the pointer
    /// constructor wraps it, then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310867, XrefRangeEnd = 310923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TankCustScript()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr))
    {
        IntPtr intPtr;
        IntPtr* ptr = null;
        // Runs the native .ctor on the new object. If it throws, the exception is raised here and
        // the allocated object is left without its constructor having completed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves all native handles once per process. The class pointer has to come first, because
    /// every field and method lookup below takes it as input.
    /// </summary>
    static TankCustScript()
    {
        // Finds the native class by assembly, namespace and class name, and stores it where the
        // interop layer looks up this type's class pointer, including for il2cpp_object_new above.
        Il2CppClassPointerStore<TankCustScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TankCustScript");
        // Runs the native class's static initialisation before any handle is used, so a read of
        // the static field through tankCust sees an initialised class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr);
        // The lookup for the one static field. The tankCust property reads and writes through this
        // handle with the static-field API, not by offset.
        NativeFieldInfoPtr_tankCust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "tankCust");
        // Instance field lookups follow. Each string must match the native field name exactly, and
        // its result feeds il2cpp_field_get_offset in the matching property.
        NativeFieldInfoPtr_TankPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "TankPrefabs");
        NativeFieldInfoPtr_ScorePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "ScorePanel");
        NativeFieldInfoPtr_MyScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "MyScore");
        NativeFieldInfoPtr_MyLevelText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "MyLevelText");
        NativeFieldInfoPtr_ScoreAmountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "ScoreAmountText");
        NativeFieldInfoPtr_LevelSlider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "LevelSlider");
        NativeFieldInfoPtr_WepName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "WepName");
        NativeFieldInfoPtr_Camo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "Camo");
        NativeFieldInfoPtr_CamoUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "CamoUnlocked");
        NativeFieldInfoPtr_CamoName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "CamoName");
        NativeFieldInfoPtr_CustomizeText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "CustomizeText");
        NativeFieldInfoPtr_ApplyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "ApplyText");
        NativeFieldInfoPtr_DecalText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "DecalText");
        NativeFieldInfoPtr_DecalUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "DecalUnlocked");
        NativeFieldInfoPtr_DecalName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "DecalName");
        NativeFieldInfoPtr_TankNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "TankNameText");
        NativeFieldInfoPtr_TankNumbText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "TankNumbText");
        NativeFieldInfoPtr_PriButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "PriButtons");
        NativeFieldInfoPtr_PriPics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "PriPics");
        NativeFieldInfoPtr_PriBackPics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "PriBackPics");
        NativeFieldInfoPtr_PriBlur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "PriBlur");
        NativeFieldInfoPtr_UnlockDlcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "UnlockDlcs");
        NativeFieldInfoPtr_PriUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "PriUnlock");
        NativeFieldInfoPtr_PriNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "PriNames");
        NativeFieldInfoPtr_UnlockCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "UnlockCost");
        // The SavedCust field holds the native generic list that the SavedCust property wraps.
        NativeFieldInfoPtr_SavedCust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "SavedCust");
        NativeFieldInfoPtr_NumInd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "NumInd");
        NativeFieldInfoPtr_NameInd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "NameInd");
        NativeFieldInfoPtr_TankGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "TankGo");
        NativeFieldInfoPtr_SavedTankType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "SavedTankType");
        // The Star field, whose accessors convert strings in both directions.
        NativeFieldInfoPtr_Star = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "Star");
        NativeFieldInfoPtr_IgnoreUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "IgnoreUI");
        NativeFieldInfoPtr_PriId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "PriId");
        NativeFieldInfoPtr_TheIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "TheIndex");
        NativeFieldInfoPtr_UnlockTargetVal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "UnlockTargetVal");
        NativeFieldInfoPtr_DecButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "DecButtons");
        NativeFieldInfoPtr_DecPics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "DecPics");
        NativeFieldInfoPtr_DecBackPics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "DecBackPics");
        NativeFieldInfoPtr_DecBlur = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "DecBlur");
        NativeFieldInfoPtr_DecDlcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "DecDlcs");
        NativeFieldInfoPtr_DecUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "DecUnlock");
        NativeFieldInfoPtr_DecNames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "DecNames");
        NativeFieldInfoPtr_DecUnlockCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "DecUnlockCost");
        NativeFieldInfoPtr_DecalDlcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "DecalDlcs");
        NativeFieldInfoPtr_FrontDlcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "FrontDlcs");
        NativeFieldInfoPtr_DecId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "DecId");
        NativeFieldInfoPtr_SpawnedWepScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "SpawnedWepScript");
        // The last field lookup. Method lookups follow and do not depend on the field handles.
        NativeFieldInfoPtr_lastCamTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, "lastCamTrans");
        // Methods are looked up by metadata token, not by name, because a token identifies exactly
        // one method even where names could repeat.
        NativeMethodInfoPtr_GetCust_Public_List_1_CannonCustJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671135);
        NativeMethodInfoPtr_RemakeUnlocksFromCheater_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671136);
        NativeMethodInfoPtr_GotCust_Public_Void_CannonCustJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671137);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671138);
        NativeMethodInfoPtr_EscapeToCust_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671139);
        // The static comparison method's handle. It is invoked with a zero instance pointer.
        NativeMethodInfoPtr_ComparePlayerKills_Public_Static_Int32_CannonCustJson_CannonCustJson_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671140);
        NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671141);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671142);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671143);
        NativeMethodInfoPtr_GetTank_Public_CannonCustJson_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671144);
        NativeMethodInfoPtr_ApplyChanges_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671145);
        NativeMethodInfoPtr_AcceptedBuyItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671146);
        NativeMethodInfoPtr_AcceptedBuyItem2_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671147);
        NativeMethodInfoPtr_CycleNumDecals_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671148);
        NativeMethodInfoPtr_CycleNames_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671149);
        NativeMethodInfoPtr_ChangeTank_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671150);
        NativeMethodInfoPtr_SendWepChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671151);
        NativeMethodInfoPtr_SoPriColors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671152);
        NativeMethodInfoPtr_SendDecalChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671153);
        NativeMethodInfoPtr_SoDecColors_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671154);
        NativeMethodInfoPtr_MouseOverUiItem_Public_Void_ToolTipUIEnum_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671155);
        NativeMethodInfoPtr_CamSpot_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671156);
        NativeMethodInfoPtr_TurnOffSelectedGo_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671157);
        NativeMethodInfoPtr_GetHatCost_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671158);
        NativeMethodInfoPtr_GetHatCost2_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671159);
        // The constructor handle, used only by the parameterless managed constructor after
        // allocation.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TankCustScript>.NativeClassPtr, 100671160);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Il2CppObjectPool
    /// uses it when turning field and return pointers into TankCustScript wrappers, and the
    /// parameterless constructor chains to it.
    /// </summary>
    public TankCustScript(IntPtr pointer)
        : base(pointer)
    {
    }
}
