/*
 * Exposes a native Unity UI component's fields and several of its methods to managed code through
 * the Il2CppInterop runtime. The static constructor finds the native class. It then looks up a
 * handle for every field by name and for each method by metadata token. Properties and methods use
 * those handles on every access. Reference fields are read by turning the stored native pointer
 * into a pooled managed wrapper, and are written through the garbage collector's write barrier.
 * Value fields are read and written in place. Methods pass the native instance and their arguments
 * to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed wrapper over a native MonoBehaviour. base.Pointer holds the native instance address that
/// every accessor below offsets into, so a wrapper is usable only while that native object is
/// alive. Instances come either from the allocating parameterless constructor or from the IntPtr
/// constructor, which adopts an object that already exists.
/// </summary>
public class CapItem : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Native field handle. It stays zero until the static constructor assigns it, and C# runs that
    /// constructor before any member of this class is used. The property of the same name passes it
    /// to il2cpp_field_get_offset on every read and write, so the offset is never cached here.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TeamOwnerImage;

    /// <summary>
    /// Each NativeFieldInfoPtr_ handle pairs with exactly one property further down. The name
    /// string used to look it up in the static constructor must match that native field.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_HomeImage;

    private static readonly nint NativeFieldInfoPtr_UnionSprite;

    private static readonly nint NativeFieldInfoPtr_ConfedSprite;

    private static readonly nint NativeFieldInfoPtr_NeutralSprite;

    private static readonly nint NativeFieldInfoPtr_CaptureHomeSprite;

    private static readonly nint NativeFieldInfoPtr_CaptureItemSprite;

    private static readonly nint NativeFieldInfoPtr_ExtractSprite;

    /// <summary>
    /// The two GameObject handles are used just like the Image and Sprite ones: reference fields
    /// that go through the pool on read and the write barrier on write.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_KeyCapGO;

    private static readonly nint NativeFieldInfoPtr_LockGo;

    private static readonly nint NativeFieldInfoPtr_MyCanvasGroup;

    private static readonly nint NativeFieldInfoPtr_CapLetterTMP;

    private static readonly nint NativeFieldInfoPtr_SpawnName;

    private static readonly nint NativeFieldInfoPtr_CapDistanceText;

    private static readonly nint NativeFieldInfoPtr_bcofEngine;

    private static readonly nint NativeFieldInfoPtr_capturePoint;

    private static readonly nint NativeFieldInfoPtr_LetterofObjective;

    private static readonly nint NativeFieldInfoPtr_LetterofObjective2;

    private static readonly nint NativeFieldInfoPtr_BorderImage;

    private static readonly nint NativeFieldInfoPtr_InnerRing;

    /// <summary>
    /// First of the value-typed field handles. Its property copies the raw bytes in place instead
    /// of going through the object pool.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_TeamOwner;

    private static readonly nint NativeFieldInfoPtr_posDone;

    private static readonly nint NativeFieldInfoPtr_spawnMenu;

    private static readonly nint NativeFieldInfoPtr_NNspawnMenu;

    private static readonly nint NativeFieldInfoPtr_uiHub;

    private static readonly nint NativeFieldInfoPtr_thisrectTrans;

    private static readonly nint NativeFieldInfoPtr_ThePos;

    private static readonly nint NativeFieldInfoPtr_speed;

    private static readonly nint NativeFieldInfoPtr_IsCTF;

    private static readonly nint NativeFieldInfoPtr_IsItem;

    private static readonly nint NativeFieldInfoPtr_IsHomeCTF;

    private static readonly nint NativeFieldInfoPtr_IsExtract;

    private static readonly nint NativeFieldInfoPtr_captureFlagHome;

    private static readonly nint NativeFieldInfoPtr_captureFlagItem;

    private static readonly nint NativeFieldInfoPtr_LastSupplyCount;

    private static readonly nint NativeFieldInfoPtr_StartingScale;

    private static readonly nint NativeFieldInfoPtr_IsLarge;

    private static readonly nint NativeFieldInfoPtr_IsLarge222;

    private static readonly nint NativeFieldInfoPtr_olddist;

    private static readonly nint NativeFieldInfoPtr_color;

    /// <summary>
    /// Native method handles, resolved by token in the static constructor. The wrappers below pass
    /// them as the first argument of il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RedoCapLetter_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_SpawnMenu_CapturePoint_Sprite_NNSpawnMenu_Boolean_CaptureFlagHome_CaptureFlagItem_Boolean_SupplyExtraction_0;

    private static readonly nint NativeMethodInfoPtr_SetItemScale_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_ResetMap_Public_Void_BcofPlayer_0;

    private static readonly nint NativeMethodInfoPtr_UpdateFlagFilling_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_StopBeingInCap_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_ChangeNeutFlag_Public_Void_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateOwner_Public_Void_Spawnowner_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_UpdateBorderColor_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToggleCam_Public_Void_Boolean_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_SetCapUI_Public_Void_Color_Sprite_String_Sprite_0;

    private static readonly nint NativeMethodInfoPtr_SetCapFill_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetDistTextEnabled_Public_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RedoColors_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetTeamColor_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetImageAlpha_Public_Void_Single_Image_0;

    private static readonly nint NativeMethodInfoPtr_SetCanvasAlpha_Public_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_SetScrollIndex_Public_Void_Int32_0;

    /// <summary>
    /// Handle for the native parameterless constructor. The allocating constructor invokes it after
    /// allocating the object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reference field of type Image. The read path and the write path are the same for every
    /// object-typed property in this class.
    /// </summary>
    public unsafe UnityEngine.UI.Image TeamOwnerImage
    {
        get
        {
            // Dereferences the pointer-sized slot at base.Pointer plus the field offset, for
            // example 8 bytes at Pointer+0x18 on a 64-bit process if the offset were 0x18. It then
            // hands that native address to Il2CppObjectPool.Get, which returns a managed wrapper
            // for it.
            return Il2CppObjectPool.Get<UnityEngine.UI.Image>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamOwnerImage)));
        }
        set
        {
            nint pointer = base.Pointer;
            // A write barrier is used instead of a plain store so the native garbage collector
            // records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, turns
            // a null value into a zero pointer, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamOwnerImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same access pattern as TeamOwnerImage, but through its own field handle, so the two images
    /// are independent slots.
    /// </summary>
    public unsafe UnityEngine.UI.Image HomeImage
    {
        get
        {
            return Il2CppObjectPool.Get<UnityEngine.UI.Image>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomeImage)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HomeImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite reference. The five Sprite properties that follow share this code shape and differ
    /// only in the handle they offset by.
    /// </summary>
    public unsafe UnityEngine.Sprite UnionSprite
    {
        get
        {
            return Il2CppObjectPool.Get<UnityEngine.Sprite>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionSprite)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Sprite ConfedSprite
    {
        get
        {
            return Il2CppObjectPool.Get<UnityEngine.Sprite>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedSprite)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Sprite NeutralSprite
    {
        get
        {
            return Il2CppObjectPool.Get<UnityEngine.Sprite>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeutralSprite)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NeutralSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite reference held in its own field slot, written with the same barrier-protected store
    /// as the other sprites.
    /// </summary>
    public unsafe UnityEngine.Sprite CaptureHomeSprite
    {
        get
        {
            return Il2CppObjectPool.Get<UnityEngine.Sprite>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaptureHomeSprite)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaptureHomeSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Sprite CaptureItemSprite
    {
        get
        {
            return Il2CppObjectPool.Get<UnityEngine.Sprite>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaptureItemSprite)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CaptureItemSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.Sprite ExtractSprite
    {
        get
        {
            return Il2CppObjectPool.Get<UnityEngine.Sprite>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtractSprite)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtractSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject reference. Reading it never creates a native object; it only wraps whatever
    /// pointer the field already holds.
    /// </summary>
    public unsafe UnityEngine.GameObject KeyCapGO
    {
        get
        {
            return Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCapGO)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyCapGO)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.GameObject LockGo
    {
        get
        {
            return Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockGo)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LockGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CanvasGroup reference kept as a field, so reads cost one offset lookup and a pool lookup
    /// rather than a component search.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup MyCanvasGroup
    {
        get
        {
            return Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCanvasGroup)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI reference. The three text properties read and write only the field that
    /// points at the component, never the displayed text itself.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI CapLetterTMP
    {
        get
        {
            return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapLetterTMP)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapLetterTMP)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI SpawnName
    {
        get
        {
            return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnName)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnName)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TMPro.TextMeshProUGUI CapDistanceText
    {
        get
        {
            return Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapDistanceText)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CapDistanceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the BcofEngine type. The wrapper type given to Il2CppObjectPool.Get decides
    /// which managed class the returned object is.
    /// </summary>
    public unsafe BcofEngine bcofEngine
    {
        get
        {
            return Il2CppObjectPool.Get<BcofEngine>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to a CapturePoint object, read and written with the same pooled-wrapper and
    /// write-barrier pattern.
    /// </summary>
    public unsafe CapturePoint capturePoint
    {
        get
        {
            return Il2CppObjectPool.Get<CapturePoint>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturePoint)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_capturePoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The two objective images and the border and ring images are separate Image fields, each with
    /// its own handle, so assigning one leaves the others unchanged.
    /// </summary>
    public unsafe UnityEngine.UI.Image LetterofObjective
    {
        get
        {
            return Il2CppObjectPool.Get<UnityEngine.UI.Image>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LetterofObjective)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LetterofObjective)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image LetterofObjective2
    {
        get
        {
            return Il2CppObjectPool.Get<UnityEngine.UI.Image>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LetterofObjective2)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LetterofObjective2)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image BorderImage
    {
        get
        {
            return Il2CppObjectPool.Get<UnityEngine.UI.Image>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BorderImage)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BorderImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnityEngine.UI.Image InnerRing
    {
        get
        {
            return Il2CppObjectPool.Get<UnityEngine.UI.Image>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerRing)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InnerRing)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field. It is read and written directly at the offset using the size of
    /// Spawnowner. No write barrier is needed because no object reference is stored.
    /// </summary>
    public unsafe Spawnowner TeamOwner
    {
        get
        {
            return *(Spawnowner*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamOwner));
        }
        set
        {
            *(Spawnowner*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamOwner)) = value;
        }
    }

    /// <summary>
    /// Native bool occupies one byte. The setter stores exactly 1 for true and 0 for false, and the
    /// getter reinterprets that byte as a C# bool.
    /// </summary>
    public unsafe bool posDone
    {
        get
        {
            return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posDone));
        }
        set
        {
            *(sbyte*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_posDone)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// SpawnMenu reference, stored separately from the NNSpawnMenu reference below. The two are
    /// different types in different field slots.
    /// </summary>
    public unsafe SpawnMenu spawnMenu
    {
        get
        {
            return Il2CppObjectPool.Get<SpawnMenu>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnMenu)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe NNSpawnMenu NNspawnMenu
    {
        get
        {
            return Il2CppObjectPool.Get<NNSpawnMenu>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NNspawnMenu)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NNspawnMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// UIHub reference, accessed like the other object fields.
    /// </summary>
    public unsafe UIHub uiHub
    {
        get
        {
            return Il2CppObjectPool.Get<UIHub>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uiHub)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// RectTransform reference cached in a field. Reading it returns the stored reference rather
    /// than looking up this object's transform.
    /// </summary>
    public unsafe UnityEngine.RectTransform thisrectTrans
    {
        get
        {
            return Il2CppObjectPool.Get<UnityEngine.RectTransform>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisrectTrans)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thisrectTrans)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns a copy of the twelve-byte vector of three floats. Changing one component
    /// therefore means reading the vector, editing it and assigning the whole vector back.
    /// </summary>
    public unsafe UnityEngine.Vector3 ThePos
    {
        get
        {
            return *(UnityEngine.Vector3*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThePos));
        }
        set
        {
            *(UnityEngine.Vector3*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThePos)) = value;
        }
    }

    /// <summary>
    /// Four-byte float read and written in place, with no conversion or range check.
    /// </summary>
    public unsafe float speed
    {
        get
        {
            return *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
        }
        set
        {
            *(float*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    /// <summary>
    /// The IsCTF, IsItem, IsHomeCTF and IsExtract flags are independent one-byte fields. Nothing in
    /// these accessors stops more than one of them from being true at once.
    /// </summary>
    public unsafe bool IsCTF
    {
        get
        {
            return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCTF));
        }
        set
        {
            *(sbyte*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsCTF)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool IsItem
    {
        get
        {
            return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsItem));
        }
        set
        {
            *(sbyte*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsItem)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool IsHomeCTF
    {
        get
        {
            return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHomeCTF));
        }
        set
        {
            *(sbyte*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsHomeCTF)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool IsExtract
    {
        get
        {
            return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExtract));
        }
        set
        {
            *(sbyte*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsExtract)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// CaptureFlagHome reference, accessed like the other object fields.
    /// </summary>
    public unsafe CaptureFlagHome captureFlagHome
    {
        get
        {
            return Il2CppObjectPool.Get<CaptureFlagHome>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureFlagHome)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureFlagHome)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// CaptureFlagItem reference, in its own slot next to the home reference.
    /// </summary>
    public unsafe CaptureFlagItem captureFlagItem
    {
        get
        {
            return Il2CppObjectPool.Get<CaptureFlagItem>(*(IntPtr*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureFlagItem)));
        }
        set
        {
            nint pointer = base.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_captureFlagItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// 32-bit integer field copied in place. The setter stores any int value unchecked.
    /// </summary>
    public unsafe int LastSupplyCount
    {
        get
        {
            return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSupplyCount));
        }
        set
        {
            *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastSupplyCount)) = value;
        }
    }

    /// <summary>
    /// Scale vector copied by value like ThePos. The setter overwrites all three components at
    /// once.
    /// </summary>
    public unsafe UnityEngine.Vector3 StartingScale
    {
        get
        {
            return *(UnityEngine.Vector3*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingScale));
        }
        set
        {
            *(UnityEngine.Vector3*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingScale)) = value;
        }
    }

    /// <summary>
    /// IsLarge and IsLarge222 are two separate one-byte flags, each with its own handle.
    /// </summary>
    public unsafe bool IsLarge
    {
        get
        {
            return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLarge));
        }
        set
        {
            *(sbyte*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLarge)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe bool IsLarge222
    {
        get
        {
            return *(bool*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLarge222));
        }
        set
        {
            *(sbyte*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLarge222)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// Integer field, not a float, so any value assigned here must already be whole.
    /// </summary>
    public unsafe int olddist
    {
        get
        {
            return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olddist));
        }
        set
        {
            *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_olddist)) = value;
        }
    }

    /// <summary>
    /// Despite its name, this holds an int rather than a Color struct, and it is read and written
    /// as a four-byte integer.
    /// </summary>
    public unsafe int color
    {
        get
        {
            return *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color));
        }
        set
        {
            *(int*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_color)) = value;
        }
    }

    /// <summary>
    /// Wrapper for a native method that takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261333, XrefRangeEnd = 261350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RedoCapLetter()
    {
        // Converts this wrapper to its native pointer only to throw early if it is null. The
        // result is discarded and the conversion is repeated in the invoke call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives either a pointer to a native exception raised during the call, or zero when the
        // call succeeds.
        nint exc;
        // A null argument array is passed because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedoCapLetter_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Throws a managed exception wrapping the native one when exc is non-zero, so callers see
        // native failures as ordinary exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one object argument to the native method, which is the only wrapper here that
    /// forwards a parameter.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 261523, RefRangeEnd = 261529, XrefRangeStart = 261509, XrefRangeEnd = 261523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetMap(BcofPlayer myplayer)
    {
        // Early null check on this, done before the argument slot is prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array on the stack. il2cpp_runtime_invoke expects one pointer per
        // parameter, and for a reference-type parameter that slot holds the object pointer itself.
        // The player is converted with the null-tolerant helper, so a null player reaches the
        // native method as zero.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(myplayer);
        nint exc;
        // The locals just name the four invoke arguments; splitting them out does not change what
        // is passed.
        nint method = NativeMethodInfoPtr_ResetMap_Public_Void_BcofPlayer_0;
        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Reinterprets the stack slot as the void** argument array. The stack memory lives only
        // until this method returns, which is after the invoke finishes.
        void** param = (void**)intPtr;
        IL2CPP.il2cpp_runtime_invoke(method, obj, param, out exc);
        // Same rethrow step as the other wrappers, run after the native call returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument native call, using the same invoke-and-rethrow sequence as RedoCapLetter.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261554, XrefRangeEnd = 261564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopBeingInCap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Null argument array, because the native method has no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopBeingInCap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// No-argument native call wrapped in the same way as the others.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 261659, RefRangeEnd = 261660, XrefRangeStart = 261640, XrefRangeEnd = 261659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RedoColors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // Native call on this instance with no arguments. Any failure is turned into a managed
        // exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RedoColors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a fresh native CapItem with il2cpp_object_new, using the class pointer set in the
    /// static constructor. It adopts that object through the IntPtr constructor before this body
    /// runs. The body then invokes the native parameterless constructor on it, so the field
    /// initialisation comes from native code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261699, XrefRangeEnd = 261704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CapItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CapItem>.NativeClassPtr))
    {
        nint exc;
        // The object is already allocated at this point, so only construction runs here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once, before first use of the class. The order matters: the class pointer must exist
    /// before any field or method handle is looked up from it.
    /// </summary>
    static CapItem()
    {
        // Finds the native class by assembly file name, an empty namespace and the class name.
        // Every lookup below passes this pointer.
        Il2CppClassPointerStore<CapItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CapItem");
        // Runs the native class's own static initialisation, so its static state is ready before
        // any handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CapItem>.NativeClassPtr);
        // Field handles are resolved by the field's name string, so each string must match the
        // native field's name exactly.
        NativeFieldInfoPtr_TeamOwnerImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "TeamOwnerImage");
        NativeFieldInfoPtr_HomeImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "HomeImage");
        NativeFieldInfoPtr_UnionSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "UnionSprite");
        NativeFieldInfoPtr_ConfedSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "ConfedSprite");
        NativeFieldInfoPtr_NeutralSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "NeutralSprite");
        NativeFieldInfoPtr_CaptureHomeSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "CaptureHomeSprite");
        NativeFieldInfoPtr_CaptureItemSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "CaptureItemSprite");
        NativeFieldInfoPtr_ExtractSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "ExtractSprite");
        NativeFieldInfoPtr_KeyCapGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "KeyCapGO");
        NativeFieldInfoPtr_LockGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "LockGo");
        NativeFieldInfoPtr_MyCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "MyCanvasGroup");
        NativeFieldInfoPtr_CapLetterTMP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "CapLetterTMP");
        NativeFieldInfoPtr_SpawnName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "SpawnName");
        NativeFieldInfoPtr_CapDistanceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "CapDistanceText");
        NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "bcofEngine");
        NativeFieldInfoPtr_capturePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "capturePoint");
        NativeFieldInfoPtr_LetterofObjective = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "LetterofObjective");
        NativeFieldInfoPtr_LetterofObjective2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "LetterofObjective2");
        NativeFieldInfoPtr_BorderImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "BorderImage");
        NativeFieldInfoPtr_InnerRing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "InnerRing");
        // TeamOwner and the other value-typed fields are resolved in exactly the same way as the
        // reference fields. Only their property bodies differ.
        NativeFieldInfoPtr_TeamOwner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "TeamOwner");
        NativeFieldInfoPtr_posDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "posDone");
        NativeFieldInfoPtr_spawnMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "spawnMenu");
        NativeFieldInfoPtr_NNspawnMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "NNspawnMenu");
        NativeFieldInfoPtr_uiHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "uiHub");
        NativeFieldInfoPtr_thisrectTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "thisrectTrans");
        NativeFieldInfoPtr_ThePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "ThePos");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_IsCTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "IsCTF");
        NativeFieldInfoPtr_IsItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "IsItem");
        NativeFieldInfoPtr_IsHomeCTF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "IsHomeCTF");
        NativeFieldInfoPtr_IsExtract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "IsExtract");
        NativeFieldInfoPtr_captureFlagHome = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "captureFlagHome");
        NativeFieldInfoPtr_captureFlagItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "captureFlagItem");
        NativeFieldInfoPtr_LastSupplyCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "LastSupplyCount");
        NativeFieldInfoPtr_StartingScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "StartingScale");
        NativeFieldInfoPtr_IsLarge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "IsLarge");
        NativeFieldInfoPtr_IsLarge222 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "IsLarge222");
        NativeFieldInfoPtr_olddist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "olddist");
        // Last field lookup. Method handles follow, all resolved from the same class pointer.
        NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CapItem>.NativeClassPtr, "color");
        // Method handles are resolved by metadata token instead of by name, which tells overloads
        // apart. Each handle is stored in the field whose name records that method's parameter
        // list.
        NativeMethodInfoPtr_RedoCapLetter_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapItem>.NativeClassPtr, 100669847);
        NativeMethodInfoPtr_Init_Public_Void_SpawnMenu_CapturePoint_Sprite_NNSpawnMenu_Boolean_CaptureFlagHome_CaptureFlagItem_Boolean_SupplyExtraction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapItem>.NativeClassPtr, 100669848);
        NativeMethodInfoPtr_SetItemScale_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapItem>.NativeClassPtr, 100669849);
        NativeMethodInfoPtr_ResetMap_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapItem>.NativeClassPtr, 100669850);
        NativeMethodInfoPtr_UpdateFlagFilling_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapItem>.NativeClassPtr, 100669851);
        NativeMethodInfoPtr_StopBeingInCap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapItem>.NativeClassPtr, 100669852);
        NativeMethodInfoPtr_ChangeNeutFlag_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapItem>.NativeClassPtr, 100669853);
        NativeMethodInfoPtr_UpdateOwner_Public_Void_Spawnowner_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapItem>.NativeClassPtr, 100669854);
        NativeMethodInfoPtr_UpdateBorderColor_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapItem>.NativeClassPtr, 100669855);
        NativeMethodInfoPtr_ToggleCam_Public_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapItem>.NativeClassPtr, 100669856);
        NativeMethodInfoPtr_SetCapUI_Public_Void_Color_Sprite_String_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapItem>.NativeClassPtr, 100669857);
        NativeMethodInfoPtr_SetCapFill_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapItem>.NativeClassPtr, 100669858);
        NativeMethodInfoPtr_SetDistTextEnabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapItem>.NativeClassPtr, 100669859);
        // RedoColors uses this handle, resolved in the same pass as the others.
        NativeMethodInfoPtr_RedoColors_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapItem>.NativeClassPtr, 100669860);
        NativeMethodInfoPtr_SetTeamColor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapItem>.NativeClassPtr, 100669861);
        NativeMethodInfoPtr_SetImageAlpha_Public_Void_Single_Image_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapItem>.NativeClassPtr, 100669862);
        NativeMethodInfoPtr_SetCanvasAlpha_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapItem>.NativeClassPtr, 100669863);
        NativeMethodInfoPtr_SetScrollIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapItem>.NativeClassPtr, 100669864);
        // Constructor handle, used by the allocating constructor when it initialises a new native
        // object.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CapItem>.NativeClassPtr, 100669865);
    }

    /// <summary>
    /// Adopts an existing native object without allocating it or running any constructor. The
    /// allocating constructor above chains to this one after il2cpp_object_new.
    /// </summary>
    public CapItem(IntPtr pointer)
        : base(pointer)
    {
    }
}
