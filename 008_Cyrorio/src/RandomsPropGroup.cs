/*
 * Makes a native IL2CPP Unity component usable from C# through Il2CppInterop, so its fields and
 * methods can be read, written and called as if it were managed. The static constructor resolves
 * the native class, its field handles and its method handles once, and every property and method
 * here uses those handles, so none of them work until it has run. Instance fields are reached by
 * adding a runtime-supplied offset to the object's native pointer. Static fields go through the
 * runtime's static-field calls. Methods run through il2cpp_runtime_invoke, which reports native
 * exceptions back to C#. A nested IndexCache type is handled the same way and serves as the value
 * type of a static table keyed by ScenePropManager.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

/// <summary>
/// The C# object holds only the native pointer (Pointer), and all field state lives in native
/// memory, so two wrappers over the same pointer see the same values.
/// </summary>
public class RandomsPropGroup : MonoBehaviour
{
    /// <summary>
    /// Static native method that takes a ScenePropManager and a SceneProp array and returns a
    /// string-to-int dictionary, or null when the native call returns a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 216520, RefRangeEnd = 216521, XrefRangeStart = 216498, XrefRangeEnd = 216520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> GetIndexMap(ScenePropManager propManager, Il2CppReferenceArray<SceneProp> propsSc)
    {
        // Arguments reach the native call as an array of object pointers in parameter order:
        // manager first, then the prop array. stackalloc keeps that array on the stack only for
        // the length of this call.
        var args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(propManager);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(propsSc);
        // Because the method is static, the instance pointer is IntPtr.Zero. Any exception thrown
        // on the native side is handed back through exc.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIndexMap_Private_Static_Dictionary_2_String_Int32_ScenePropManager_Il2CppReferenceArray_1_SceneProp_0, IntPtr.Zero, (void**) args, out System.IntPtr exc);
        // This must run before the result is used, so that a native exception surfaces as a
        // managed one and a result from a failed call is never wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null. Any other pointer is given a managed wrapper of the
        // dictionary type.
        return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>>(ret);
    }

    /// <summary>
    /// Native instance method taking a manager. this.Pointer is passed as the instance, so the
    /// native object must already exist. The void result in ret is not used.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(25)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 216559, RefRangeEnd = 216584, XrefRangeStart = 216521, XrefRangeEnd = 216559, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void EditorScript(ScenePropManager propManager)
    {
        // A one-slot pointer array holds the single manager argument.
        var args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(propManager);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EditorScript_Public_Void_ScenePropManager_0, this.Pointer, (void**) args, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native instance method with no parameters, so null is passed in place of an argument array.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(23)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, this.Pointer, null, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unity's Update message for this component. The body only forwards to the native method, so
    /// calling it from C# runs that native body in addition to any calls Unity makes.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216584, XrefRangeEnd = 216593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, this.Pointer, null, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it from the resolved class,
    /// the pointer constructor wraps it, and then the native parameterless .ctor runs on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216593, XrefRangeEnd = 216609, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RandomsPropGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomsPropGroup>.NativeClassPtr))
    {
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Order matters here: the class pointer is stored and the class initialised before any lookup,
    /// because every field and method lookup below takes that pointer. Fields are found by name and
    /// methods by metadata token.
    /// </summary>
    static RandomsPropGroup()
    {
        // The class is looked up by assembly, an empty namespace and the class name. The result is
        // kept in Il2CppClassPointerStore, where the constructor and IndexCache's static
        // constructor read it.
        Il2CppClassPointerStore<RandomsPropGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomsPropGroup");
        // Initialises the native class so that its static state, which NameComparer and
        // IndexCacheByManager read, is set up before first use.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomsPropGroup>.NativeClassPtr);
        NativeFieldInfoPtr_CollidersForRayGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomsPropGroup>.NativeClassPtr, "CollidersForRayGo");
        NativeFieldInfoPtr_MatchGroundRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomsPropGroup>.NativeClassPtr, "MatchGroundRot");
        NativeFieldInfoPtr_JustSpawnNoRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomsPropGroup>.NativeClassPtr, "JustSpawnNoRot");
        NativeFieldInfoPtr_CheckSpotsXZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomsPropGroup>.NativeClassPtr, "CheckSpotsXZ");
        NativeFieldInfoPtr_ScenePropsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomsPropGroup>.NativeClassPtr, "ScenePropsList");
        NativeFieldInfoPtr_ModTerrainList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomsPropGroup>.NativeClassPtr, "ModTerrainList");
        NativeFieldInfoPtr_CanBeUnderWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomsPropGroup>.NativeClassPtr, "CanBeUnderWater");
        NativeFieldInfoPtr_MaxXandZRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomsPropGroup>.NativeClassPtr, "MaxXandZRot");
        NativeFieldInfoPtr_HasCapOrSpawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomsPropGroup>.NativeClassPtr, "HasCapOrSpawn");
        NativeFieldInfoPtr_NameComparer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomsPropGroup>.NativeClassPtr, "NameComparer");
        NativeFieldInfoPtr_IndexCacheByManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomsPropGroup>.NativeClassPtr, "IndexCacheByManager");
        // Each method handle comes from a fixed metadata token rather than a name, so it points at
        // one exact native method.
        NativeMethodInfoPtr_GetIndexMap_Private_Static_Dictionary_2_String_Int32_ScenePropManager_Il2CppReferenceArray_1_SceneProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomsPropGroup>.NativeClassPtr, 100668979);
        NativeMethodInfoPtr_EditorScript_Public_Void_ScenePropManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomsPropGroup>.NativeClassPtr, 100668980);
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomsPropGroup>.NativeClassPtr, 100668981);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomsPropGroup>.NativeClassPtr, 100668982);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomsPropGroup>.NativeClassPtr, 100668983);
    }

    /// <summary>
    /// Wraps an object that already exists natively, without allocating or running any constructor.
    /// This is the path used for pointers read out of fields.
    /// </summary>
    public RandomsPropGroup(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handle for a native field. Its byte offset is asked of the runtime on each access rather
    /// than stored.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_CollidersForRayGo;

    public unsafe UnityEngine.Collider CollidersForRayGo
    {
        get
        {
            // The field's address is the object pointer plus the field offset. The field holds a
            // pointer to the Collider, which is dereferenced and wrapped, or mapped to null when
            // zero.
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollidersForRayGo));
            return (*(IntPtr*) ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Collider>(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = this.Pointer;
            // Reference stores go through the GC write barrier so the native collector records the
            // new reference. The setter writes the object pointer of value into the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CollidersForRayGo))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_MatchGroundRot;

    /// <summary>
    /// GameObject array field, read and written with the same offset, null and write-barrier
    /// pattern as CollidersForRayGo.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> MatchGroundRot
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchGroundRot));
            return (*(IntPtr*) ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MatchGroundRot))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_JustSpawnNoRot;

    /// <summary>
    /// Another GameObject array field, handled exactly like MatchGroundRot.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> JustSpawnNoRot
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JustSpawnNoRot));
            return (*(IntPtr*) ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JustSpawnNoRot))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_CheckSpotsXZ;

    /// <summary>
    /// A third GameObject array field with the same reference-field pattern.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.GameObject> CheckSpotsXZ
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckSpotsXZ));
            return (*(IntPtr*) ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.GameObject>>(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CheckSpotsXZ))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_ScenePropsList;

    /// <summary>
    /// SceneProp array field. It has the same element type as the array GetIndexMap takes and as
    /// IndexCache.Source.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SceneProp> ScenePropsList
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScenePropsList));
            return (*(IntPtr*) ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SceneProp>>(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScenePropsList))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_ModTerrainList;

    /// <summary>
    /// Array of RandomPropsTerrainSet, handled with the same reference-field pattern.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<RandomPropsTerrainSet> ModTerrainList
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModTerrainList));
            return (*(IntPtr*) ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<RandomPropsTerrainSet>>(*(IntPtr*) ptr);
        }
        set
        {
            var ptr = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ModTerrainList))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_CanBeUnderWater;

    /// <summary>
    /// Value-type field: the WaterRules value sits inline in the object, so it is read and written
    /// in place with no wrapper, no null check and no write barrier.
    /// </summary>
    public unsafe WaterRules CanBeUnderWater
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanBeUnderWater));
            return *(WaterRules*)ptr;
        }
        set
        {
            // A direct store is enough here because no object reference is being written.
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanBeUnderWater));
            *(WaterRules*) ptr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_MaxXandZRot;

    /// <summary>
    /// Float stored inline in the object. No range is enforced here: any float, including NaN, is
    /// written as given.
    /// </summary>
    public unsafe System.Single MaxXandZRot
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxXandZRot));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxXandZRot));
            *(float*) ptr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_HasCapOrSpawn;

    /// <summary>
    /// Bool stored inline and accessed as a single byte at the field offset.
    /// </summary>
    public unsafe System.Boolean HasCapOrSpawn
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCapOrSpawn));
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasCapOrSpawn));
            *(bool*) ptr = value;
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_NameComparer;

    /// <summary>
    /// Static field, so there is no object pointer to offset from. il2cpp_field_static_get_value
    /// copies the stored pointer into the local, which is then wrapped or mapped to null.
    /// </summary>
    public static unsafe Il2CppSystem.StringComparer NameComparer
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NameComparer, (void*) &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.StringComparer>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NameComparer, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly System.IntPtr NativeFieldInfoPtr_IndexCacheByManager;

    /// <summary>
    /// Static table pairing each ScenePropManager with an IndexCache. A ConditionalWeakTable does
    /// not keep its keys alive, so a manager's entry goes away once that manager is collected.
    /// </summary>
    public static unsafe Il2CppSystem.Runtime.CompilerServices.ConditionalWeakTable<ScenePropManager, RandomsPropGroup.IndexCache> IndexCacheByManager
    {
        get
        {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IndexCacheByManager, (void*) &value);
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Runtime.CompilerServices.ConditionalWeakTable<ScenePropManager, RandomsPropGroup.IndexCache>>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IndexCacheByManager, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native holder pairing a SceneProp array (Source) with a string-to-int map (Map). These are
    /// the types GetIndexMap takes and returns, and the class is the value type of
    /// IndexCacheByManager.
    /// </summary>
    public sealed class IndexCache : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and constructs a native IndexCache in the same order as the outer constructor,
        /// using IndexCache's own class pointer and constructor handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216487, XrefRangeEnd = 216498, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IndexCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomsPropGroup.IndexCache>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Source;

        static IndexCache()
        {
            // A nested class is resolved through its outer class, so this line reads
            // RandomsPropGroup's class pointer and depends on it already being set.
            Il2CppClassPointerStore<RandomsPropGroup.IndexCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomsPropGroup>.NativeClassPtr, "IndexCache");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomsPropGroup.IndexCache>.NativeClassPtr);
            NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomsPropGroup.IndexCache>.NativeClassPtr, "Source");
            NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomsPropGroup.IndexCache>.NativeClassPtr, "Map");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomsPropGroup.IndexCache>.NativeClassPtr, 100668985);
        }

        public IndexCache(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field read and written with the same offset, null-check and write-barrier
        /// pattern as the outer class's array fields.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<SceneProp> Source
        {
            get
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source));
                return (*(IntPtr*) ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SceneProp>>(*(IntPtr*) ptr);
            }
            set
            {
                var ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Source))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_Map;

        /// <summary>
        /// Dictionary field, handled the same way. It is null when no map has been stored.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32> Map
        {
            get
            {
                var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map));
                return (*(IntPtr*) ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<System.String, System.Int32>>(*(IntPtr*) ptr);
            }
            set
            {
                var ptr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ((IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Constructor handle belonging to IndexCache itself, separate from the outer class's field
        /// of the same name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Method handles, each set once by the static constructor and passed to the matching
    /// il2cpp_runtime_invoke call.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_GetIndexMap_Private_Static_Dictionary_2_String_Int32_ScenePropManager_Il2CppReferenceArray_1_SceneProp_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_EditorScript_Public_Void_ScenePropManager_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
