/*
 * Exposes the fields of a native SpawnPoint object in the game runtime to managed code as ordinary
 * properties. The static constructor resolves the native class once, then looks up a handle for
 * each field and method against it. Each property accessor finds its field by adding the field's
 * offset to the object's native address and reads or writes that memory directly. Value fields are
 * copied in and out as raw bits. The reference field goes through the runtime's write barrier and
 * object pool. The struct field is returned as a boxed copy. One constructor allocates and
 * constructs a new native object; the other wraps an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using UnityEngine;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public class SpawnPoint : MonoBehaviour
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ handle names one native field; accessors turn it into a byte offset
    /// on every call, so these must be set before any property is touched.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_WhichSpawn;

    private static readonly IntPtr NativeFieldInfoPtr_NumberOfSpawnsAtThisPoint;

    private static readonly IntPtr NativeFieldInfoPtr_AddedSpawnHeight;

    private static readonly IntPtr NativeFieldInfoPtr_currentSpawnNumber;

    private static readonly IntPtr NativeFieldInfoPtr_moveon;

    private static readonly IntPtr NativeFieldInfoPtr_startPos;

    private static readonly IntPtr NativeFieldInfoPtr_spawnmask;

    private static readonly IntPtr NativeFieldInfoPtr_SapProp;

    private static readonly IntPtr NativeFieldInfoPtr_IsFlag;

    private static readonly IntPtr NativeFieldInfoPtr_TransToMove;

    private static readonly IntPtr NativeFieldInfoPtr_OnStartList;

    private static readonly IntPtr NativeFieldInfoPtr_IsSceneProp;

    private static readonly IntPtr NativeFieldInfoPtr_Var1;

    private static readonly IntPtr NativeFieldInfoPtr_Var2;

    private static readonly IntPtr NativeFieldInfoPtr_scenePropVars;

    private static readonly IntPtr NativeFieldInfoPtr_OverrideDistance;

    private static readonly IntPtr NativeMethodInfoPtr_getPos_Public_Transform_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ResetMap_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Order matters here: every lookup below passes NativeClassPtr, so the class pointer must be
    /// stored and the class initialized before any field or method handle is resolved.
    /// </summary>
    static SpawnPoint()
    {
        Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnPoint");
        // Runs the native class's static initialization so that its fields and methods are ready
        // before handles to them are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr);
        NativeFieldInfoPtr_WhichSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, "WhichSpawn");
        NativeFieldInfoPtr_NumberOfSpawnsAtThisPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, "NumberOfSpawnsAtThisPoint");
        NativeFieldInfoPtr_AddedSpawnHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, "AddedSpawnHeight");
        NativeFieldInfoPtr_currentSpawnNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, "currentSpawnNumber");
        NativeFieldInfoPtr_moveon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, "moveon");
        NativeFieldInfoPtr_startPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, "startPos");
        NativeFieldInfoPtr_spawnmask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, "spawnmask");
        NativeFieldInfoPtr_SapProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, "SapProp");
        NativeFieldInfoPtr_IsFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, "IsFlag");
        NativeFieldInfoPtr_TransToMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, "TransToMove");
        NativeFieldInfoPtr_OnStartList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, "OnStartList");
        NativeFieldInfoPtr_IsSceneProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, "IsSceneProp");
        NativeFieldInfoPtr_Var1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, "Var1");
        NativeFieldInfoPtr_Var2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, "Var2");
        NativeFieldInfoPtr_scenePropVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, "scenePropVars");
        NativeFieldInfoPtr_OverrideDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, "OverrideDistance");
        // Methods are found by metadata token rather than by name, so each handle points at
        // exactly one native method even if names repeat.
        NativeMethodInfoPtr_getPos_Public_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, 100671820);
        NativeMethodInfoPtr_Init_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, 100671821);
        NativeMethodInfoPtr_ResetMap_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, 100671822);
        NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, 100671823);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr, 100671824);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334177, XrefRangeEnd = 334180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SpawnPoint()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnPoint>.NativeClassPtr))
    {
        // Invokes the native parameterless constructor with no argument array; any native
        // exception is returned in exc instead of being thrown.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Rethrows a captured native exception as a managed one, so a failing native constructor
        // surfaces at the call site rather than leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an already existing native object; nothing is allocated and no native
    /// constructor runs, so the caller must pass a valid live object.
    /// </summary>
    public SpawnPoint(IntPtr pointer)
    : base(pointer)
    {
    }

    public unsafe Spawnowner WhichSpawn
    {
        get
        {
            // Field address is the object's native base plus the field offset; for example, a base
            // of 0x1000 and an offset of 0x18 puts the field at 0x1018. The value is then read as
            // a Spawnowner straight from that address.
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WhichSpawn));
            return *(Spawnowner*)pointer;
        }
        set
        {
            // Writes in place with a plain store; no write barrier is needed because this value
            // holds no reference to a managed object.
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WhichSpawn));
            *(Spawnowner*)pointer = value;
        }
    }

    public unsafe int NumberOfSpawnsAtThisPoint
    {
        get
        {
            // Same address computation as above, read as a 4-byte int; there is no range check, so
            // any int stored natively comes back unchanged.
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberOfSpawnsAtThisPoint));
            return *(int*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberOfSpawnsAtThisPoint));
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Read and write the raw 4-byte float in place; no clamping or validation happens on either
    /// side.
    /// </summary>
    public unsafe float AddedSpawnHeight
    {
        get
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddedSpawnHeight));
            return *(float*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AddedSpawnHeight));
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Plain int field accessed in place; the native side and this property share the same storage,
    /// so a write here is seen immediately by native code.
    /// </summary>
    public unsafe int currentSpawnNumber
    {
        get
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpawnNumber));
            return *(int*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSpawnNumber));
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Reads the field's byte as a bool; the setter stores the managed bool back into that same
    /// location.
    /// </summary>
    public unsafe bool moveon
    {
        get
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveon));
            return *(bool*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveon));
            *(bool*)pointer = value;
        }
    }

    public unsafe Vector3 startPos
    {
        get
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
            // Returns a copy of the three-float vector; changing a component of the returned value
            // does not change the object, so a change must assign a whole Vector3 through the
            // setter.
            return *(Vector3*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPos));
            *(Vector3*)pointer = value;
        }
    }

    /// <summary>
    /// LayerMask is copied by value in both directions, using the same in-place read and write as
    /// the other value fields.
    /// </summary>
    public unsafe LayerMask spawnmask
    {
        get
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnmask));
            return *(LayerMask*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnmask));
            *(LayerMask*)pointer = value;
        }
    }

    /// <summary>
    /// Boolean field accessed by the same offset pattern; the getter and setter touch only this
    /// field's storage.
    /// </summary>
    public unsafe bool SapProp
    {
        get
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapProp));
            return *(bool*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SapProp));
            *(bool*)pointer = value;
        }
    }

    /// <summary>
    /// Same in-place bool access as the other flags; no other field is updated when this one
    /// changes.
    /// </summary>
    public unsafe bool IsFlag
    {
        get
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFlag));
            return *(bool*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsFlag));
            *(bool*)pointer = value;
        }
    }

    /// <summary>
    /// Unlike the value fields, this field holds a reference to another native object, so both
    /// directions translate between native pointers and managed wrappers.
    /// </summary>
    public unsafe Transform TransToMove
    {
        get
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransToMove));
            // The field holds a native object pointer; zero is returned as null, and anything else
            // is mapped to a managed Transform wrapper through the object pool.
            IntPtr nativeObject = *(IntPtr*)pointer;
            return nativeObject == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(nativeObject);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the non-NotNull conversion so that assigning null is allowed and stores a zero
            // pointer.
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the runtime's GC write barrier so the collector is told about
            // the new reference; a raw pointer write here could let the collector miss it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransToMove)), value2);
        }
    }

    /// <summary>
    /// Plain bool field read and written in place, like the other flags in this class.
    /// </summary>
    public unsafe bool OnStartList
    {
        get
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStartList));
            return *(bool*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnStartList));
            *(bool*)pointer = value;
        }
    }

    /// <summary>
    /// Same in-place bool access; setting it here does not touch scenePropVars or the other
    /// scene-prop fields.
    /// </summary>
    public unsafe bool IsSceneProp
    {
        get
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp));
            return *(bool*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp));
            *(bool*)pointer = value;
        }
    }

    /// <summary>
    /// Int field read and written in place with no bounds checking; Var2 below follows the same
    /// pattern.
    /// </summary>
    public unsafe int Var1
    {
        get
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var1));
            return *(int*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var1));
            *(int*)pointer = value;
        }
    }

    public unsafe int Var2
    {
        get
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var2));
            return *(int*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Var2));
            *(int*)pointer = value;
        }
    }

    /// <summary>
    /// Read-only: no setter exists, so this field cannot be assigned through the property.
    /// </summary>
    public unsafe ScenePropVars scenePropVars
    {
        get
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenePropVars));
            // Boxing copies the struct from the field's address into a new native object, which is
            // then wrapped; edits to the returned ScenePropVars therefore do not change this
            // SpawnPoint.
            return new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, (IntPtr)pointer));
        }
    }

    /// <summary>
    /// Float read and written in place, like AddedSpawnHeight; no range is enforced by the
    /// accessor.
    /// </summary>
    public unsafe float OverrideDistance
    {
        get
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideDistance));
            return *(float*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OverrideDistance));
            *(float*)pointer = value;
        }
    }
}
