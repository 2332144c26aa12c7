/*
 * Exposes the fields of a native IL2CPP object as managed properties: post-processing effect
 * references, their paired bool flags, three Terrain references and several float, int and bool
 * values. Every property finds its field the same way. It passes the field's static handle to
 * il2cpp_field_get_offset, adds that byte offset to this object's native address, and reads or
 * writes memory at the result. Value fields are copied straight to or from that address. Reference
 * fields are stored as native object pointers, wrapped through Il2CppObjectPool when read and
 * written through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using SCPE;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

public partial class OptionsMenuScript : MonoBehaviour
{
    /// <summary>
    /// Field-info handles, one per property below, used only as the argument to
    /// il2cpp_field_get_offset; because they are static readonly, C# lets them be assigned only in
    /// a static initializer or static constructor, so each must hold a valid handle for this
    /// class's field before its property is first touched.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_chromaticAberrationSettings;
    private static readonly IntPtr NativeFieldInfoPtr_chromaticAbChanged;
    private static readonly IntPtr NativeFieldInfoPtr_DangerSettings;
    private static readonly IntPtr NativeFieldInfoPtr_lensDistortionSettings;
    private static readonly IntPtr NativeFieldInfoPtr_LensDistChanged;
    private static readonly IntPtr NativeFieldInfoPtr_bloomSettings;
    private static readonly IntPtr NativeFieldInfoPtr_bloomChanged;
    private static readonly IntPtr NativeFieldInfoPtr_motionBlurSettings;
    private static readonly IntPtr NativeFieldInfoPtr_motionBlurChanged;
    private static readonly IntPtr NativeFieldInfoPtr_depthOfFieldSettings;
    private static readonly IntPtr NativeFieldInfoPtr_ambientOcclusionSettings;
    private static readonly IntPtr NativeFieldInfoPtr_ScalableambientOccChanged;
    private static readonly IntPtr NativeFieldInfoPtr_colorGradingSettings;
    private static readonly IntPtr NativeFieldInfoPtr_colorGradingChanged;
    private static readonly IntPtr NativeFieldInfoPtr_terrain;
    private static readonly IntPtr NativeFieldInfoPtr_outsideTerrain;
    private static readonly IntPtr NativeFieldInfoPtr_extraTerrain;
    private static readonly IntPtr NativeFieldInfoPtr_LoadingSceneSoundBool;
    private static readonly IntPtr NativeFieldInfoPtr_beautyChanged;
    private static readonly IntPtr NativeFieldInfoPtr_LoadingSceneSoundTimer;
    private static readonly IntPtr NativeFieldInfoPtr_songtimer2;
    private static readonly IntPtr NativeFieldInfoPtr_oldcon;
    private static readonly IntPtr NativeFieldInfoPtr_oldbri;
    private static readonly IntPtr NativeFieldInfoPtr_LerpDownTimeMulti;
    private static readonly IntPtr NativeFieldInfoPtr_GoingUp;
    private static readonly IntPtr NativeFieldInfoPtr_LerpDownVal;
    private static readonly IntPtr NativeFieldInfoPtr_SatLerpLevel;
    private static readonly IntPtr NativeFieldInfoPtr_SpawnAperaThing;
    private static readonly IntPtr NativeFieldInfoPtr_AmbientOcclusion;

    /// <summary>
    /// Int field read and written in place, four bytes at the field's offset, with no wrapper or
    /// caching, so each access sees the current native value.
    /// </summary>
    public unsafe int AmbientOcclusion
    {
        // Address arithmetic: with the object at native address A and a field offset of 0x40, the
        // getter dereferences A+0x40 as an int; the offset is recomputed on every access rather
        // than stored.
        get => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_AmbientOcclusion));
        // A plain store suffices here because an int holds no object reference, so the garbage
        // collector needs no write barrier.
        set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_AmbientOcclusion)) = value;
    }

    /// <summary>
    /// Reference-typed field: the native slot holds a pointer to an IL2CPP object, and the getter
    /// and setter translate between that pointer and a managed wrapper.
    /// </summary>
    public unsafe ChromaticAberration chromaticAberrationSettings
    {
        get {
            // Address of the field slot itself (object address plus offset), not yet the
            // referenced object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_chromaticAberrationSettings);
            // Dereferences the slot to get the native pointer of the referenced object.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the field is unset, so null is returned instead of a wrapper;
            // otherwise Il2CppObjectPool supplies the managed wrapper for that pointer.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ChromaticAberration>(intPtr2);
        }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the IL2CPP
        // garbage collector records the new reference; the value is converted with the
        // null-accepting Il2CppObjectBaseToPtr, so assigning null writes a zero pointer that the
        // getter then reads back as null.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_chromaticAberrationSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Bool field accessed as a single byte at its offset; any nonzero byte written natively reads
    /// back as true.
    /// </summary>
    public unsafe bool chromaticAbChanged
    {
        get {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_chromaticAbChanged));
        }
        // Writes the flag in place with no barrier, as with the other value fields.
        set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_chromaticAbChanged)) = value;
    }

    /// <summary>
    /// Same pointer-slot pattern as chromaticAberrationSettings, wrapping the stored object as
    /// Danger.
    /// </summary>
    public unsafe Danger DangerSettings
    {
        get {
            // Slot address for the Danger field; its offset comes from its own handle, so it does
            // not depend on the neighbouring fields' layout.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_DangerSettings);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Danger>(intPtr2);
        }
        // Write-barrier store, same rules as the other reference setters, including null clearing
        // the slot.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_DangerSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reference to a LensDistortion object, read and written with the pointer-slot pattern.
    /// </summary>
    public unsafe LensDistortion lensDistortionSettings
    {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_lensDistortionSettings);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<LensDistortion>(intPtr2);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_lensDistortionSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Bool flag stored in place; reading it has no effect on lensDistortionSettings or any other
    /// field.
    /// </summary>
    public unsafe bool LensDistChanged
    {
        get {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_LensDistChanged));
        }
        set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_LensDistChanged)) = value;
    }

    /// <summary>
    /// Reference to a Bloom object; a zero slot reads as null.
    /// </summary>
    public unsafe Bloom bloomSettings
    {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_bloomSettings);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Bloom>(intPtr2);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_bloomSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Bool flag read and written directly at its offset.
    /// </summary>
    public unsafe bool bloomChanged
    {
        get {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_bloomChanged));
        }
        set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_bloomChanged)) = value;
    }

    /// <summary>
    /// Reference to a MotionBlur object, wrapped through the object pool on read.
    /// </summary>
    public unsafe MotionBlur motionBlurSettings
    {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_motionBlurSettings);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<MotionBlur>(intPtr2);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_motionBlurSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Bool flag, written with a plain store since it holds no reference.
    /// </summary>
    public unsafe bool motionBlurChanged
    {
        get {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_motionBlurChanged));
        }
        set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_motionBlurChanged)) = value;
    }

    /// <summary>
    /// Reference to a DepthOfField object; unlike the neighbouring settings fields, no bool flag
    /// property follows it here.
    /// </summary>
    public unsafe DepthOfField depthOfFieldSettings
    {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_depthOfFieldSettings);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<DepthOfField>(intPtr2);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_depthOfFieldSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// The type is fully qualified because this class also declares an int property named
    /// AmbientOcclusion, and inside the class that simple name resolves to the property, not to the
    /// post-processing type.
    /// </summary>
    public unsafe UnityEngine.Rendering.PostProcessing.AmbientOcclusion ambientOcclusionSettings
    {
        get {
            // Slot for the post-processing object, distinct from the int AmbientOcclusion field,
            // which has a separate handle and offset.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_ambientOcclusionSettings);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // The generic argument must also be fully qualified here for the same name clash.
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Rendering.PostProcessing.AmbientOcclusion>(intPtr2);
        }
        // Barrier store of the wrapper's native pointer into the object-typed slot.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_ambientOcclusionSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Bool flag at its own offset, accessed like the other flags.
    /// </summary>
    public unsafe bool ScalableambientOccChanged
    {
        get {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_ScalableambientOccChanged));
        }
        set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_ScalableambientOccChanged)) = value;
    }

    /// <summary>
    /// Reference to a ColorGrading object; null when the native slot is zero.
    /// </summary>
    public unsafe ColorGrading colorGradingSettings
    {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_colorGradingSettings);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ColorGrading>(intPtr2);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_colorGradingSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Bool flag, read and written in place.
    /// </summary>
    public unsafe bool colorGradingChanged
    {
        get {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_colorGradingChanged));
        }
        set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_colorGradingChanged)) = value;
    }

    /// <summary>
    /// First of three separate Terrain slots; each has its own handle, so the three references are
    /// independent and may point to the same or different objects.
    /// </summary>
    public unsafe Terrain terrain
    {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_terrain);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Terrain>(intPtr2);
        }
        // Assigning null here clears only this slot; outsideTerrain and extraTerrain keep their
        // values.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_terrain), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Second Terrain reference, same read and barrier-write rules.
    /// </summary>
    public unsafe Terrain outsideTerrain
    {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_outsideTerrain);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Terrain>(intPtr2);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_outsideTerrain), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Third Terrain reference, same pattern.
    /// </summary>
    public unsafe Terrain extraTerrain
    {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_extraTerrain);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Terrain>(intPtr2);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_extraTerrain), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Bool field accessed directly at its offset.
    /// </summary>
    public unsafe bool LoadingSceneSoundBool
    {
        get {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_LoadingSceneSoundBool));
        }
        set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_LoadingSceneSoundBool)) = value;
    }

    /// <summary>
    /// Bool field, stored in place like the other flags.
    /// </summary>
    public unsafe bool beautyChanged
    {
        get {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_beautyChanged));
        }
        set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_beautyChanged)) = value;
    }

    /// <summary>
    /// Float field, four bytes read and written at its offset; the value is passed through
    /// unchanged, so negative, infinite or NaN values stored natively come back as they are.
    /// </summary>
    public unsafe float LoadingSceneSoundTimer
    {
        get {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_LoadingSceneSoundTimer));
        }
        set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_LoadingSceneSoundTimer)) = value;
    }

    /// <summary>
    /// Float field, same direct access as LoadingSceneSoundTimer.
    /// </summary>
    public unsafe float songtimer2
    {
        get {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_songtimer2));
        }
        set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_songtimer2)) = value;
    }

    /// <summary>
    /// Float field held in native memory; the property performs no clamping or conversion in either
    /// direction.
    /// </summary>
    public unsafe float oldcon
    {
        get {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_oldcon));
        }
        set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_oldcon)) = value;
    }

    /// <summary>
    /// Float field, same direct read and write.
    /// </summary>
    public unsafe float oldbri
    {
        get {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_oldbri));
        }
        set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_oldbri)) = value;
    }

    /// <summary>
    /// Float field accessed in place; each get re-reads memory, so a change made natively between
    /// two reads is visible.
    /// </summary>
    public unsafe float LerpDownTimeMulti
    {
        get {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_LerpDownTimeMulti));
        }
        set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_LerpDownTimeMulti)) = value;
    }

    /// <summary>
    /// Bool field stored directly at its offset.
    /// </summary>
    public unsafe bool GoingUp
    {
        get {
            return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_GoingUp));
        }
        set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_GoingUp)) = value;
    }

    /// <summary>
    /// Float field, read and written as raw four-byte memory.
    /// </summary>
    public unsafe float LerpDownVal
    {
        get {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_LerpDownVal));
        }
        set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_LerpDownVal)) = value;
    }

    /// <summary>
    /// Float field with no range check on assignment, so any float is stored as given.
    /// </summary>
    public unsafe float SatLerpLevel
    {
        get {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_SatLerpLevel));
        }
        set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_SatLerpLevel)) = value;
    }

    /// <summary>
    /// Float field, the last in this group, accessed with the same offset-plus-address pattern as
    /// every value property here.
    /// </summary>
    public unsafe float SpawnAperaThing
    {
        get {
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_SpawnAperaThing));
        }
        set => *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OptionsMenuScript.NativeFieldInfoPtr_SpawnAperaThing)) = value;
    }
}
