/*
 * Wraps a native IL2CPP object of class BotJumpIn so that managed code can call its methods and
 * read or write its fields. The static constructor finds the class once, runs its initializer and
 * caches the field and method handles that every other member relies on. Each method call goes
 * through InvokeNative with no arguments. Each field access works out the field's address as the
 * object pointer plus the offset reported by the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;

public class BotJumpIn : MonoBehaviour
{
    private static readonly nint NativeFieldInfoPtr_StartTrans;
    private static readonly nint NativeFieldInfoPtr_EndTrans;
    private static readonly nint NativeFieldInfoPtr_FuckUnityBridge;
    private static readonly nint NativeFieldInfoPtr_meshLink;
    private static readonly nint NativeFieldInfoPtr_meshLinkType;
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_DelayOffMesh_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member is used. The class must be initialized before its fields and methods
    /// are looked up. The methods are found by metadata token, not by name.
    /// </summary>
    static BotJumpIn()
    {
        Il2CppClassPointerStore<BotJumpIn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BotJumpIn");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotJumpIn>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<BotJumpIn>.NativeClassPtr;
        NativeFieldInfoPtr_StartTrans = IL2CPP.GetIl2CppField(classPtr, "StartTrans");
        NativeFieldInfoPtr_EndTrans = IL2CPP.GetIl2CppField(classPtr, "EndTrans");
        NativeFieldInfoPtr_FuckUnityBridge = IL2CPP.GetIl2CppField(classPtr, "FuckUnityBridge");
        NativeFieldInfoPtr_meshLink = IL2CPP.GetIl2CppField(classPtr, "meshLink");
        NativeFieldInfoPtr_meshLinkType = IL2CPP.GetIl2CppField(classPtr, "meshLinkType");
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667802);
        NativeMethodInfoPtr_DelayOffMesh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667803);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667804);
    }

    /// <summary>
    /// Wraps an existing native object pointer and does not allocate or initialize anything.
    /// </summary>
    public BotJumpIn(IntPtr pointer) : base(pointer) {
    }
    
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 179656, RefRangeEnd = 179660, XrefRangeStart = 179630, XrefRangeEnd = 179656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        InvokeNative(NativeMethodInfoPtr_Init_Public_Void_0);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179660, XrefRangeEnd = 179670, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DelayOffMesh()
    {
        InvokeNative(NativeMethodInfoPtr_DelayOffMesh_Private_Void_0);
    }
    
    /// <summary>
    /// Allocates a new native object and then runs the native constructor on it, because
    /// il2cpp_object_new only allocates and runs no constructor code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 179670, XrefRangeEnd = 179673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BotJumpIn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotJumpIn>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }
    
    public Transform StartTrans
    {
        get => GetObjectField<Transform>(NativeFieldInfoPtr_StartTrans);
        set => SetObjectField(NativeFieldInfoPtr_StartTrans, value);
    }
    
    public Transform EndTrans
    {
        get => GetObjectField<Transform>(NativeFieldInfoPtr_EndTrans);
        set => SetObjectField(NativeFieldInfoPtr_EndTrans, value);
    }
    
    public GameObject FuckUnityBridge
    {
        get => GetObjectField<GameObject>(NativeFieldInfoPtr_FuckUnityBridge);
        set => SetObjectField(NativeFieldInfoPtr_FuckUnityBridge, value);
    }
    
    public OffMeshLink meshLink
    {
        get => GetObjectField<OffMeshLink>(NativeFieldInfoPtr_meshLink);
        set => SetObjectField(NativeFieldInfoPtr_meshLink, value);
    }
    
    /// <summary>
    /// The enum value is stored inline in the object, so it is read and written through the field
    /// address rather than through the object pool.
    /// </summary>
    public unsafe BotMeshLinkTypes meshLinkType
    {
        get => *(BotMeshLinkTypes*)FieldAddress(NativeFieldInfoPtr_meshLinkType);
        set => *(BotMeshLinkTypes*)FieldAddress(NativeFieldInfoPtr_meshLinkType) = value;
    }

    /// <summary>
    /// Passes a null argument array because all three wrapped methods take no parameters. If the
    /// native call fails, the exception it reports through the out value is thrown again as a
    /// managed exception.
    /// </summary>
    private unsafe void InvokeNative(nint methodPtr)
    {
        nint* arguments = null;
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Example: an object at address A whose field offset is 0x18 gives the field address A + 0x18.
    /// </summary>
    private nint FieldAddress(nint fieldPtr)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr);
    }

    private unsafe T GetObjectField<T>(nint fieldPtr) where T : Il2CppObjectBase
    {
        // A zero pointer means the field holds null, so null is returned. Otherwise the pool
        // returns a wrapper of type T for that native object.
        nint value = *(nint*)FieldAddress(fieldPtr);
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void SetObjectField(nint fieldPtr, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The write goes through the GC write barrier so that the collector tracks the new
        // reference. A null value becomes a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
