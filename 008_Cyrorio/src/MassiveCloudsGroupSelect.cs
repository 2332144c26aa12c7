/*
 * Exposes a native IL2CPP component class, its nested Group record and a nested helper class to
 * managed code as thin wrappers over native memory. Each static constructor resolves its native
 * class by name and forces native static initialization. It then caches field handles by name and
 * method handles by metadata token, and the accessors and wrappers below use those handles.
 * Properties read or write the native object at field offsets fetched on each access, using the GC
 * write barrier for object references. Methods and parameterless constructors forward to native
 * code through runtime invoke and rethrow any native exception; both nested classes are resolved
 * through the outer class pointer.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Jaltavia;
using UnityEngine;

/// <summary>
/// Wraps the native component of the same name; a wrapper is either created with a fresh native
/// object through the parameterless constructor or bound to an existing one through the pointer
/// constructor.
/// </summary>
public class MassiveCloudsGroupSelect : MonoBehaviour
{
    /// <summary>
    /// Record pairing a name string with a list of profile objects; its data lives in the native
    /// object, and the properties only translate reads and writes.
    /// </summary>
    [System.Serializable]
    public class Group : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are looked up by name once; the byte offset is asked of the runtime on
        /// every property access rather than kept.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Name;

        private static readonly IntPtr NativeFieldInfoPtr_Profiles;

        /// <summary>
        /// Handle of the native parameterless constructor, resolved by token below and invoked by
        /// Group().
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static Group()
        {
            // Looks the class up as a nested type of the outer class, so the outer class pointer
            // has to be resolved before this runs.
            Il2CppClassPointerStore<Group>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<MassiveCloudsGroupSelect>.NativeClassPtr,
                "Group"
            );
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Group>.NativeClassPtr);
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Group>.NativeClassPtr,
                "Name"
            );
            NativeFieldInfoPtr_Profiles = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<Group>.NativeClassPtr,
                "Profiles"
            );
            // The constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<Group>.NativeClassPtr,
                100673389
            );
        }

        public Group(IntPtr pointer)
            : base(pointer) { }

        /// <summary>
        /// Allocates a fresh native object through the chained pointer constructor, then runs the
        /// native constructor on it so its native setup takes effect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 361669,
            XrefRangeEnd = 361675,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public unsafe Group()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Group>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The out parameter receives a native exception pointer, which is zero when the call
            // succeeded.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                ((Il2CppObjectBase)this).Pointer,
                null,
                out intPtr
            );
            // Turns a non-zero exception pointer into a thrown managed exception, so a failing
            // native constructor surfaces to the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads the native string reference stored at the field offset and converts it, so each
        /// get builds a new managed string and edits to it don't reach the native field.
        /// </summary>
        public unsafe string Name
        {
            get => IL2CPP
                .Il2CppStringToManaged(
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name))
                );
            // Converts the value into a new native string and stores its reference through the GC
            // write barrier so the collector tracks the new reference.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(
                ((Il2CppObjectBase)(object)this).Pointer,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name),
                IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }

        /// <summary>
        /// Returns a wrapper around the native list held in the field, so edits through it change
        /// the list the native object holds.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MassiveCloudsProfile> Profiles
        {
            get
            {
                IntPtr pointer = *(IntPtr*)(
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profiles)
                );
                // A zero field maps to null instead of a wrapper around address zero.
                return pointer == IntPtr.Zero
                    ? (Il2CppSystem.Collections.Generic.List<MassiveCloudsProfile>)null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MassiveCloudsProfile>>(
                        pointer
                    );
            }
            // Only the list's native pointer is stored, zero for null, so caller and native object
            // share one list.
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(
                ((Il2CppObjectBase)(object)this).Pointer,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Profiles),
                IL2CPP.Il2CppObjectBaseToPtr(value)
            );
        }
    }

    /// <summary>
    /// Forwards to the native Start with no arguments and rethrows any native exception as a
    /// managed one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 361676,
        XrefRangeEnd = 361682,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public unsafe void Start()
    {
        IntPtr excp;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_Start_Private_Void_0,
            ((Il2CppObjectBase)this).Pointer,
            null,
            out excp
        );
        Il2CppException.RaiseExceptionIfNecessary(excp);
    }

    /// <summary>
    /// Forwards to the native OnValidate the same way; it takes no arguments and returns nothing.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 23,
        XrefRangeStart = 0,
        XrefRangeEnd = 23,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public unsafe void OnValidate()
    {
        IntPtr excp;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_OnValidate_Private_Void_0,
            ((Il2CppObjectBase)this).Pointer,
            null,
            out excp
        );
        Il2CppException.RaiseExceptionIfNecessary(excp);
    }

    /// <summary>
    /// Allocates a new native component object of this class, then runs its native constructor on
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 361788,
        XrefRangeEnd = 361797,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L
    )]
    public unsafe MassiveCloudsGroupSelect()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MassiveCloudsGroupSelect>.NativeClassPtr))
    {
        IntPtr excp;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            ((Il2CppObjectBase)this).Pointer,
            null,
            out excp
        );
        Il2CppException.RaiseExceptionIfNecessary(excp);
    }

    /// <summary>
    /// Binds this wrapper to an already existing native object without running any native
    /// constructor.
    /// </summary>
    public MassiveCloudsGroupSelect(IntPtr pointer)
        : base(pointer) { }

    /// <summary>
    /// Wraps a native nested helper holding a groupName string and a native predicate over Group
    /// objects; the attribute keeps the native class's own name, which the static constructor looks
    /// up.
    /// </summary>
    [ObfuscatedName("MassiveCloudsGroupSelect+<>c__DisplayClass8_0")]
    public sealed class SelectClosure : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_groupName;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Select_b__0_Internal_Boolean_Group_0;

        /// <summary>
        /// Resolved under the outer class like Group, but by the native nested name instead of
        /// SelectClosure.
        /// </summary>
        static SelectClosure()
        {
            Il2CppClassPointerStore<SelectClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<MassiveCloudsGroupSelect>.NativeClassPtr,
                "<>c__DisplayClass8_0"
            );
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectClosure>.NativeClassPtr);
            NativeFieldInfoPtr_groupName = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<SelectClosure>.NativeClassPtr,
                "groupName"
            );
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SelectClosure>.NativeClassPtr,
                100673390
            );
            // Resolves the native predicate that MatchesGroup invokes.
            NativeMethodInfoPtr__Select_b__0_Internal_Boolean_Group_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SelectClosure>.NativeClassPtr,
                100673391
            );
        }

        /// <summary>
        /// Creates a new native helper object and runs its native constructor.
        /// </summary>
        [CallerCount(23)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 23,
            XrefRangeStart = 0,
            XrefRangeEnd = 23,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public unsafe SelectClosure()
            : this(
                IL2CPP.il2cpp_object_new(
                    Il2CppClassPointerStore<SelectClosure>.NativeClassPtr
                )
            )
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                ((Il2CppObjectBase)this).Pointer,
                null,
                out intPtr
            );
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native predicate with this helper as the instance and one Group argument;
        /// fields set on this helper beforehand, such as groupName, are what the native method
        /// sees.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(
            RefRangeStart = 0,
            RefRangeEnd = 0,
            XrefRangeStart = 361675,
            XrefRangeEnd = 361676,
            MetadataInitTokenRva = 0L,
            MetadataInitFlagRva = 0L
        )]
        public unsafe bool MatchesGroup(MassiveCloudsGroupSelect.Group group)
        {
            // Native invoke takes an array of argument pointers; one stack slot holds the group's
            // object pointer, which is zero when group is null.
            IntPtr* intPtr1 = stackalloc IntPtr[1];
            *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr(group);
            IntPtr excp;
            // The bool result comes back from the runtime as a boxed native object.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__Select_b__0_Internal_Boolean_Group_0,
                ((Il2CppObjectBase)this).Pointer,
                (void**)intPtr1,
                out excp
            );
            // The result is only unboxed after this check passes, so a failed call throws instead
            // of reading the returned pointer.
            Il2CppException.RaiseExceptionIfNecessary(excp);
            // Reads the bool from the boxed value's payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(num);
        }

        public SelectClosure(IntPtr pointer)
            : base(pointer) { }

        /// <summary>
        /// Same string translation as Group.Name: a new managed string on each read and a new
        /// native string on each write.
        /// </summary>
        public unsafe string groupName
        {
            get => IL2CPP
                .Il2CppStringToManaged(
                    *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                        + (int)IL2CPP.il2cpp_field_get_offset(
                            NativeFieldInfoPtr_groupName
                        ))
                );
            set => IL2CPP.il2cpp_gc_wbarrier_set_field(
                ((Il2CppObjectBase)(object)this).Pointer,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                    + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groupName),
                IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }

    /// <summary>
    /// Handles for the component's fields, resolved by name in the static constructor and used by
    /// the properties at the end of the class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ItemTemplate;

    private static readonly IntPtr NativeFieldInfoPtr_OptionsRoot;

    private static readonly IntPtr NativeFieldInfoPtr_Groups;

    private static readonly IntPtr NativeFieldInfoPtr_initialGroup;

    private static readonly IntPtr NativeFieldInfoPtr_build;

    /// <summary>
    /// Method handles resolved by token in the static constructor; Start, OnValidate and the
    /// parameterless constructor each invoke one of them.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the top-level class by assembly and name, then initializes it and caches its field
    /// and method handles; the nested classes look themselves up under the class pointer set here.
    /// </summary>
    static MassiveCloudsGroupSelect()
    {
        Il2CppClassPointerStore<MassiveCloudsGroupSelect>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "Assembly-CSharp.dll",
            "",
            "MassiveCloudsGroupSelect"
        );
        // Native static initialization has to run before the class's fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MassiveCloudsGroupSelect>.NativeClassPtr);
        MassiveCloudsGroupSelect.NativeFieldInfoPtr_ItemTemplate = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<MassiveCloudsGroupSelect>.NativeClassPtr,
            "ItemTemplate"
        );
        MassiveCloudsGroupSelect.NativeFieldInfoPtr_OptionsRoot = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<MassiveCloudsGroupSelect>.NativeClassPtr,
            "OptionsRoot"
        );
        MassiveCloudsGroupSelect.NativeFieldInfoPtr_Groups = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<MassiveCloudsGroupSelect>.NativeClassPtr,
            "Groups"
        );
        MassiveCloudsGroupSelect.NativeFieldInfoPtr_initialGroup = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<MassiveCloudsGroupSelect>.NativeClassPtr,
            "initialGroup"
        );
        MassiveCloudsGroupSelect.NativeFieldInfoPtr_build = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<MassiveCloudsGroupSelect>.NativeClassPtr,
            "build"
        );
        MassiveCloudsGroupSelect.NativeMethodInfoPtr_Start_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MassiveCloudsGroupSelect>.NativeClassPtr,
                100673385
            );
        MassiveCloudsGroupSelect.NativeMethodInfoPtr_OnValidate_Private_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MassiveCloudsGroupSelect>.NativeClassPtr,
                100673386
            );
        MassiveCloudsGroupSelect.NativeMethodInfoPtr_Select_Public_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MassiveCloudsGroupSelect>.NativeClassPtr,
                100673387
            );
        MassiveCloudsGroupSelect.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MassiveCloudsGroupSelect>.NativeClassPtr,
                100673388
            );
    }

    /// <summary>
    /// Reads the object reference at the field offset and wraps it, returning null when the native
    /// field is zero.
    /// </summary>
    public unsafe GameObject ItemTemplate
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsGroupSelect.NativeFieldInfoPtr_ItemTemplate)
            );
            return pointer == IntPtr.Zero
                ? (GameObject)null
                : Il2CppObjectPool.Get<GameObject>(pointer);
        }
        // Writes the pointer of the given object, zero for null, through the write barrier.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(
            ((Il2CppObjectBase)(object)this).Pointer,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsGroupSelect.NativeFieldInfoPtr_ItemTemplate),
            IL2CPP.Il2CppObjectBaseToPtr(value)
        );
    }

    /// <summary>
    /// Same reference pattern as ItemTemplate, typed as Transform.
    /// </summary>
    public unsafe Transform OptionsRoot
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsGroupSelect.NativeFieldInfoPtr_OptionsRoot)
            );
            return pointer == IntPtr.Zero
                ? (Transform)null
                : Il2CppObjectPool.Get<Transform>(pointer);
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(
            ((Il2CppObjectBase)(object)this).Pointer,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsGroupSelect.NativeFieldInfoPtr_OptionsRoot),
            IL2CPP.Il2CppObjectBaseToPtr(value)
        );
    }

    /// <summary>
    /// Returns a wrapper of the component's native list, so adding or removing groups through it
    /// edits the list the component holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<MassiveCloudsGroupSelect.Group> Groups
    {
        get
        {
            IntPtr pointer = *(IntPtr*)(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsGroupSelect.NativeFieldInfoPtr_Groups)
            );
            return pointer == IntPtr.Zero
                ? (Il2CppSystem.Collections.Generic.List<MassiveCloudsGroupSelect.Group>)null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<MassiveCloudsGroupSelect.Group>>(
                    pointer
                );
        }
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(
            ((Il2CppObjectBase)(object)this).Pointer,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsGroupSelect.NativeFieldInfoPtr_Groups),
            IL2CPP.Il2CppObjectBaseToPtr(value)
        );
    }

    /// <summary>
    /// Value field read and written as a raw int at its offset; no write barrier is used because it
    /// holds no object reference.
    /// </summary>
    public unsafe int initialGroup
    {
        get => *(int*)(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsGroupSelect.NativeFieldInfoPtr_initialGroup)
        );
        set => *(int*)(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsGroupSelect.NativeFieldInfoPtr_initialGroup)
        ) = value;
    }

    /// <summary>
    /// Raw bool at its offset, read and written the same way as initialGroup.
    /// </summary>
    public unsafe bool build
    {
        get => *(bool*)(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsGroupSelect.NativeFieldInfoPtr_build)
        );
        set => *(bool*)(
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)IL2CPP.il2cpp_field_get_offset(MassiveCloudsGroupSelect.NativeFieldInfoPtr_build)
        ) = value;
    }
}
