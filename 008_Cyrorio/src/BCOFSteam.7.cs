/*
 * Exposes the fields of a native BCOFSteam object as managed properties, each of which finds its
 * field by adding a cached field offset to the object's native address and then reads or writes
 * the bytes there. Object-typed fields are returned as pooled managed wrappers, and they are
 * stored through the runtime's write barrier. Struct-typed fields are boxed into new native
 * objects and have no setter. A nested value-type wrapper resolves its native class, fields and
 * methods once in its static constructor, and then forwards MoveNext and SetStateMachine to the
 * native runtime. A second nested class only declares static handles for native fields and
 * methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public unsafe partial class BCOFSteam : MonoBehaviour
{
    /// <summary>
    /// Object-reference field: the getter turns the stored native pointer into a wrapper, and the
    /// setter stores a new pointer into the same slot.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<string, string> ButtonList
    {
        get
        {
            // The slot address is the object's base address plus the field's byte offset. For
            // instance, an offset of 24 puts the slot 24 bytes past the start of the object. The
            // slot is then read as a pointer-sized value.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonList);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Il2CppSystem.Collections.Generic.Dictionary<string, string> result;
            // A zero pointer means the field holds no object, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Builds a managed wrapper of the requested type for the non-zero native pointer.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is written through the GC write barrier rather than with a raw store,
            // so the collector learns about the new reference. A null value stores a zero pointer,
            // which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonList), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Plain 4-byte float field, read and written directly at its offset with no conversion or
    /// range check.
    /// </summary>
    public float UpdateAchievesTimer
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateAchievesTimer);
            return (*(float*)(void*)num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateAchievesTimer);
            *(float*)(void*)num = value;
        }
    }

    /// <summary>
    /// Same direct float access as UpdateAchievesTimer, using this field's own offset.
    /// </summary>
    public float UpdateStatsTimer
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateStatsTimer);
            return (*(float*)(void*)num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateStatsTimer);
            *(float*)(void*)num = value;
        }
    }

    /// <summary>
    /// The flag is stored as one native byte rather than as a managed bool.
    /// </summary>
    public bool UpdateAchievesBool
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateAchievesBool);
            // Any non-zero byte counts as true. A stored value of 2, for example, reads as true.
            return (*(byte*)(void*)num) != 0;
        }
        set
        {
            // Writes normalise the flag to exactly 1 or 0, so a value written here always reads
            // back unchanged.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateAchievesBool);
            *(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// One-byte flag using the same rules as UpdateAchievesBool: non-zero reads as true, and writes
    /// store 1 or 0.
    /// </summary>
    public bool UpdateStatsBool
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateStatsBool);
            return (*(byte*)(void*)num) != 0;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateStatsBool);
            *(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// 4-byte integer field, accessed directly in place with no bounds checking.
    /// </summary>
    public int CurrentIntMaxValue
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIntMaxValue);
            return (*(int*)(void*)num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentIntMaxValue);
            *(int*)(void*)num = value;
        }
    }

    /// <summary>
    /// 4-byte float field, accessed directly in place.
    /// </summary>
    public float CurrentFloatMaxValue
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentFloatMaxValue);
            return (*(float*)(void*)num);
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentFloatMaxValue);
            *(float*)(void*)num = value;
        }
    }

    /// <summary>
    /// List reference that follows the same null-or-wrap read and barrier write as ButtonList.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Steamworks.Data.Achievement> achievements
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievements);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            Il2CppSystem.Collections.Generic.List<Steamworks.Data.Achievement> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Steamworks.Data.Achievement>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_achievements), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read-only because the field holds a struct inline rather than a reference.
    /// </summary>
    public Steamworks.Data.Achievement AchieveToUse
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AchieveToUse);
            // Boxes the struct found at the field's address, using the Achievement native class,
            // and wraps the result. The property has no setter that writes back into the field.
            return new Steamworks.Data.Achievement(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Steamworks.Data.Achievement>.NativeClassPtr, num));
        }
    }

    /// <summary>
    /// One-byte flag: non-zero reads as true, and writes store 1 or 0.
    /// </summary>
    public bool ISShuttingOff
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ISShuttingOff);
            return (*(byte*)(void*)num) != 0;
        }
        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ISShuttingOff);
            *(byte*)(void*)num = (value ? ((byte)1) : ((byte)0));
        }
    }

    /// <summary>
    /// UIHub reference: a zero pointer reads as null, and assignment goes through the write
    /// barrier.
    /// </summary>
    public UIHub _uiHub
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiHub);
            IntPtr intPtr = *(IntPtr*)(void*)num;
            UIHub result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UIHub>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__uiHub), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The attribute records the type's native nested name, and the static constructor below
    /// resolves the native class by that same string.
    /// </summary>
    [ObfuscatedName("BCOFSteam+<<GetServers>b__182_0>d")]
    public sealed class __GetServers_b__182_0_d : Il2CppSystem.ValueType
    {
        /// <summary>
        /// The field handles are filled once in the static constructor, and each property below
        /// passes its handle to il2cpp_field_get_offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___t__builder;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___u__1;

        /// <summary>
        /// Method handles that MoveNext and SetStateMachine pass to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

        /// <summary>
        /// The native class pointer must be resolved and initialised first, because every later
        /// field and method lookup is made against it.
        /// </summary>
        static __GetServers_b__182_0_d()
        {
            Il2CppClassPointerStore<__GetServers_b__182_0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BCOFSteam>.NativeClassPtr, "<<GetServers>b__182_0>d");
            // Runs the native class initialiser before any field or method of the class is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__GetServers_b__182_0_d>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetServers_b__182_0_d>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetServers_b__182_0_d>.NativeClassPtr, "<>t__builder");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetServers_b__182_0_d>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__GetServers_b__182_0_d>.NativeClassPtr, "<>u__1");
            // Methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__GetServers_b__182_0_d>.NativeClassPtr, 100667343);
            NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__GetServers_b__182_0_d>.NativeClassPtr, 100667344);
        }

        /// <summary>
        /// Forwards to the native MoveNext with no arguments, so the argument array pointer is
        /// null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166552, XrefRangeEnd = 166571, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void MoveNext()
        {
            // Called only for its null check on the wrapped native object; the result is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void** ptr = null;
            // The instance passed is the unboxed data pointer, because the native method runs on
            // the value type's fields rather than on the box that holds them.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out exc);
            // A non-zero exception pointer from the native call is raised as a managed exception
            // here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166571, XrefRangeEnd = 166577, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // The state machine argument is passed as a native object pointer, and a null argument
            // gives a zero pointer.
            void* ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
            // The address of the single local pointer serves as a one-element argument array for
            // the call.
            void** ptr2 = &ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr2, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native boxed instance at the given address.
        /// </summary>
        public __GetServers_b__182_0_d(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the resolved class and wraps it.
        /// </summary>
        public __GetServers_b__182_0_d()
            : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__GetServers_b__182_0_d>.NativeClassPtr))
        {
        }

        /// <summary>
        /// Integer state field of the native struct, read and written in place.
        /// </summary>
        public int __1__state
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return (*(int*)(void*)num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)(void*)num = value;
            }
        }

        /// <summary>
        /// Read-only: the builder struct is boxed from the field's address into a new wrapper, and
        /// nothing is written back.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder __t__builder
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
                return new Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncVoidMethodBuilder>.NativeClassPtr, num));
            }
        }

        /// <summary>
        /// Reference back to the owning BCOFSteam object. Zero reads as null, and writes go through
        /// the write barrier.
        /// </summary>
        public BCOFSteam __4__this
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr intPtr = *(IntPtr*)(void*)num;
                BCOFSteam result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BCOFSteam>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Awaiter struct boxed from its field's address, following the same read-only pattern as
        /// the builder.
        /// </summary>
        public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
        {
            get
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
                return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, num));
            }
        }
    }

    [global::System.Serializable]
    [ObfuscatedName("BCOFSteam+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static readonly field handles, which the language allows to be assigned only in a static
        /// initializer or static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__42_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__42_8;

        private static readonly IntPtr NativeFieldInfoPtr___9__53_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__58_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__59_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__62_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__69_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__71_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__77_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__82_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__83_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__84_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__86_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__87_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__109_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__118_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__118_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__126_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__147_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__224_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__228_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__228_1;

        /// <summary>
        /// Static readonly handles for native methods, under the same assignment rule as the field
        /// handles above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__42_2_Internal_Void_SteamId_SteamId_AuthResponse_0;

        private static readonly IntPtr NativeMethodInfoPtr__Init_b__42_8_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetPropGroupWorkshop_b__53_2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UploadPropGroup_b__58_3_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdatePropGroup_b__59_2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetMapWorkshop_b__62_2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UploadMap_b__69_3_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateMap_b__71_2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetUniformsWorkshop_b__77_2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UploadMyUniforms_b__82_3_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateUniforms_b__83_2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GoToStore_b__84_0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GoToMapEdDoc_b__86_0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GoToWorkshop_b__87_0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__WireUserStatsHandlers_b__109_1_Internal_Void_Result_0;

        private static readonly IntPtr NativeMethodInfoPtr__Update_b__118_1_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Update_b__118_2_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__DebugSteamServer_b__126_0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateRichText2_b__147_0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__MapChangeOrReset_b__224_0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CheckIfInInputFieldSteamDeck_b__228_0_Internal_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__CheckIfInInputFieldSteamDeck_b__228_1_Internal_Void_0;
    }
}
