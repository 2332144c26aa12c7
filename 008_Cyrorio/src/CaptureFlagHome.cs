/*
 * Gives managed C# code access to a native IL2CPP Unity component. The static constructor resolves
 * the native class and looks up a descriptor for each field and method exposed here. The
 * properties read and write the native object's memory at the offset the runtime reports for each
 * field. Reference-typed fields are stored through the GC write barrier, while value-typed fields
 * are copied in place. The methods forward to il2cpp_runtime_invoke on this instance and turn any
 * native exception into a managed one. The static constructor has to finish before any member can
 * resolve an address or invoke a method.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CaptureFlagHome : MonoBehaviour
{
    /// <summary>
    /// Native field descriptors, looked up by name once in the static constructor; FieldAddress
    /// turns each one into a byte offset inside a given instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_TeamwOwner;
    private static readonly IntPtr NativeFieldInfoPtr_UnionItemPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_ConfedItemPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_StartingItemPos;
    private static readonly IntPtr NativeFieldInfoPtr_SpawnedItem;
    private static readonly IntPtr NativeFieldInfoPtr_DummyObject;
    private static readonly IntPtr NativeFieldInfoPtr_captureFlagItem;
    private static readonly IntPtr NativeFieldInfoPtr_Isattacker;
    private static readonly IntPtr NativeFieldInfoPtr_IsUsed;
    private static readonly IntPtr NativeFieldInfoPtr_capItem;
    private static readonly IntPtr NativeFieldInfoPtr__transform;
    private static readonly IntPtr NativeFieldInfoPtr_thepos;
    private static readonly IntPtr NativeFieldInfoPtr_serverSettings;
    private static readonly IntPtr NativeFieldInfoPtr_scenePropVars;
    private static readonly IntPtr NativeFieldInfoPtr_IsSceneProp;
    /// <summary>
    /// Native method descriptors, resolved by metadata token rather than by name, so they are valid
    /// only while the tokens match the loaded assembly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ReturnHome_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_DropThis_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyncPos_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_SyncingPacket_Public_BcofServerCTFEventPacket_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetChildAgainBecauseUnity_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckSpawnProp_Public_Boolean_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckSpawnProp2_Public_Boolean_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CaptureFlagHome()
    {
        // Registers the native class pointer for this wrapper type; the parameterless constructor
        // later reads it back from this store to allocate new instances.
        Il2CppClassPointerStore<CaptureFlagHome>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CaptureFlagHome");
        IntPtr classPtr = Il2CppClassPointerStore<CaptureFlagHome>.NativeClassPtr;
        // Runs the native class initializer before any field offset is read or method invoked, so
        // native static state is ready first.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Names must match the native field names exactly, including casing such as TeamwOwner and
        // the leading underscore of _transform.
        NativeFieldInfoPtr_TeamwOwner = IL2CPP.GetIl2CppField(classPtr, "TeamwOwner");
        NativeFieldInfoPtr_UnionItemPrefab = IL2CPP.GetIl2CppField(classPtr, "UnionItemPrefab");
        NativeFieldInfoPtr_ConfedItemPrefab = IL2CPP.GetIl2CppField(classPtr, "ConfedItemPrefab");
        NativeFieldInfoPtr_StartingItemPos = IL2CPP.GetIl2CppField(classPtr, "StartingItemPos");
        NativeFieldInfoPtr_SpawnedItem = IL2CPP.GetIl2CppField(classPtr, "SpawnedItem");
        NativeFieldInfoPtr_DummyObject = IL2CPP.GetIl2CppField(classPtr, "DummyObject");
        NativeFieldInfoPtr_captureFlagItem = IL2CPP.GetIl2CppField(classPtr, "captureFlagItem");
        NativeFieldInfoPtr_Isattacker = IL2CPP.GetIl2CppField(classPtr, "Isattacker");
        NativeFieldInfoPtr_IsUsed = IL2CPP.GetIl2CppField(classPtr, "IsUsed");
        NativeFieldInfoPtr_capItem = IL2CPP.GetIl2CppField(classPtr, "capItem");
        NativeFieldInfoPtr__transform = IL2CPP.GetIl2CppField(classPtr, "_transform");
        NativeFieldInfoPtr_thepos = IL2CPP.GetIl2CppField(classPtr, "thepos");
        NativeFieldInfoPtr_serverSettings = IL2CPP.GetIl2CppField(classPtr, "serverSettings");
        NativeFieldInfoPtr_scenePropVars = IL2CPP.GetIl2CppField(classPtr, "scenePropVars");
        NativeFieldInfoPtr_IsSceneProp = IL2CPP.GetIl2CppField(classPtr, "IsSceneProp");
        // The constructor's token is resolved last, together with the other method tokens, and is
        // used only by the parameterless constructor below.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667993);
        NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667994);
        NativeMethodInfoPtr_ResetMap_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667995);
        NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667996);
        NativeMethodInfoPtr_ReturnHome_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667997);
        NativeMethodInfoPtr_DropThis_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667998);
        NativeMethodInfoPtr_SyncPos_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667999);
        NativeMethodInfoPtr_SyncingPacket_Public_BcofServerCTFEventPacket_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668000);
        NativeMethodInfoPtr_GetChildAgainBecauseUnity_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668001);
        NativeMethodInfoPtr_CheckSpawnProp_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668002);
        NativeMethodInfoPtr_CheckSpawnProp2_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668003);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668004);
    }

    /// <summary>
    /// Adds the byte offset the runtime reports for the field to the base pointer of this native
    /// object; for example, an object at 0x1000 with a field offset of 0x18 gives 0x1018.
    /// </summary>
    private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
    {
        // The offset is narrowed to int before the addition, so it must fit in 32 bits.
        return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    /// <summary>
    /// The slot holds a native object pointer; a zero pointer reads back as null instead of a
    /// wrapper, and any other pointer gets its managed wrapper of type T from Il2CppObjectPool.
    /// </summary>
    private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
        return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    /// <summary>
    /// Writes through the GC write barrier rather than with a plain pointer store, so the collector
    /// sees the new reference; only the target object goes through the NotNull conversion, the
    /// value through the plain one.
    /// </summary>
    private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Calls a parameterless native instance method with a null argument array and returns the raw
    /// result pointer, which the void wrappers ignore.
    /// </summary>
    private unsafe IntPtr InvokeNoArgs(IntPtr methodInfo)
    {
        IntPtr exception;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
        // Must run before the result is used, because after a failed call the returned pointer
        // carries no meaning.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Value-typed fields such as this one, StartingItemPos, thepos and the bools are read and
    /// written in place at the field address, with no write barrier, because they hold no object
    /// references.
    /// </summary>
    public unsafe Spawnowner TeamwOwner {
        get { return *(Spawnowner*)FieldAddress(NativeFieldInfoPtr_TeamwOwner); }
        set { *(Spawnowner*)FieldAddress(NativeFieldInfoPtr_TeamwOwner) = value; }
    }

    /// <summary>
    /// Reference-typed properties such as this one go through GetObjectField and SetObjectField, so
    /// a zero native pointer reads back as null.
    /// </summary>
    public GameObject UnionItemPrefab {
        get { return GetObjectField<GameObject>(NativeFieldInfoPtr_UnionItemPrefab); }
        set { SetObjectField(NativeFieldInfoPtr_UnionItemPrefab, value); }
    }

    public GameObject ConfedItemPrefab {
        get { return GetObjectField<GameObject>(NativeFieldInfoPtr_ConfedItemPrefab); }
        set { SetObjectField(NativeFieldInfoPtr_ConfedItemPrefab, value); }
    }

    public unsafe Vector3 StartingItemPos {
        get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_StartingItemPos); }
        set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_StartingItemPos) = value; }
    }

    public GameObject SpawnedItem {
        get { return GetObjectField<GameObject>(NativeFieldInfoPtr_SpawnedItem); }
        set { SetObjectField(NativeFieldInfoPtr_SpawnedItem, value); }
    }

    public GameObject DummyObject {
        get { return GetObjectField<GameObject>(NativeFieldInfoPtr_DummyObject); }
        set { SetObjectField(NativeFieldInfoPtr_DummyObject, value); }
    }

    public CaptureFlagItem captureFlagItem {
        get { return GetObjectField<CaptureFlagItem>(NativeFieldInfoPtr_captureFlagItem); }
        set { SetObjectField(NativeFieldInfoPtr_captureFlagItem, value); }
    }

    public unsafe bool Isattacker {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_Isattacker); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_Isattacker) = value; }
    }

    /// <summary>
    /// Each bool is read and written as a single byte at its field address.
    /// </summary>
    public unsafe bool IsUsed {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsUsed); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsUsed) = value; }
    }

    public CapItem capItem {
        get { return GetObjectField<CapItem>(NativeFieldInfoPtr_capItem); }
        set { SetObjectField(NativeFieldInfoPtr_capItem, value); }
    }

    public Transform _transform {
        get { return GetObjectField<Transform>(NativeFieldInfoPtr__transform); }
        set { SetObjectField(NativeFieldInfoPtr__transform, value); }
    }

    public unsafe Vector3 thepos {
        get { return *(Vector3*)FieldAddress(NativeFieldInfoPtr_thepos); }
        set { *(Vector3*)FieldAddress(NativeFieldInfoPtr_thepos) = value; }
    }

    public ServerSettings serverSettings {
        get { return GetObjectField<ServerSettings>(NativeFieldInfoPtr_serverSettings); }
        set { SetObjectField(NativeFieldInfoPtr_serverSettings, value); }
    }

    /// <summary>
    /// Read-only: boxing copies the struct's current bytes into a new native object, so changes
    /// made through the returned wrapper do not reach this component's field.
    /// </summary>
    public ScenePropVars scenePropVars {
        get { return new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_scenePropVars))); }
    }

    public unsafe bool IsSceneProp {
        get { return *(bool*)FieldAddress(NativeFieldInfoPtr_IsSceneProp); }
        set { *(bool*)FieldAddress(NativeFieldInfoPtr_IsSceneProp) = value; }
    }

    /// <summary>
    /// Each public method below passes its matching descriptor to InvokeNoArgs and adds no managed
    /// logic apart from wrapping the result.
    /// </summary>
    public void Init()
    {
        InvokeNoArgs(NativeMethodInfoPtr_Init_Public_Void_0);
    }

    public void ResetMap()
    {
        InvokeNoArgs(NativeMethodInfoPtr_ResetMap_Public_Void_0);
    }

    public void TurnOff()
    {
        InvokeNoArgs(NativeMethodInfoPtr_TurnOff_Public_Void_0);
    }

    public void ReturnHome()
    {
        InvokeNoArgs(NativeMethodInfoPtr_ReturnHome_Public_Void_0);
    }

    public void DropThis()
    {
        InvokeNoArgs(NativeMethodInfoPtr_DropThis_Public_Void_0);
    }

    /// <summary>
    /// A zero result becomes null; any other pointer is wrapped through Il2CppObjectPool, in the
    /// same way as object fields.
    /// </summary>
    public BcofServerCTFEventPacket SyncingPacket()
    {
        IntPtr intPtr = InvokeNoArgs(NativeMethodInfoPtr_SyncingPacket_Public_BcofServerCTFEventPacket_0);
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BcofServerCTFEventPacket>(intPtr);
    }

    public void GetChildAgainBecauseUnity()
    {
        InvokeNoArgs(NativeMethodInfoPtr_GetChildAgainBecauseUnity_Public_Void_0);
    }

    /// <summary>
    /// The base call allocates a fresh native object of the registered class, and only then does
    /// the body run the native constructor on it, so the two steps happen in that order.
    /// </summary>
    public CaptureFlagHome() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaptureFlagHome>.NativeClassPtr))
    {
        InvokeNoArgs(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating or running the native
    /// constructor, so the object must already be set up.
    /// </summary>
    public CaptureFlagHome(IntPtr pointer) : base(pointer) { }
}
