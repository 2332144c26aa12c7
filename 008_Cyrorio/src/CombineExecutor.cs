/*
 * Wraps a native IL2CPP CombineExecutor object, a MonoBehaviour from Assembly-CSharp.dll, so
 * managed code can read its fields and call its methods. The static constructor runs once and
 * resolves the native class. It finds every field by name and every method by metadata token, and
 * stores the handles in static readonly IntPtrs that all accessors share. Properties turn a field
 * handle into an address inside the native object. They copy unmanaged values directly or map
 * object pointers to pooled wrappers, and reference writes go through a GC write barrier. Methods
 * forward to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Two constructors exist: the one taking a pointer wraps a native instance that already exists,
/// and the parameterless one allocates a fresh native object first.
/// </summary>
public class CombineExecutor : MonoBehaviour
{
    /// <summary>
    /// Reads the reference stored in the native field and returns null when the slot holds zero.
    /// The setter stores the new value's native pointer, or zero for null, through the write
    /// barrier.
    /// </summary>
    public ColorizableMeshesRegistry ColorizableMeshesRegistry
    {
        get
        {
            return GetObjectField<ColorizableMeshesRegistry>(NativeFieldInfoPtr_ColorizableMeshesRegistry);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_ColorizableMeshesRegistry, value);
        }
    }

    /// <summary>
    /// Static, so it is backed by one native slot owned by the class rather than by this instance.
    /// Reading copies that slot through il2cpp_field_static_get_value and never touches this
    /// object's memory.
    /// </summary>
    public static CombineExecutor combineExecutor
    {
        get
        {
            return GetStaticObjectField<CombineExecutor>(CombineExecutor.NativeFieldInfoPtr_combineExecutor);
        }
        set
        {
            SetStaticObjectField(CombineExecutor.NativeFieldInfoPtr_combineExecutor, value);
        }
    }

    /// <summary>
    /// A value field read straight from the object's memory as a 32-bit int. Writes reach the
    /// native side immediately with no validation, so zero, negatives or any other number are
    /// stored exactly as given.
    /// </summary>
    public int MaxCombinesPerFrame
    {
        get
        {
            return GetValueField<int>(NativeFieldInfoPtr_MaxCombinesPerFrame);
        }
        set
        {
            SetValueField(NativeFieldInfoPtr_MaxCombinesPerFrame, value);
        }
    }

    /// <summary>
    /// GameObject reference handled like the other object fields. Each non-null read goes through
    /// Il2CppObjectPool.Get for the same native pointer rather than building a wrapper by hand.
    /// </summary>
    public GameObject Base52VerticlePrefab
    {
        get
        {
            return GetObjectField<GameObject>(NativeFieldInfoPtr_Base52VerticlePrefab);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_Base52VerticlePrefab, value);
        }
    }

    public GameObject Base52VerticleGearTroopMenu
    {
        get
        {
            return GetObjectField<GameObject>(NativeFieldInfoPtr_Base52VerticleGearTroopMenu);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_Base52VerticleGearTroopMenu, value);
        }
    }

    public GameObject BaseRagdollPrefab
    {
        get
        {
            return GetObjectField<GameObject>(NativeFieldInfoPtr_BaseRagdollPrefab);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_BaseRagdollPrefab, value);
        }
    }

    public GameObject DummyToAddToMyChars
    {
        get
        {
            return GetObjectField<GameObject>(NativeFieldInfoPtr_DummyToAddToMyChars);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_DummyToAddToMyChars, value);
        }
    }

    /// <summary>
    /// SkinnedMeshRenderer references follow the same read and write path as the GameObject fields,
    /// and assigning null clears the native field.
    /// </summary>
    public SkinnedMeshRenderer WhiteLegs
    {
        get
        {
            return GetObjectField<SkinnedMeshRenderer>(NativeFieldInfoPtr_WhiteLegs);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_WhiteLegs, value);
        }
    }

    public SkinnedMeshRenderer BlackLegs
    {
        get
        {
            return GetObjectField<SkinnedMeshRenderer>(NativeFieldInfoPtr_BlackLegs);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_BlackLegs, value);
        }
    }

    public SkinnedMeshRenderer DummyRagToUse
    {
        get
        {
            return GetObjectField<SkinnedMeshRenderer>(NativeFieldInfoPtr_DummyRagToUse);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_DummyRagToUse, value);
        }
    }

    /// <summary>
    /// LayerMask is a Unity struct copied by value out of the object. Changing the returned copy
    /// does nothing to the native field until it is written back through the setter.
    /// </summary>
    public LayerMask ragdolllayer
    {
        get
        {
            return GetValueField<LayerMask>(NativeFieldInfoPtr_ragdolllayer);
        }
        set
        {
            SetValueField(NativeFieldInfoPtr_ragdolllayer, value);
        }
    }

    /// <summary>
    /// A reference field like the others. The string passed for it in the static constructor must
    /// match the native field name exactly, because that is how its handle is found.
    /// </summary>
    public SkinnedMeshRenderer TargetSkinnedMeshRenderershit
    {
        get
        {
            return GetObjectField<SkinnedMeshRenderer>(NativeFieldInfoPtr_TargetSkinnedMeshRenderershit);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_TargetSkinnedMeshRenderershit, value);
        }
    }

    /// <summary>
    /// Returns a wrapper around the native list itself, not a copy, so Add or Clear on it changes
    /// the native object's state. The setter swaps in a different list reference.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer> RenderersToMerge
    {
        get
        {
            return GetObjectField<Il2CppSystem.Collections.Generic.List<SkinnedMeshRenderer>>(NativeFieldInfoPtr_RenderersToMerge);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_RenderersToMerge, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<CombineResponse> WaitingcombineResponses
    {
        get
        {
            return GetObjectField<Il2CppSystem.Collections.Generic.List<CombineResponse>>(NativeFieldInfoPtr_WaitingcombineResponses);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_WaitingcombineResponses, value);
        }
    }

    /// <summary>
    /// The ring buffer type comes from the DisruptorUnity3d namespace and is generic over
    /// CombineRequest, the same type the Combine wrapper takes by reference.
    /// </summary>
    public DisruptorUnity3d.RingBuffer<CombineRequest> _requestQueue
    {
        get
        {
            return GetObjectField<DisruptorUnity3d.RingBuffer<CombineRequest>>(NativeFieldInfoPtr__requestQueue);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr__requestQueue, value);
        }
    }

    /// <summary>
    /// Nested lists: the outer native list holds further native lists of Unity CombineInstance
    /// structs. _bonesToMerge and _bindPosesToMerge below have the same shape, with Transform and
    /// Matrix4x4 elements.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<CombineInstance>> _combinesToMerge
    {
        get
        {
            return GetObjectField<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<CombineInstance>>>(NativeFieldInfoPtr__combinesToMerge);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr__combinesToMerge, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Transform>> _bonesToMerge
    {
        get
        {
            return GetObjectField<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Transform>>>(NativeFieldInfoPtr__bonesToMerge);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr__bonesToMerge, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Matrix4x4>> _bindPosesToMerge
    {
        get
        {
            return GetObjectField<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Collections.Generic.List<Matrix4x4>>>(NativeFieldInfoPtr__bindPosesToMerge);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr__bindPosesToMerge, value);
        }
    }

    /// <summary>
    /// Flat lists with the same element types as the nested lists above, one level shallower.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<CombineInstance> _finalCombinesToMerge
    {
        get
        {
            return GetObjectField<Il2CppSystem.Collections.Generic.List<CombineInstance>>(NativeFieldInfoPtr__finalCombinesToMerge);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr__finalCombinesToMerge, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<Transform> _finalbonesToMerge
    {
        get
        {
            return GetObjectField<Il2CppSystem.Collections.Generic.List<Transform>>(NativeFieldInfoPtr__finalbonesToMerge);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr__finalbonesToMerge, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<Matrix4x4> _finalbindPosesToMerge
    {
        get
        {
            return GetObjectField<Il2CppSystem.Collections.Generic.List<Matrix4x4>>(NativeFieldInfoPtr__finalbindPosesToMerge);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr__finalbindPosesToMerge, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<Matrix4x4> _tmpBindPoses
    {
        get
        {
            return GetObjectField<Il2CppSystem.Collections.Generic.List<Matrix4x4>>(NativeFieldInfoPtr__tmpBindPoses);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr__tmpBindPoses, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<Material> _materials
    {
        get
        {
            return GetObjectField<Il2CppSystem.Collections.Generic.List<Material>>(NativeFieldInfoPtr__materials);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr__materials, value);
        }
    }

    /// <summary>
    /// A plain int field. Incrementing it through this property is a read followed by a separate
    /// write, so the two steps are not atomic with respect to native code touching the same field.
    /// </summary>
    public int _nextId
    {
        get
        {
            return GetValueField<int>(NativeFieldInfoPtr__nextId);
        }
        set
        {
            SetValueField(NativeFieldInfoPtr__nextId, value);
        }
    }

    /// <summary>
    /// Bool fields are read and written as the single byte at the field's offset, the size of a C#
    /// bool under unmanaged pointer access.
    /// </summary>
    public bool ExecuteTHESHIT
    {
        get
        {
            return GetValueField<bool>(NativeFieldInfoPtr_ExecuteTHESHIT);
        }
        set
        {
            SetValueField(NativeFieldInfoPtr_ExecuteTHESHIT, value);
        }
    }

    public bool DontCountThis
    {
        get
        {
            return GetValueField<bool>(NativeFieldInfoPtr_DontCountThis);
        }
        set
        {
            SetValueField(NativeFieldInfoPtr_DontCountThis, value);
        }
    }

    public bool DoingUpdate
    {
        get
        {
            return GetValueField<bool>(NativeFieldInfoPtr_DoingUpdate);
        }
        set
        {
            SetValueField(NativeFieldInfoPtr_DoingUpdate, value);
        }
    }

    /// <summary>
    /// Il2CppStructArray&lt;int&gt; wraps a native int array, so indexing through it reads native
    /// memory. A zero field gives null, not an empty array.
    /// </summary>
    public Il2CppStructArray<int> helperStringHashes
    {
        get
        {
            return GetObjectField<Il2CppStructArray<int>>(NativeFieldInfoPtr_helperStringHashes);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_helperStringHashes, value);
        }
    }

    /// <summary>
    /// A reference array whose elements are native Transform pointers, exposed as managed wrappers.
    /// </summary>
    public Il2CppReferenceArray<Transform> helperBones
    {
        get
        {
            return GetObjectField<Il2CppReferenceArray<Transform>>(NativeFieldInfoPtr_helperBones);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_helperBones, value);
        }
    }

    public Il2CppStructArray<Matrix4x4> helperMatrix4X4
    {
        get
        {
            return GetObjectField<Il2CppStructArray<Matrix4x4>>(NativeFieldInfoPtr_helperMatrix4X4);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_helperMatrix4X4, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<Mesh> coloredMeshes
    {
        get
        {
            return GetObjectField<Il2CppSystem.Collections.Generic.List<Mesh>>(NativeFieldInfoPtr_coloredMeshes);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_coloredMeshes, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<Material> tempMaterialList
    {
        get
        {
            return GetObjectField<Il2CppSystem.Collections.Generic.List<Material>>(NativeFieldInfoPtr_tempMaterialList);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_tempMaterialList, value);
        }
    }

    public Il2CppSystem.Collections.Generic.List<Mesh> tempMeshes
    {
        get
        {
            return GetObjectField<Il2CppSystem.Collections.Generic.List<Mesh>>(NativeFieldInfoPtr_tempMeshes);
        }
        set
        {
            SetObjectField(NativeFieldInfoPtr_tempMeshes, value);
        }
    }

    public bool _rebuildHelperNamesDone
    {
        get
        {
            return GetValueField<bool>(NativeFieldInfoPtr__rebuildHelperNamesDone);
        }
        set
        {
            SetValueField(NativeFieldInfoPtr__rebuildHelperNamesDone, value);
        }
    }

    public bool _listsWarmedUp
    {
        get
        {
            return GetValueField<bool>(NativeFieldInfoPtr__listsWarmedUp);
        }
        set
        {
            SetValueField(NativeFieldInfoPtr__listsWarmedUp, value);
        }
    }

    public int curmaxmatcount
    {
        get
        {
            return GetValueField<int>(NativeFieldInfoPtr_curmaxmatcount);
        }
        set
        {
            SetValueField(NativeFieldInfoPtr_curmaxmatcount, value);
        }
    }

    /// <summary>
    /// Bounds is a Unity struct holding center and extents vectors, copied whole on each get and
    /// set.
    /// </summary>
    public Bounds standardBounds
    {
        get
        {
            return GetValueField<Bounds>(NativeFieldInfoPtr_standardBounds);
        }
        set
        {
            SetValueField(NativeFieldInfoPtr_standardBounds, value);
        }
    }

    /// <summary>
    /// A static string array held in the class's static storage, so like combineExecutor it is one
    /// value shared by every instance.
    /// </summary>
    public static Il2CppStringArray IgnoredTransformsForDeletion
    {
        get
        {
            return GetStaticObjectField<Il2CppStringArray>(CombineExecutor.NativeFieldInfoPtr_IgnoredTransformsForDeletion);
        }
        set
        {
            SetStaticObjectField(CombineExecutor.NativeFieldInfoPtr_IgnoredTransformsForDeletion, value);
        }
    }

    /// <summary>
    /// CallerCount and CachedScanResults are Il2CppInterop metadata attributes and have no effect
    /// on how the call itself runs.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 270, RefRangeEnd = 271, XrefRangeStart = 268, XrefRangeEnd = 270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CombineMe()
    {
        // The native method takes no parameters, so the argument array is null. A native exception
        // comes back through exc instead of unwinding across the boundary.
        IL2CPP.il2cpp_runtime_invoke(CombineExecutor.NativeMethodInfoPtr_CombineMe_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns a non-null exc into a managed exception, so the failure surfaces at this call
        // site.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 272, RefRangeEnd = 274, XrefRangeStart = 271, XrefRangeEnd = 272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int FindRemainingMeshes()
    {
        // A value-type return arrives boxed, as a pointer to an IL2CPP object.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(CombineExecutor.NativeMethodInfoPtr_FindRemainingMeshes_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing yields a pointer to the boxed int's payload, which is read once. This line runs
        // only when no exception was raised just above, so a failed call never reaches the unbox.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 316, RefRangeEnd = 317, XrefRangeStart = 274, XrefRangeEnd = 316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MapChanged()
    {
        // Like the other parameterless wrappers, the exception check must follow the invoke,
        // because exc is filled in only by that call.
        IL2CPP.il2cpp_runtime_invoke(CombineExecutor.NativeMethodInfoPtr_MapChanged_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public unsafe void ReInitMeshCombine()
    {
        IL2CPP.il2cpp_runtime_invoke(CombineExecutor.NativeMethodInfoPtr_ReInitMeshCombine_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 317, XrefRangeEnd = 319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CleanList()
    {
        // Returns nothing, so any effect exists only on the native object and shows up afterwards
        // through the properties above.
        IL2CPP.il2cpp_runtime_invoke(CombineExecutor.NativeMethodInfoPtr_CleanList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319, XrefRangeEnd = 335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Invoking this wrapper runs the native Update once more on demand, in addition to the
        // per-frame call Unity makes to an enabled MonoBehaviour's Update.
        IL2CPP.il2cpp_runtime_invoke(CombineExecutor.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 753, RefRangeEnd = 757, XrefRangeStart = 335, XrefRangeEnd = 753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Combine(ref CombineRequest request)
    {
        // One slot suffices because the native method takes a single parameter, and the slot holds
        // the request's native object pointer. Being stackalloc'd, the array is valid only for the
        // duration of this call.
        IntPtr* arguments = stackalloc IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtrNotNull(request);
        // The slot array is passed as void**, the form il2cpp_runtime_invoke expects. The request
        // must be non-null for the NotNull conversion above.
        IL2CPP.il2cpp_runtime_invoke(CombineExecutor.NativeMethodInfoPtr_Combine_Private_Void_byref_CombineRequest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 757, XrefRangeEnd = 781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Awake follows the same no-argument invoke and exception check as the other wrappers.
        IL2CPP.il2cpp_runtime_invoke(CombineExecutor.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The chained call allocates a new native object with il2cpp_object_new and binds this wrapper
    /// to it before the body runs. That order is required because the invoke below needs this to
    /// point at the native object already.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 781, XrefRangeEnd = 884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CombineExecutor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr))
    {
        // Runs the native constructor on the freshly allocated object. A native exception here
        // propagates out of the new expression.
        IL2CPP.il2cpp_runtime_invoke(CombineExecutor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs once before the type is first used, so every static handle below is set before any
    /// property or wrapper reads it.
    /// </summary>
    static CombineExecutor()
    {
        // Finds the native class by assembly and type name. It stores the class where the generic
        // pointer store is read, including by il2cpp_object_new in the parameterless constructor.
        Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CombineExecutor");
        // Initializes the native class before any of its fields or methods are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr);
        // Each field handle is found by its exact native name. These handles carry the offsets
        // later used by FieldAddress and by the static accessors.
        CombineExecutor.NativeFieldInfoPtr_ColorizableMeshesRegistry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "ColorizableMeshesRegistry");
        CombineExecutor.NativeFieldInfoPtr_combineExecutor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "combineExecutor");
        CombineExecutor.NativeFieldInfoPtr_MaxCombinesPerFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "MaxCombinesPerFrame");
        CombineExecutor.NativeFieldInfoPtr_Base52VerticlePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "Base52VerticlePrefab");
        CombineExecutor.NativeFieldInfoPtr_Base52VerticleGearTroopMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "Base52VerticleGearTroopMenu");
        CombineExecutor.NativeFieldInfoPtr_BaseRagdollPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "BaseRagdollPrefab");
        CombineExecutor.NativeFieldInfoPtr_DummyToAddToMyChars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "DummyToAddToMyChars");
        CombineExecutor.NativeFieldInfoPtr_WhiteLegs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "WhiteLegs");
        CombineExecutor.NativeFieldInfoPtr_BlackLegs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "BlackLegs");
        CombineExecutor.NativeFieldInfoPtr_DummyRagToUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "DummyRagToUse");
        CombineExecutor.NativeFieldInfoPtr_ragdolllayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "ragdolllayer");
        CombineExecutor.NativeFieldInfoPtr_TargetSkinnedMeshRenderershit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "TargetSkinnedMeshRenderershit");
        CombineExecutor.NativeFieldInfoPtr_RenderersToMerge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "RenderersToMerge");
        CombineExecutor.NativeFieldInfoPtr_WaitingcombineResponses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "WaitingcombineResponses");
        CombineExecutor.NativeFieldInfoPtr__requestQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "_requestQueue");
        CombineExecutor.NativeFieldInfoPtr__combinesToMerge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "_combinesToMerge");
        CombineExecutor.NativeFieldInfoPtr__bonesToMerge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "_bonesToMerge");
        CombineExecutor.NativeFieldInfoPtr__bindPosesToMerge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "_bindPosesToMerge");
        CombineExecutor.NativeFieldInfoPtr__finalCombinesToMerge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "_finalCombinesToMerge");
        CombineExecutor.NativeFieldInfoPtr__finalbonesToMerge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "_finalbonesToMerge");
        CombineExecutor.NativeFieldInfoPtr__finalbindPosesToMerge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "_finalbindPosesToMerge");
        CombineExecutor.NativeFieldInfoPtr__tmpBindPoses = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "_tmpBindPoses");
        CombineExecutor.NativeFieldInfoPtr__materials = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "_materials");
        CombineExecutor.NativeFieldInfoPtr__nextId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "_nextId");
        CombineExecutor.NativeFieldInfoPtr_ExecuteTHESHIT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "ExecuteTHESHIT");
        CombineExecutor.NativeFieldInfoPtr_DontCountThis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "DontCountThis");
        CombineExecutor.NativeFieldInfoPtr_DoingUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "DoingUpdate");
        CombineExecutor.NativeFieldInfoPtr_helperStringHashes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "helperStringHashes");
        CombineExecutor.NativeFieldInfoPtr_helperBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "helperBones");
        CombineExecutor.NativeFieldInfoPtr_helperMatrix4X4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "helperMatrix4X4");
        CombineExecutor.NativeFieldInfoPtr_coloredMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "coloredMeshes");
        CombineExecutor.NativeFieldInfoPtr_tempMaterialList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "tempMaterialList");
        CombineExecutor.NativeFieldInfoPtr_tempMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "tempMeshes");
        CombineExecutor.NativeFieldInfoPtr__rebuildHelperNamesDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "_rebuildHelperNamesDone");
        CombineExecutor.NativeFieldInfoPtr__listsWarmedUp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "_listsWarmedUp");
        CombineExecutor.NativeFieldInfoPtr_curmaxmatcount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "curmaxmatcount");
        CombineExecutor.NativeFieldInfoPtr_standardBounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "standardBounds");
        CombineExecutor.NativeFieldInfoPtr_IgnoredTransformsForDeletion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, "IgnoredTransformsForDeletion");
        // Methods are resolved by metadata token rather than by name, so overloads such as the two
        // CreateCombineRequest variants get distinct handles.
        CombineExecutor.NativeMethodInfoPtr_CreateCombineRequest_Public_Int32_List_1_SkinnedMeshRenderer_GameObject_SkinnedMeshRenderer_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, 100663312);
        CombineExecutor.NativeMethodInfoPtr_CreateCombineRequest_Public_Int32_List_1_SkinnedMeshRenderer_Color_GameObject_SkinnedMeshRenderer_GameObject_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, 100663313);
        CombineExecutor.NativeMethodInfoPtr_ForceThroughRequest_Public_Int32_List_1_SkinnedMeshRenderer_Color_GameObject_SkinnedMeshRenderer_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, 100663314);
        CombineExecutor.NativeMethodInfoPtr_ForceThroughRequest_Public_Int32_List_1_SkinnedMeshRenderer_Color_GameObject_SkinnedMeshRenderer_GameObject_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, 100663315);
        CombineExecutor.NativeMethodInfoPtr_CombineMe_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, 100663316);
        CombineExecutor.NativeMethodInfoPtr_FindRemainingMeshes_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, 100663317);
        CombineExecutor.NativeMethodInfoPtr_MapChanged_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, 100663318);
        CombineExecutor.NativeMethodInfoPtr_ReInitMeshCombine_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, 100663319);
        CombineExecutor.NativeMethodInfoPtr_CleanList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, 100663320);
        CombineExecutor.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, 100663321);
        CombineExecutor.NativeMethodInfoPtr_Combine_Private_Void_byref_CombineRequest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, 100663322);
        CombineExecutor.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, 100663323);
        CombineExecutor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombineExecutor>.NativeClassPtr, 100663324);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so its fields keep
    /// whatever values they already hold.
    /// </summary>
    public CombineExecutor(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Adds the field's offset to this object's native address. For example, an offset of 0x20 puts
    /// the field 0x20 bytes after the object's start; the offset is measured from the object's
    /// start, so no header adjustment is added.
    /// </summary>
    private IntPtr FieldAddress(IntPtr fieldInfo)
    {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// Reads the pointer-sized slot at the field, returning null for zero and passing any other
    /// pointer to Il2CppObjectPool.Get for a wrapper of type T. T must match the native field's
    /// real type, since nothing here checks it.
    /// </summary>
    private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr objectPtr = *(IntPtr*)FieldAddress(fieldInfo);
        return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPtr);
    }

    /// <summary>
    /// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the collector records
    /// the new reference. Il2CppObjectBaseToPtr is used rather than the NotNull variant so that
    /// null can be stored.
    /// </summary>
    private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Reinterprets the bytes at the field as T. T's size and layout must equal the native field's,
    /// since a larger T would also read the bytes of neighbouring fields.
    /// </summary>
    private unsafe T GetValueField<T>(IntPtr fieldInfo) where T : unmanaged
    {
        return *(T*)FieldAddress(fieldInfo);
    }

    /// <summary>
    /// A raw store with no write barrier, which suits only unmanaged T holding no object
    /// references.
    /// </summary>
    private unsafe void SetValueField<T>(IntPtr fieldInfo, T value) where T : unmanaged
    {
        *(T*)FieldAddress(fieldInfo) = value;
    }

    /// <summary>
    /// il2cpp_field_static_get_value copies the static slot into the local pointer, and that
    /// pointer is then mapped to null or a pooled wrapper exactly as for instance fields.
    /// </summary>
    private static unsafe T GetStaticObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
    {
        IntPtr objectPtr;
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &objectPtr);
        return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPtr);
    }

    /// <summary>
    /// Passes the value's native pointer, or zero for null, to il2cpp_field_static_set_value.
    /// </summary>
    private static unsafe void SetStaticObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
    {
        IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Field handles are set once in the static constructor and read by every property. Being
    /// readonly, they cannot be reassigned later.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ColorizableMeshesRegistry;

    private static readonly IntPtr NativeFieldInfoPtr_combineExecutor;

    private static readonly IntPtr NativeFieldInfoPtr_MaxCombinesPerFrame;

    private static readonly IntPtr NativeFieldInfoPtr_Base52VerticlePrefab;

    private static readonly IntPtr NativeFieldInfoPtr_Base52VerticleGearTroopMenu;

    private static readonly IntPtr NativeFieldInfoPtr_BaseRagdollPrefab;

    private static readonly IntPtr NativeFieldInfoPtr_DummyToAddToMyChars;

    private static readonly IntPtr NativeFieldInfoPtr_WhiteLegs;

    private static readonly IntPtr NativeFieldInfoPtr_BlackLegs;

    private static readonly IntPtr NativeFieldInfoPtr_DummyRagToUse;

    private static readonly IntPtr NativeFieldInfoPtr_ragdolllayer;

    private static readonly IntPtr NativeFieldInfoPtr_TargetSkinnedMeshRenderershit;

    private static readonly IntPtr NativeFieldInfoPtr_RenderersToMerge;

    private static readonly IntPtr NativeFieldInfoPtr_WaitingcombineResponses;

    private static readonly IntPtr NativeFieldInfoPtr__requestQueue;

    private static readonly IntPtr NativeFieldInfoPtr__combinesToMerge;

    private static readonly IntPtr NativeFieldInfoPtr__bonesToMerge;

    private static readonly IntPtr NativeFieldInfoPtr__bindPosesToMerge;

    private static readonly IntPtr NativeFieldInfoPtr__finalCombinesToMerge;

    private static readonly IntPtr NativeFieldInfoPtr__finalbonesToMerge;

    private static readonly IntPtr NativeFieldInfoPtr__finalbindPosesToMerge;

    private static readonly IntPtr NativeFieldInfoPtr__tmpBindPoses;

    private static readonly IntPtr NativeFieldInfoPtr__materials;

    private static readonly IntPtr NativeFieldInfoPtr__nextId;

    private static readonly IntPtr NativeFieldInfoPtr_ExecuteTHESHIT;

    private static readonly IntPtr NativeFieldInfoPtr_DontCountThis;

    private static readonly IntPtr NativeFieldInfoPtr_DoingUpdate;

    private static readonly IntPtr NativeFieldInfoPtr_helperStringHashes;

    private static readonly IntPtr NativeFieldInfoPtr_helperBones;

    private static readonly IntPtr NativeFieldInfoPtr_helperMatrix4X4;

    private static readonly IntPtr NativeFieldInfoPtr_coloredMeshes;

    private static readonly IntPtr NativeFieldInfoPtr_tempMaterialList;

    private static readonly IntPtr NativeFieldInfoPtr_tempMeshes;

    private static readonly IntPtr NativeFieldInfoPtr__rebuildHelperNamesDone;

    private static readonly IntPtr NativeFieldInfoPtr__listsWarmedUp;

    private static readonly IntPtr NativeFieldInfoPtr_curmaxmatcount;

    private static readonly IntPtr NativeFieldInfoPtr_standardBounds;

    private static readonly IntPtr NativeFieldInfoPtr_IgnoredTransformsForDeletion;

    /// <summary>
    /// Method handles are resolved by token in the static constructor, and each wrapper passes one
    /// of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateCombineRequest_Public_Int32_List_1_SkinnedMeshRenderer_GameObject_SkinnedMeshRenderer_GameObject_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CreateCombineRequest_Public_Int32_List_1_SkinnedMeshRenderer_Color_GameObject_SkinnedMeshRenderer_GameObject_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceThroughRequest_Public_Int32_List_1_SkinnedMeshRenderer_Color_GameObject_SkinnedMeshRenderer_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceThroughRequest_Public_Int32_List_1_SkinnedMeshRenderer_Color_GameObject_SkinnedMeshRenderer_GameObject_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_CombineMe_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_FindRemainingMeshes_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_MapChanged_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ReInitMeshCombine_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CleanList_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Combine_Private_Void_byref_CombineRequest_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
