/*
 * Exposes the fields of a native IL2CPP value type, MapEditorGoStruct, as managed properties that
 * read and write the native memory directly. The static constructor resolves the class and caches
 * a field handle for each member. Every property then turns its handle into an address by adding
 * that field's offset to this wrapper's native pointer. Plain data (ints, floats, bools, vectors,
 * quaternions) is copied in and out through typed pointers. Object and string fields are read
 * through the interop object pool and written through a GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Boxed wrapper over the native struct; instances hold a pointer to native memory, not a managed
/// copy of the fields.
/// </summary>
public sealed class MapEditorGoStruct : Il2CppSystem.ValueType
{
    /// <summary>
    /// Cached field handles, one per native field, filled once by the static constructor and passed
    /// to the accessors below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Theobject;
    private static readonly IntPtr NativeFieldInfoPtr_PropName;
    private static readonly IntPtr NativeFieldInfoPtr_ActualPropName;
    private static readonly IntPtr NativeFieldInfoPtr_PropID;
    private static readonly IntPtr NativeFieldInfoPtr_LinkingID;
    private static readonly IntPtr NativeFieldInfoPtr_ChildPrefabVarId;
    private static readonly IntPtr NativeFieldInfoPtr_Var1;
    private static readonly IntPtr NativeFieldInfoPtr_Var2;
    private static readonly IntPtr NativeFieldInfoPtr_Var3;
    private static readonly IntPtr NativeFieldInfoPtr_Var4;
    private static readonly IntPtr NativeFieldInfoPtr_Var5;
    private static readonly IntPtr NativeFieldInfoPtr_Var6;
    private static readonly IntPtr NativeFieldInfoPtr_Var7;
    private static readonly IntPtr NativeFieldInfoPtr_Var8;
    private static readonly IntPtr NativeFieldInfoPtr_Var9;
    private static readonly IntPtr NativeFieldInfoPtr_Var10;
    private static readonly IntPtr NativeFieldInfoPtr_PropMat;
    private static readonly IntPtr NativeFieldInfoPtr_PropMat2;
    private static readonly IntPtr NativeFieldInfoPtr_TB;
    private static readonly IntPtr NativeFieldInfoPtr_ThePos;
    private static readonly IntPtr NativeFieldInfoPtr_LocalPos;
    private static readonly IntPtr NativeFieldInfoPtr_TheScale;
    private static readonly IntPtr NativeFieldInfoPtr_HeightOffset;
    private static readonly IntPtr NativeFieldInfoPtr_TheRot;
    private static readonly IntPtr NativeFieldInfoPtr_SnapToGround;
    private static readonly IntPtr NativeFieldInfoPtr_SnapToObject;
    private static readonly IntPtr NativeFieldInfoPtr_CanChangeScale;
    private static readonly IntPtr NativeFieldInfoPtr_DisableNavMesh;
    private static readonly IntPtr NativeFieldInfoPtr_UiItem;
    private static readonly IntPtr NativeFieldInfoPtr_PropScript;

    /// <summary>
    /// Order matters: the class pointer must be stored before any LookupField call, because
    /// LookupField reads it.
    /// </summary>
    static MapEditorGoStruct()
    {
        // Resolves the class by assembly, empty namespace and type name, and publishes the pointer
        // for the interop layer.
        Il2CppClassPointerStore<MapEditorGoStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapEditorGoStruct");
        // Runs the native class's static initialisation before any field is touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapEditorGoStruct>.NativeClassPtr);

        // Each lookup matches a name exactly, so any name that differs from the native field
        // yields a handle the accessors cannot use.
        NativeFieldInfoPtr_Theobject = LookupField("Theobject");
        NativeFieldInfoPtr_PropName = LookupField("PropName");
        NativeFieldInfoPtr_ActualPropName = LookupField("ActualPropName");
        NativeFieldInfoPtr_PropID = LookupField("PropID");
        NativeFieldInfoPtr_LinkingID = LookupField("LinkingID");
        NativeFieldInfoPtr_ChildPrefabVarId = LookupField("ChildPrefabVarId");
        NativeFieldInfoPtr_Var1 = LookupField("Var1");
        NativeFieldInfoPtr_Var2 = LookupField("Var2");
        NativeFieldInfoPtr_Var3 = LookupField("Var3");
        NativeFieldInfoPtr_Var4 = LookupField("Var4");
        NativeFieldInfoPtr_Var5 = LookupField("Var5");
        NativeFieldInfoPtr_Var6 = LookupField("Var6");
        NativeFieldInfoPtr_Var7 = LookupField("Var7");
        NativeFieldInfoPtr_Var8 = LookupField("Var8");
        NativeFieldInfoPtr_Var9 = LookupField("Var9");
        NativeFieldInfoPtr_Var10 = LookupField("Var10");
        NativeFieldInfoPtr_PropMat = LookupField("PropMat");
        NativeFieldInfoPtr_PropMat2 = LookupField("PropMat2");
        NativeFieldInfoPtr_TB = LookupField("TB");
        NativeFieldInfoPtr_ThePos = LookupField("ThePos");
        NativeFieldInfoPtr_LocalPos = LookupField("LocalPos");
        NativeFieldInfoPtr_TheScale = LookupField("TheScale");
        NativeFieldInfoPtr_HeightOffset = LookupField("HeightOffset");
        NativeFieldInfoPtr_TheRot = LookupField("TheRot");
        NativeFieldInfoPtr_SnapToGround = LookupField("SnapToGround");
        NativeFieldInfoPtr_SnapToObject = LookupField("SnapToObject");
        NativeFieldInfoPtr_CanChangeScale = LookupField("CanChangeScale");
        NativeFieldInfoPtr_DisableNavMesh = LookupField("DisableNavMesh");
        NativeFieldInfoPtr_UiItem = LookupField("UiItem");
        NativeFieldInfoPtr_PropScript = LookupField("PropScript");
    }

    /// <summary>
    /// Wraps an existing native object, so reads and writes go straight to that object's memory.
    /// </summary>
    public MapEditorGoStruct(IntPtr ptr) : base(ptr)
    {
    }

    /// <summary>
    /// Allocates a fresh native instance of the class and wraps it.
    /// </summary>
    public MapEditorGoStruct() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapEditorGoStruct>.NativeClassPtr))
    {
    }

    /// <summary>
    /// Shared helper for the static constructor, so every handle comes from the same class pointer.
    /// </summary>
    private static IntPtr LookupField(string name)
    {
        return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapEditorGoStruct>.NativeClassPtr, name);
    }

    /// <summary>
    /// Computes where a field lives inside this native instance; every accessor goes through this
    /// helper.
    /// </summary>
    private unsafe byte* FieldAddress(IntPtr fieldInfo)
    {
        // Base pointer plus the field's byte offset: with a base of P and an offset of 24, an int
        // field occupies bytes P+24 to P+27.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reinterprets the field's bytes as T, so T must match the native field's size and layout.
    /// </summary>
    private unsafe T GetValue<T>(IntPtr fieldInfo) where T : unmanaged
    {
        return *(T*)FieldAddress(fieldInfo);
    }

    /// <summary>
    /// Writes raw bytes without a write barrier, which is why it is limited to unmanaged types
    /// holding no GC references.
    /// </summary>
    private unsafe void SetValue<T>(IntPtr fieldInfo, T value) where T : unmanaged
    {
        *(T*)FieldAddress(fieldInfo) = value;
    }

    /// <summary>
    /// Reads a native reference and returns the managed wrapper for it.
    /// </summary>
    private unsafe T GetObject<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr native = *(IntPtr*)FieldAddress(fieldInfo);
        // A zero pointer means the field is empty, so null is returned instead of a wrapper.
        if (native == IntPtr.Zero)
        {
            return null;
        }
        // The pool hands back a wrapper of type T for the native pointer.
        return Il2CppObjectPool.Get<T>(native);
    }

    /// <summary>
    /// Reads the stored native string pointer and converts it into a managed string on every call.
    /// </summary>
    private unsafe string GetString(IntPtr fieldInfo)
    {
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)FieldAddress(fieldInfo));
    }

    /// <summary>
    /// Stores a reference field; used for objects and strings so that the garbage collector sees
    /// the new reference.
    /// </summary>
    private unsafe void SetReference(IntPtr fieldInfo, IntPtr value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr slot = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        // The write barrier takes the owning object and the slot address, not just the slot, so
        // the collector can track which object now holds the value.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, slot, value);
    }

    /// <summary>
    /// Setter passes a zero pointer for null, which clears the field; the getter then returns null
    /// again.
    /// </summary>
    public GameObject Theobject
    {
        get { return GetObject<GameObject>(NativeFieldInfoPtr_Theobject); }
        set { SetReference(NativeFieldInfoPtr_Theobject, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Each set allocates a new native string from the managed value; each get builds a new managed
    /// string.
    /// </summary>
    public string PropName
    {
        get { return GetString(NativeFieldInfoPtr_PropName); }
        set { SetReference(NativeFieldInfoPtr_PropName, IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public string ActualPropName
    {
        get { return GetString(NativeFieldInfoPtr_ActualPropName); }
        set { SetReference(NativeFieldInfoPtr_ActualPropName, IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Integer fields are copied by value as 4 bytes; the same pattern repeats for every int
    /// property through TB.
    /// </summary>
    public int PropID
    {
        get { return GetValue<int>(NativeFieldInfoPtr_PropID); }
        set { SetValue(NativeFieldInfoPtr_PropID, value); }
    }

    public int LinkingID
    {
        get { return GetValue<int>(NativeFieldInfoPtr_LinkingID); }
        set { SetValue(NativeFieldInfoPtr_LinkingID, value); }
    }

    public int ChildPrefabVarId
    {
        get { return GetValue<int>(NativeFieldInfoPtr_ChildPrefabVarId); }
        set { SetValue(NativeFieldInfoPtr_ChildPrefabVarId, value); }
    }

    public int Var1
    {
        get { return GetValue<int>(NativeFieldInfoPtr_Var1); }
        set { SetValue(NativeFieldInfoPtr_Var1, value); }
    }

    public int Var2
    {
        get { return GetValue<int>(NativeFieldInfoPtr_Var2); }
        set { SetValue(NativeFieldInfoPtr_Var2, value); }
    }

    public int Var3
    {
        get { return GetValue<int>(NativeFieldInfoPtr_Var3); }
        set { SetValue(NativeFieldInfoPtr_Var3, value); }
    }

    public int Var4
    {
        get { return GetValue<int>(NativeFieldInfoPtr_Var4); }
        set { SetValue(NativeFieldInfoPtr_Var4, value); }
    }

    public int Var5
    {
        get { return GetValue<int>(NativeFieldInfoPtr_Var5); }
        set { SetValue(NativeFieldInfoPtr_Var5, value); }
    }

    public int Var6
    {
        get { return GetValue<int>(NativeFieldInfoPtr_Var6); }
        set { SetValue(NativeFieldInfoPtr_Var6, value); }
    }

    public int Var7
    {
        get { return GetValue<int>(NativeFieldInfoPtr_Var7); }
        set { SetValue(NativeFieldInfoPtr_Var7, value); }
    }

    public int Var8
    {
        get { return GetValue<int>(NativeFieldInfoPtr_Var8); }
        set { SetValue(NativeFieldInfoPtr_Var8, value); }
    }

    public int Var9
    {
        get { return GetValue<int>(NativeFieldInfoPtr_Var9); }
        set { SetValue(NativeFieldInfoPtr_Var9, value); }
    }

    public int Var10
    {
        get { return GetValue<int>(NativeFieldInfoPtr_Var10); }
        set { SetValue(NativeFieldInfoPtr_Var10, value); }
    }

    public int PropMat
    {
        get { return GetValue<int>(NativeFieldInfoPtr_PropMat); }
        set { SetValue(NativeFieldInfoPtr_PropMat, value); }
    }

    public int PropMat2
    {
        get { return GetValue<int>(NativeFieldInfoPtr_PropMat2); }
        set { SetValue(NativeFieldInfoPtr_PropMat2, value); }
    }

    public int TB
    {
        get { return GetValue<int>(NativeFieldInfoPtr_TB); }
        set { SetValue(NativeFieldInfoPtr_TB, value); }
    }

    /// <summary>
    /// Vector3 is copied as three consecutive floats; changing the returned copy does not touch
    /// native memory until it is assigned back.
    /// </summary>
    public Vector3 ThePos
    {
        get { return GetValue<Vector3>(NativeFieldInfoPtr_ThePos); }
        set { SetValue(NativeFieldInfoPtr_ThePos, value); }
    }

    public Vector3 LocalPos
    {
        get { return GetValue<Vector3>(NativeFieldInfoPtr_LocalPos); }
        set { SetValue(NativeFieldInfoPtr_LocalPos, value); }
    }

    public Vector3 TheScale
    {
        get { return GetValue<Vector3>(NativeFieldInfoPtr_TheScale); }
        set { SetValue(NativeFieldInfoPtr_TheScale, value); }
    }

    /// <summary>
    /// Float is read and written as 4 raw bytes, like the int fields.
    /// </summary>
    public float HeightOffset
    {
        get { return GetValue<float>(NativeFieldInfoPtr_HeightOffset); }
        set { SetValue(NativeFieldInfoPtr_HeightOffset, value); }
    }

    /// <summary>
    /// Quaternion is copied as four floats, with the same copy semantics as the vector fields.
    /// </summary>
    public Quaternion TheRot
    {
        get { return GetValue<Quaternion>(NativeFieldInfoPtr_TheRot); }
        set { SetValue(NativeFieldInfoPtr_TheRot, value); }
    }

    /// <summary>
    /// Bools are read and written as single bytes.
    /// </summary>
    public bool SnapToGround
    {
        get { return GetValue<bool>(NativeFieldInfoPtr_SnapToGround); }
        set { SetValue(NativeFieldInfoPtr_SnapToGround, value); }
    }

    public bool SnapToObject
    {
        get { return GetValue<bool>(NativeFieldInfoPtr_SnapToObject); }
        set { SetValue(NativeFieldInfoPtr_SnapToObject, value); }
    }

    public bool CanChangeScale
    {
        get { return GetValue<bool>(NativeFieldInfoPtr_CanChangeScale); }
        set { SetValue(NativeFieldInfoPtr_CanChangeScale, value); }
    }

    public bool DisableNavMesh
    {
        get { return GetValue<bool>(NativeFieldInfoPtr_DisableNavMesh); }
        set { SetValue(NativeFieldInfoPtr_DisableNavMesh, value); }
    }

    /// <summary>
    /// Reference field read through the object pool and written with the write barrier, like
    /// Theobject.
    /// </summary>
    public MapEditorUIItem UiItem
    {
        get { return GetObject<MapEditorUIItem>(NativeFieldInfoPtr_UiItem); }
        set { SetReference(NativeFieldInfoPtr_UiItem, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// Same pattern as UiItem, typed as SceneProp; assigning null clears the native field.
    /// </summary>
    public SceneProp PropScript
    {
        get { return GetObject<SceneProp>(NativeFieldInfoPtr_PropScript); }
        set { SetReference(NativeFieldInfoPtr_PropScript, IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
}
