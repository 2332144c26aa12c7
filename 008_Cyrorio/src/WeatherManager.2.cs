/*
 * Exposes the native fields of a Unity MonoBehaviour as managed properties: season object arrays,
 * terrain and vegetation objects, lighting, post-processing, a field-of-view override and ambient
 * sound state. Every property passes its field info pointer to one of four private helpers, which
 * find the field by adding its runtime offset to the native object's address. Value fields are
 * copied straight to and from that memory. Object fields are stored as native pointers and turned
 * back into wrapper objects on read. Nothing is cached on the managed side, so each get reads
 * native memory again.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public partial class WeatherManager : UnityEngine.MonoBehaviour {
    /// <summary>
    /// The getter returns whatever the native side last stored, and a set is visible to native code
    /// at once because it writes the same memory.
    /// </summary>
    public float WinterBaseTemp {
        get => ReadValueField<float>(NativeFieldInfoPtr_WinterBaseTemp);
        set => WriteValueField(NativeFieldInfoPtr_WinterBaseTemp, value);
    }
    public bool IsDesert {
        get => ReadValueField<bool>(NativeFieldInfoPtr_IsDesert);
        set => WriteValueField(NativeFieldInfoPtr_IsDesert, value);
    }
    /// <summary>
    /// The getter returns null when the native field holds no array. The setter stores the array's
    /// native pointer.
    /// </summary>
    public Il2CppReferenceArray<UnityEngine.GameObject> SpringObjects {
        get => ReadObjectField<Il2CppReferenceArray<UnityEngine.GameObject>>(NativeFieldInfoPtr_SpringObjects);
        set => WriteObjectField(NativeFieldInfoPtr_SpringObjects, value);
    }
    public Il2CppReferenceArray<UnityEngine.GameObject> SummerObjects {
        get => ReadObjectField<Il2CppReferenceArray<UnityEngine.GameObject>>(NativeFieldInfoPtr_SummerObjects);
        set => WriteObjectField(NativeFieldInfoPtr_SummerObjects, value);
    }
    public Il2CppReferenceArray<UnityEngine.GameObject> FallObjects {
        get => ReadObjectField<Il2CppReferenceArray<UnityEngine.GameObject>>(NativeFieldInfoPtr_FallObjects);
        set => WriteObjectField(NativeFieldInfoPtr_FallObjects, value);
    }
    public Il2CppReferenceArray<UnityEngine.GameObject> WinterObjects {
        get => ReadObjectField<Il2CppReferenceArray<UnityEngine.GameObject>>(NativeFieldInfoPtr_WinterObjects);
        set => WriteObjectField(NativeFieldInfoPtr_WinterObjects, value);
    }
    public bool OverrideFOV {
        get => ReadValueField<bool>(NativeFieldInfoPtr_OverrideFOV);
        set => WriteValueField(NativeFieldInfoPtr_OverrideFOV, value);
    }
    /// <summary>
    /// Stored as an int, so each read or write moves exactly four bytes at the field's offset.
    /// </summary>
    public int WantedOverrideFOV {
        get => ReadValueField<int>(NativeFieldInfoPtr_WantedOverrideFOV);
        set => WriteValueField(NativeFieldInfoPtr_WantedOverrideFOV, value);
    }
    public GameObject SmallEnviromentObjects {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_SmallEnviromentObjects);
        set => WriteObjectField(NativeFieldInfoPtr_SmallEnviromentObjects, value);
    }
    public GameObject AmbientParticles {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_AmbientParticles);
        set => WriteObjectField(NativeFieldInfoPtr_AmbientParticles, value);
    }
    public GameObject TerrainGO {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_TerrainGO);
        set => WriteObjectField(NativeFieldInfoPtr_TerrainGO, value);
    }
    /// <summary>
    /// The getter returns null when the native pointer is zero, for example before a collider has
    /// been assigned.
    /// </summary>
    public TerrainCollider activeTerrainCollider {
        get => ReadObjectField<TerrainCollider>(NativeFieldInfoPtr_activeTerrainCollider);
        set => WriteObjectField(NativeFieldInfoPtr_activeTerrainCollider, value);
    }
    public GameObject TerrainOuterGO {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_TerrainOuterGO);
        set => WriteObjectField(NativeFieldInfoPtr_TerrainOuterGO, value);
    }
    public GameObject TerrainExtraGO {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_TerrainExtraGO);
        set => WriteObjectField(NativeFieldInfoPtr_TerrainExtraGO, value);
    }
    public GameObject NewGrassGo {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_NewGrassGo);
        set => WriteObjectField(NativeFieldInfoPtr_NewGrassGo, value);
    }
    public GameObject VegParentGo {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_VegParentGo);
        set => WriteObjectField(NativeFieldInfoPtr_VegParentGo, value);
    }
    public TheVegetationEngine.TVEGlobalVolume TgeVolumeSc {
        get => ReadObjectField<TheVegetationEngine.TVEGlobalVolume>(NativeFieldInfoPtr_TgeVolumeSc);
        set => WriteObjectField(NativeFieldInfoPtr_TgeVolumeSc, value);
    }
    public GPUInstancerPro.TerrainModule.GPUITerrainBuiltin GpuiBuiltIn {
        get => ReadObjectField<GPUInstancerPro.TerrainModule.GPUITerrainBuiltin>(NativeFieldInfoPtr_GpuiBuiltIn);
        set => WriteObjectField(NativeFieldInfoPtr_GpuiBuiltIn, value);
    }
    public float TerrainWidthX {
        get => ReadValueField<float>(NativeFieldInfoPtr_TerrainWidthX);
        set => WriteValueField(NativeFieldInfoPtr_TerrainWidthX, value);
    }
    public float TerrainWidthZ {
        get => ReadValueField<float>(NativeFieldInfoPtr_TerrainWidthZ);
        set => WriteValueField(NativeFieldInfoPtr_TerrainWidthZ, value);
    }
    public GameObject LightSunGO {
        get => ReadObjectField<GameObject>(NativeFieldInfoPtr_LightSunGO);
        set => WriteObjectField(NativeFieldInfoPtr_LightSunGO, value);
    }
    public UnityEngine.Rendering.PostProcessing.PostProcessVolume PostProcess {
        get => ReadObjectField<UnityEngine.Rendering.PostProcessing.PostProcessVolume>(NativeFieldInfoPtr_PostProcess);
        set => WriteObjectField(NativeFieldInfoPtr_PostProcess, value);
    }
    public ClockStone.AudioObject currentToDSound {
        get => ReadObjectField<ClockStone.AudioObject>(NativeFieldInfoPtr_currentToDSound);
        set => WriteObjectField(NativeFieldInfoPtr_currentToDSound, value);
    }
    /// <summary>
    /// Holds a raw float like the other value fields, read and written through ReadValueField and
    /// WriteValueField.
    /// </summary>
    public float CUrrentSoundVol {
        get => ReadValueField<float>(NativeFieldInfoPtr_CUrrentSoundVol);
        set => WriteValueField(NativeFieldInfoPtr_CUrrentSoundVol, value);
    }

    /// <summary>
    /// Fetches the field's byte offset from the runtime on every call and adds it to the object's
    /// native address. The cast to byte* makes the addition count bytes. For example, offset 0x40
    /// on an object at 0x1000 gives 0x1040.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo) {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reinterprets the bytes at the field address as T. Nothing checks that T matches the native
    /// field's type and size; a bool read takes one byte.
    /// </summary>
    private unsafe T ReadValueField<T>(IntPtr fieldInfo) where T : unmanaged {
        return *(T*)FieldAddress(fieldInfo);
    }

    /// <summary>
    /// No garbage-collector write barrier is used here because the unmanaged constraint keeps T
    /// free of object references. Object fields go through WriteObjectField instead.
    /// </summary>
    private unsafe void WriteValueField<T>(IntPtr fieldInfo, T value) where T : unmanaged {
        *(T*)FieldAddress(fieldInfo) = value;
    }

    /// <summary>
    /// The field holds a native object pointer. Zero becomes null, and any other value is resolved
    /// through Il2CppObjectPool into a wrapper of type T.
    /// </summary>
    private unsafe T ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase {
        IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
        return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Writes the value's native pointer through il2cpp_gc_wbarrier_set_field rather than a plain
    /// store, so the runtime's collector learns of the new reference. Il2CppObjectBaseToPtr lets a
    /// null value be written as a zero pointer. The field address is computed here the same way
    /// FieldAddress computes it.
    /// </summary>
    private unsafe void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value) {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (IntPtr)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
