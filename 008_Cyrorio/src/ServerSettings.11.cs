/*
 * Exposes the fields of a native IL2CPP ServerSettings object as managed properties by reading and
 * writing at each field's offset inside that object. The offset comes from a field-info handle
 * passed to il2cpp_field_get_offset. Int, bool and ServerRegion properties dereference a typed
 * pointer at that address, so reads and writes go straight to native memory and nothing is cached
 * on the managed side. String and object properties go through IL2CPP conversion instead. Their
 * getters wrap the stored pointer, and their setters convert the managed value to a native pointer
 * and store it through the garbage collector's write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class ServerSettings : MonoBehaviour
{
    public unsafe string ProbyAdminPassword
    {
        // The slot holds a pointer to a native string, which is converted on each read. The
        // returned managed string is a separate copy, so a change only reaches the native object
        // through the setter.
        get => IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(NativeFieldInfoPtr_ProbyAdminPassword));
        // A new native string is built from the value, and its pointer is stored with
        // SetReferenceField rather than by a plain pointer write.
        set => SetReferenceField(NativeFieldInfoPtr_ProbyAdminPassword, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe string SeniorAdminPassword
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(NativeFieldInfoPtr_SeniorAdminPassword));
        set => SetReferenceField(NativeFieldInfoPtr_SeniorAdminPassword, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe string WelcomeMessage
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(NativeFieldInfoPtr_WelcomeMessage));
        set => SetReferenceField(NativeFieldInfoPtr_WelcomeMessage, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe string CustomRule1
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(NativeFieldInfoPtr_CustomRule1));
        set => SetReferenceField(NativeFieldInfoPtr_CustomRule1, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe string CustomRule2
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(NativeFieldInfoPtr_CustomRule2));
        set => SetReferenceField(NativeFieldInfoPtr_CustomRule2, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe string CustomRule3
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(NativeFieldInfoPtr_CustomRule3));
        set => SetReferenceField(NativeFieldInfoPtr_CustomRule3, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe string CustomRule4
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(NativeFieldInfoPtr_CustomRule4));
        set => SetReferenceField(NativeFieldInfoPtr_CustomRule4, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe string CustomRule5
    {
        get => IL2CPP.Il2CppStringToManaged(*(nint*)GetFieldAddress(NativeFieldInfoPtr_CustomRule5));
        set => SetReferenceField(NativeFieldInfoPtr_CustomRule5, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public unsafe int MaxPlayerCount
    {
        // The int is read and written in place with no range check, so any value, including zero
        // or a negative count, is stored exactly as given.
        get => *(int*)GetFieldAddress(NativeFieldInfoPtr_MaxPlayerCount);
        set => *(int*)GetFieldAddress(NativeFieldInfoPtr_MaxPlayerCount) = value;
    }

    public unsafe int PortID
    {
        get => *(int*)GetFieldAddress(NativeFieldInfoPtr_PortID);
        set => *(int*)GetFieldAddress(NativeFieldInfoPtr_PortID) = value;
    }

    public unsafe int SteamGamePortID
    {
        get => *(int*)GetFieldAddress(NativeFieldInfoPtr_SteamGamePortID);
        set => *(int*)GetFieldAddress(NativeFieldInfoPtr_SteamGamePortID) = value;
    }

    public unsafe int SteamQueryPortID
    {
        get => *(int*)GetFieldAddress(NativeFieldInfoPtr_SteamQueryPortID);
        set => *(int*)GetFieldAddress(NativeFieldInfoPtr_SteamQueryPortID) = value;
    }

    public unsafe int SteamPortID
    {
        get => *(int*)GetFieldAddress(NativeFieldInfoPtr_SteamPortID);
        set => *(int*)GetFieldAddress(NativeFieldInfoPtr_SteamPortID) = value;
    }

    public unsafe ServerRegion Region
    {
        // The slot is reinterpreted as ServerRegion, so this only reads correctly while the enum's
        // size matches the native field's size.
        get => *(ServerRegion*)GetFieldAddress(NativeFieldInfoPtr_Region);
        set => *(ServerRegion*)GetFieldAddress(NativeFieldInfoPtr_Region) = value;
    }

    public unsafe bool TestCharController
    {
        // Reading through a bool pointer takes a single byte at the field's address.
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_TestCharController);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_TestCharController) = value;
    }

    public unsafe bool WhiteListIsEnabled
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_WhiteListIsEnabled);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_WhiteListIsEnabled) = value;
    }

    public unsafe bool EnableMinMaxPlayersPerMapCheck
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_EnableMinMaxPlayersPerMapCheck);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_EnableMinMaxPlayersPerMapCheck) = value;
    }

    public unsafe bool UseSteamTickets
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_UseSteamTickets);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_UseSteamTickets) = value;
    }

    public unsafe bool UseNavMesh
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_UseNavMesh);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_UseNavMesh) = value;
    }

    public unsafe int NavCalcsPerFrame
    {
        get => *(int*)GetFieldAddress(NativeFieldInfoPtr_NavCalcsPerFrame);
        set => *(int*)GetFieldAddress(NativeFieldInfoPtr_NavCalcsPerFrame) = value;
    }

    public unsafe bool BotAutoPath
    {
        get => *(bool*)GetFieldAddress(NativeFieldInfoPtr_BotAutoPath);
        set => *(bool*)GetFieldAddress(NativeFieldInfoPtr_BotAutoPath) = value;
    }

    public unsafe int BotAvoidance
    {
        get => *(int*)GetFieldAddress(NativeFieldInfoPtr_BotAvoidance);
        set => *(int*)GetFieldAddress(NativeFieldInfoPtr_BotAvoidance) = value;
    }

    public BcofEngine bcofEngine
    {
        // A zero slot yields null; any other pointer is handed to the object pool to obtain a
        // managed wrapper.
        get => GetObjectField<BcofEngine>(NativeFieldInfoPtr_bcofEngine);
        set => SetReferenceField(NativeFieldInfoPtr_bcofEngine, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppStructArray<int> ArrayofSettings
    {
        // The returned wrapper refers to the native array itself, so writing an element changes
        // the stored settings without calling the setter.
        get => GetObjectField<Il2CppStructArray<int>>(NativeFieldInfoPtr_ArrayofSettings);
        set => SetReferenceField(NativeFieldInfoPtr_ArrayofSettings, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppStructArray<int> DefaultArrayofSettings
    {
        get => GetObjectField<Il2CppStructArray<int>>(NativeFieldInfoPtr_DefaultArrayofSettings);
        set => SetReferenceField(NativeFieldInfoPtr_DefaultArrayofSettings, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppStructArray<int> ArrayofMiscSettings
    {
        get => GetObjectField<Il2CppStructArray<int>>(NativeFieldInfoPtr_ArrayofMiscSettings);
        set => SetReferenceField(NativeFieldInfoPtr_ArrayofMiscSettings, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppStringArray ArrayofStringSettings
    {
        get => GetObjectField<Il2CppStringArray>(NativeFieldInfoPtr_ArrayofStringSettings);
        set => SetReferenceField(NativeFieldInfoPtr_ArrayofStringSettings, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public Il2CppStringArray WeatherStrings
    {
        get => GetObjectField<Il2CppStringArray>(NativeFieldInfoPtr_WeatherStrings);
        set => SetReferenceField(NativeFieldInfoPtr_WeatherStrings, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private unsafe nint GetFieldAddress(nint fieldInfo)
    {
        // The object's native address plus the field's offset gives the field's address; for
        // example, an object at 0x1000 with offset 0x18 gives 0x1018. Using the NotNull conversion
        // means a wrapper with no native object is not silently offset from address zero.
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
    }

    private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
    {
        nint objectPointer = *(nint*)GetFieldAddress(fieldInfo);
        // A null result stands for an empty reference, so callers must check for null before using
        // the wrapper.
        return objectPointer == 0 ? null : Il2CppObjectPool.Get<T>(objectPointer);
    }

    private unsafe void SetReferenceField(nint fieldInfo, nint value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Storing through the write barrier lets the IL2CPP garbage collector record the new
        // reference; a raw pointer store could leave the collector unaware of it. The value
        // pointer is stored exactly as passed, so a zero pointer clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
    }
}
