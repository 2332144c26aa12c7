using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using TMPro;
 
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
public partial class NNTroopMenu : MonoBehaviour
{

    public unsafe int DebugInt
    {
        get
        {
            // Value-type fields are read and written directly at the runtime field offset; an int
            // needs no write barrier because it holds no reference.
            return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_DebugInt));
        }
        set
        {
            *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_DebugInt)) = value;
        }
    }

    public static unsafe NNTroopMenu? troopMenu
    {
        get
        {
            IntPtr intPtr;
            // Static fields have no instance base, so the value is copied out through the runtime
            // into a local pointer before it is checked for zero.
            IL2CPP.il2cpp_field_static_get_value(NNTroopMenu.NativeFieldInfoPtr_troopMenu, (void*)&intPtr);
            if (!(intPtr == 0))
            {
                return Il2CppObjectPool.Get<NNTroopMenu>(intPtr);
            }
            return null;
        }
        set
        {
            // Assigning null stores a zero pointer, clearing the static reference; the getter then
            // returns null.
            IL2CPP.il2cpp_field_static_set_value(NNTroopMenu.NativeFieldInfoPtr_troopMenu, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe NNTroopMenu? AlttroopMenu
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NNTroopMenu.NativeFieldInfoPtr_AlttroopMenu, (void*)&intPtr);
            if (!(intPtr == 0))
            {
                return Il2CppObjectPool.Get<NNTroopMenu>(intPtr);
            }
            return null;
        }
        set
        {
            // Same static-field pattern as troopMenu, but on a separate native field, so the two
            // references are set and cleared independently.
            IL2CPP.il2cpp_field_static_set_value(NNTroopMenu.NativeFieldInfoPtr_AlttroopMenu, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe WeaponCustomization? WepCustom
    {
        get
        {
            // Reference fields are read as a raw pointer at the field offset looked up at runtime;
            // zero means the native field is null and the getter returns null instead of a
            // wrapper.
            IntPtr intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_WepCustom));
            if (!(intPtr == 0))
            {
                // The object pool returns a wrapper for the native pointer, so repeated reads of
                // the same field resolve to the same native object.
                return Il2CppObjectPool.Get<WeaponCustomization>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier rather than a raw store,
            // so the native collector tracks the new reference; a plain pointer write could let it
            // free or miss the assigned object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_WepCustom)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject? MainGo
    {
        get
        {
            IntPtr intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_MainGo));
            if (!(intPtr == 0))
            {
                return Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_MainGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject? TopIngame
    {
        get
        {
            IntPtr intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_TopIngame));
            if (!(intPtr == 0))
            {
                return Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_TopIngame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI? MyLevelText
    {
        get
        {
            IntPtr intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_MyLevelText));
            if (!(intPtr == 0))
            {
                return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_MyLevelText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI? ScoreAmountText
    {
        get
        {
            IntPtr intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_ScoreAmountText));
            if (!(intPtr == 0))
            {
                return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_ScoreAmountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI? PurchaseAmountText
    {
        get
        {
            IntPtr intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_PurchaseAmountText));
            if (!(intPtr == 0))
            {
                return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_PurchaseAmountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image? LevelImage
    {
        get
        {
            IntPtr intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_LevelImage));
            if (!(intPtr == 0))
            {
                return Il2CppObjectPool.Get<Image>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_LevelImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Image? LevelSlider
    {
        get
        {
            IntPtr intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_LevelSlider));
            if (!(intPtr == 0))
            {
                return Il2CppObjectPool.Get<Image>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_LevelSlider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject? BottomIngame
    {
        get
        {
            IntPtr intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_BottomIngame));
            if (!(intPtr == 0))
            {
                return Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_BottomIngame)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject? RespawnGo
    {
        get
        {
            IntPtr intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_RespawnGo));
            if (!(intPtr == 0))
            {
                return Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_RespawnGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject? PartyButGo
    {
        get
        {
            IntPtr intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_PartyButGo));
            if (!(intPtr == 0))
            {
                return Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_PartyButGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TextMeshProUGUI? PartyText
    {
        get
        {
            IntPtr intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_PartyText));
            if (!(intPtr == 0))
            {
                return Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_PartyText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject? LoadoutPar
    {
        get
        {
            IntPtr intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_LoadoutPar));
            if (!(intPtr == 0))
            {
                return Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_LoadoutPar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject? LoadoutWepPar
    {
        get
        {
            IntPtr intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_LoadoutWepPar));
            if (!(intPtr == 0))
            {
                return Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_LoadoutWepPar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of weapon stats panels; the getter wraps the native array without copying
    /// elements, so element writes go to the native array.
    /// </summary>
    public unsafe Il2CppReferenceArray<WeaponStatsUI>? TroopWepStats
    {
        get
        {
            IntPtr intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_TroopWepStats));
            if (!(intPtr == 0))
            {
                return Il2CppObjectPool.Get<Il2CppReferenceArray<WeaponStatsUI>>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_TroopWepStats)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe GameObject? UniformPar
    {
        get
        {
            IntPtr intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_UniformPar));
            if (!(intPtr == 0))
            {
                return Il2CppObjectPool.Get<GameObject>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NNTroopMenu.NativeFieldInfoPtr_UniformPar)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
