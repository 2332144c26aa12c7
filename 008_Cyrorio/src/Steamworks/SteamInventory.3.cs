/*
 * Wraps the native IL2CPP async state machines named for SteamInventory's AddPromoItemAsync,
 * CraftItemAsync and DeserializeAsync, each a boxed value type whose fields live in native memory.
 * Where a static constructor is present, it finds the native class by its nested name, runs the
 * class initializer, and caches native field and method handles. Each property adds a field's byte
 * offset to the object's native address and reads or writes at that address. MoveNext and
 * SetStateMachine call into the native runtime through il2cpp_runtime_invoke on the unboxed data,
 * and any native exception is rethrown as a managed one.
 */
namespace Steamworks
{
    public partial class SteamInventory : SteamSharedClass<SteamInventory>
    {
        public sealed partial class _AddPromoItemAsync_d__38 : Il2CppSystem.ValueType
        {
            // Properties
            public unsafe int __1__state
            {
                // Reads the int state value straight from native memory. The offset is looked up
                // from the cached field handle on every access instead of being stored in the
                // wrapper.
                get
                {
                    // Adds the field's byte offset to the base address of the boxed native object.
                    // For example, an object at 0x2000 with an offset of 16 gives 0x2010, where
                    // the int is read.
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                set
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }
            /// <summary>
            /// Read-only because the builder is a value type stored inside the struct, so the
            /// getter can only return a boxed snapshot of it.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<InventoryResult>> __t__builder
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    // il2cpp_value_box copies the bytes at the field address into a new boxed
                    // object. Changes made through the returned wrapper therefore do not reach the
                    // state machine's own builder.
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<InventoryResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<InventoryResult>>>.NativeClassPtr, ptr));
                }
            }
            /// <summary>
            /// Stored inline as a raw struct, so it is read and written by a direct pointer cast
            /// with no boxing. This only works while the managed InventoryDefId has the same memory
            /// layout as the native one.
            /// </summary>
            public unsafe Steamworks.Data.InventoryDefId id
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                    return *(Steamworks.Data.InventoryDefId*)ptr;
                }
                // Writes the struct in place at the field address, so no separate copy-back step
                // is needed.
                set
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
                    *(Steamworks.Data.InventoryDefId*)ptr = value;
                }
            }
            /// <summary>
            /// Awaiter for the Nullable&lt;InventoryResult&gt; task. Like the builder, it is
            /// returned as a boxed copy and has no setter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<InventoryResult>> __u__1
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<InventoryResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<InventoryResult>>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// Wraps the native CraftItemAsync state machine that holds an InventoryDef target and an
        /// array of InventoryItem. All of its state lives in the native boxed struct, and the
        /// properties below reach that struct through the cached handles.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Steamworks.SteamInventory+<CraftItemAsync>d__33")]
        public sealed class _CraftItemAsync_d__33 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Runs once, before the type is first used, so every handle below is set by the time a
            /// property or method reads it.
            /// </summary>
            static _CraftItemAsync_d__33()
            {
                // Looks up the nested class by its native name inside SteamInventory's class, so
                // the string must match the native type exactly. It has to be set first because
                // every lookup that follows passes it as the class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._CraftItemAsync_d__33>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Steamworks.SteamInventory>.NativeClassPtr, "<CraftItemAsync>d__33");
                // Runs the native class's static initialization before any of its fields or
                // methods are resolved or touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._CraftItemAsync_d__33>.NativeClassPtr);
                // Resolves field handles by native field names, which differ from the managed
                // property names; for example "<>1__state" backs __1__state.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._CraftItemAsync_d__33>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._CraftItemAsync_d__33>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._CraftItemAsync_d__33>.NativeClassPtr, "target");
                NativeFieldInfoPtr_list = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._CraftItemAsync_d__33>.NativeClassPtr, "list");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._CraftItemAsync_d__33>.NativeClassPtr, "<>u__1");
                // Resolves methods by metadata token instead of by name. The two tokens used here
                // are consecutive, one for MoveNext and one for SetStateMachine.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._CraftItemAsync_d__33>.NativeClassPtr, 100686363);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._CraftItemAsync_d__33>.NativeClassPtr, 100686364);
            }

            /// <summary>
            /// Advances the native state machine by one step. It takes no arguments and returns
            /// nothing, so its only visible effects are changes to the fields above or a thrown
            /// exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453599, XrefRangeEnd = 453682, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                nint thisPtrOrException = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Passes a null argument array because the native MoveNext has no parameters.
                nint* param = null;
                // Invokes on the unboxed data pointer, not on the boxed object, because an
                // instance method of a value type works on the raw struct. A native exception
                // comes back through the out parameter instead of being thrown across the
                // boundary.
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
                // Converts a non-zero native exception pointer into a managed exception, so a
                // failing native step shows up here as a throw.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes a state machine reference to the native SetStateMachine as its only argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453682, XrefRangeEnd = 453687, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint thisPtrOrException = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Uses one stack slot for the argument, because il2cpp_runtime_invoke expects an
                // array with one pointer per parameter. A reference-type argument goes in as its
                // native object pointer.
                nint* param = stackalloc nint[1];
                *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                // Invokes on the unboxed data, as in MoveNext, so the native method acts on this
                // instance's own fields.
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object at the given address. Nothing is allocated here.
            /// </summary>
            public _CraftItemAsync_d__33(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of this class through il2cpp_object_new and wraps
            /// it, for callers that need a state machine that does not exist yet.
            /// </summary>
            public _CraftItemAsync_d__33() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._CraftItemAsync_d__33>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Native field handles, one for each backing field. Every access turns a handle into a
            /// byte offset with il2cpp_field_get_offset.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_target;
            private static readonly nint NativeFieldInfoPtr_list;
            private static readonly nint NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Native method handles, passed as the first argument of il2cpp_runtime_invoke.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            // Properties
            public unsafe int __1__state
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                // Writes in place, and MoveNext runs on that same native data, so the next native
                // step sees the new value without any copy back.
                set
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<InventoryResult>> __t__builder
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<InventoryResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<InventoryResult>>>.NativeClassPtr, ptr));
                }
            }
            /// <summary>
            /// Reference-type field: the slot holds an object pointer, not the object itself. The
            /// getter dereferences it once, and the setter must store through the GC write barrier.
            /// </summary>
            public unsafe InventoryDef target
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    // Reads the object pointer stored in the field slot.
                    nint fieldPtr = *(nint*)ptr;
                    // Maps a zero pointer to null. Any other pointer is handed to the object pool,
                    // which returns a managed InventoryDef wrapper for that native object.
                    return fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InventoryDef>(fieldPtr);
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer
                    // directly, so the garbage collector records the new reference held by this
                    // object.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Native reference array of InventoryItem, read and written the same way as target: a
            /// null check on the stored pointer, then a pooled wrapper, and write-barrier stores.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InventoryItem> list
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
                    nint fieldPtr = *(nint*)ptr;
                    return fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InventoryItem>>(fieldPtr);
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Also goes through the write barrier, because the array is a heap object
                    // referenced from this struct.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Boxed copy of the awaiter, built the same way as the builder getter.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<InventoryResult>> __u__1
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<InventoryResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<InventoryResult>>>.NativeClassPtr, ptr));
                }
            }
        }

        /// <summary>
        /// Same layout and call path as the d__33 wrapper, except that list holds
        /// InventoryItem.Amount elements. It is a separate native type with its own class pointer
        /// and handles.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Steamworks.SteamInventory+<CraftItemAsync>d__34")]
        public sealed class _CraftItemAsync_d__34 : Il2CppSystem.ValueType
        {
            static _CraftItemAsync_d__34()
            {
                // Resolved under its own nested name, so the handles below point into this class
                // and are not shared with d__33, even where the field names are the same.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._CraftItemAsync_d__34>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Steamworks.SteamInventory>.NativeClassPtr, "<CraftItemAsync>d__34");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._CraftItemAsync_d__34>.NativeClassPtr);
                // Uses the same native field names as d__33, but the offsets come from this class
                // and need not be equal.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._CraftItemAsync_d__34>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._CraftItemAsync_d__34>.NativeClassPtr, "<>t__builder");
                NativeFieldInfoPtr_target = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._CraftItemAsync_d__34>.NativeClassPtr, "target");
                NativeFieldInfoPtr_list = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._CraftItemAsync_d__34>.NativeClassPtr, "list");
                NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._CraftItemAsync_d__34>.NativeClassPtr, "<>u__1");
                // Method tokens directly follow those of d__33's two methods. They are looked up
                // against this class's pointer.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._CraftItemAsync_d__34>.NativeClassPtr, 100686365);
                NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._CraftItemAsync_d__34>.NativeClassPtr, 100686366);
            }

            /// <summary>
            /// Same invoke path as d__33's MoveNext, but dispatched through this class's own method
            /// handle.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453687, XrefRangeEnd = 453770, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void MoveNext()
            {
                nint thisPtrOrException = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* param = null;
                // Passes no arguments, targets the unboxed data, and returns any exception through
                // the out parameter.
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Forwards the state machine reference as the single argument, as in d__33.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 453770, XrefRangeEnd = 453775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
            {
                nint thisPtrOrException = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                // Uses one pointer slot for the single reference argument.
                nint* param = stackalloc nint[1];
                *param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                nint __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating.
            /// </summary>
            public _CraftItemAsync_d__34(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new native instance of the d__34 class.
            /// </summary>
            public _CraftItemAsync_d__34() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SteamInventory._CraftItemAsync_d__34>.NativeClassPtr))
            {
            }

            /// <summary>
            /// Static handles kept for this class alone; offsets and method info are not borrowed
            /// from d__33.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_target;
            private static readonly nint NativeFieldInfoPtr_list;
            private static readonly nint NativeFieldInfoPtr___u__1;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
            // Properties
            public unsafe int __1__state
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                // Writes the state int in place in the boxed native struct.
                set
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }
            public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<InventoryResult>> __t__builder
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
                    return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<InventoryResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<Il2CppSystem.Nullable<InventoryResult>>>.NativeClassPtr, ptr));
                }
            }
            /// <summary>
            /// Same pointer-slot handling as d__33's target: zero reads as null, and stores go
            /// through the write barrier.
            /// </summary>
            public unsafe InventoryDef target
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    nint fieldPtr = *(nint*)ptr;
                    return fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<InventoryDef>(fieldPtr);
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Element type here is InventoryItem.Amount, so the pooled wrapper is an
            /// Il2CppReferenceArray of that type.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InventoryItem.Amount> list
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list));
                    nint fieldPtr = *(nint*)ptr;
                    // Maps a zero pointer to null. Otherwise the pool returns an array wrapper
                    // over the native object.
                    return fieldPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<InventoryItem.Amount>>(fieldPtr);
                }
                set
                {
                    nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new array pointer through the GC write barrier.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_list)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Boxed copy of the awaiter; changes to it are not written back.
            /// </summary>
            public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<InventoryResult>> __u__1
            {
                get
                {
                    nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
                    return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<InventoryResult>>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Il2CppSystem.Nullable<InventoryResult>>>.NativeClassPtr, ptr));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Steamworks.SteamInventory+<DeserializeAsync>d__35")]
        public sealed partial class _DeserializeAsync_d__35 : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Native field handles for this class, covering the state, builder and awaiter slots
            /// alongside data, dataLength and _ptr_5__2.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___t__builder;
            private static readonly nint NativeFieldInfoPtr_data;
            private static readonly nint NativeFieldInfoPtr_dataLength;
            private static readonly nint NativeFieldInfoPtr__ptr_5__2;
            private static readonly nint NativeFieldInfoPtr___u__1;
            /// <summary>
            /// Method handles for this class's MoveNext and SetStateMachine, used in the same way
            /// as the handles in the classes above.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
        }
    }
}
