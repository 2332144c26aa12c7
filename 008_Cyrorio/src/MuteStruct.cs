/*
 * Wraps a native IL2CPP MuteStruct object so that its ID, CountDown flag, SecondsToDoMath value
 * and Player reference can be read and written in place. The static constructor resolves the
 * class, initialises it and caches the field-info handles. Each property finds its field through
 * FieldAddress. Value fields are dereferenced directly, while Player is an object reference: it
 * becomes a pooled BcofPlayer wrapper on read and is written through the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
#nullable enable

public sealed class MuteStruct : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_ID;
    private static readonly nint NativeFieldInfoPtr_CountDown;
    private static readonly nint NativeFieldInfoPtr_SecondsToDoMath;
    private static readonly nint NativeFieldInfoPtr_Player;

    static MuteStruct()
    {
        Il2CppClassPointerStore<MuteStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MuteStruct");
        nint classPtr = Il2CppClassPointerStore<MuteStruct>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(classPtr, "ID");
        NativeFieldInfoPtr_CountDown = IL2CPP.GetIl2CppField(classPtr, "CountDown");
        NativeFieldInfoPtr_SecondsToDoMath = IL2CPP.GetIl2CppField(classPtr, "SecondsToDoMath");
        NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(classPtr, "Player");
    }

    public MuteStruct(System.IntPtr pointer) : base(pointer) { }
    public MuteStruct() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MuteStruct>.NativeClassPtr)) { }

    /// <summary>
    /// Returns the native object's base address plus the field's byte offset from its handle.
    /// </summary>
    private unsafe byte* FieldAddress(nint fieldInfo)
    {
        nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return (byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    public unsafe long ID
    {
        get => *(long*)FieldAddress(NativeFieldInfoPtr_ID);
        set => *(long*)FieldAddress(NativeFieldInfoPtr_ID) = value;
    }

    public unsafe bool CountDown
    {
        get => *(bool*)FieldAddress(NativeFieldInfoPtr_CountDown);
        set => *(bool*)FieldAddress(NativeFieldInfoPtr_CountDown) = value;
    }

    public unsafe float SecondsToDoMath
    {
        get => *(float*)FieldAddress(NativeFieldInfoPtr_SecondsToDoMath);
        set => *(float*)FieldAddress(NativeFieldInfoPtr_SecondsToDoMath) = value;
    }

    public unsafe BcofPlayer? Player
    {
        get
        {
            // A zero pointer means no player is set, so the getter returns null instead of asking
            // the pool for a wrapper.
            nint playerPtr = *(nint*)FieldAddress(NativeFieldInfoPtr_Player);
            return playerPtr == 0 ? null : Il2CppObjectPool.Get<BcofPlayer>(playerPtr);
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This uses the conversion that accepts null, so assigning null stores a zero pointer.
            // The write barrier keeps the garbage collector aware of the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)FieldAddress(NativeFieldInfoPtr_Player), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
