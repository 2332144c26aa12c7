/*
 * Exposes a native Steamworks inventory class to managed code by forwarding each call through the
 * IL2CPP runtime. Most wrappers follow one path: put the arguments into a stack array of native
 * pointers, invoke the native method through its stored method pointer, turn any native exception
 * into a managed throw, then wrap the returned object pointer, or return null for a zero pointer.
 * Static fields are read and written directly through field pointers, with no native accessor code
 * running. The nested class resolves its own class, field and method pointers in its static
 * constructor. Its class pointer has to be found first, because every later lookup uses it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Steamworks
{
    public partial class SteamInventory : Steamworks.SteamSharedClass<Steamworks.SteamInventory>
    {
        // Properties
        public static unsafe Il2CppReferenceArray<Steamworks.InventoryDef> Definitions
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454408, XrefRangeEnd = 454410, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The runtime fills this with a native exception pointer; it stays zero when the
                // call completes normally.
                IntPtr exception;
                // This is a static call, so the receiver is IntPtr.Zero and no argument array is
                // passed.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Definitions_Public_Static_get_Il2CppReferenceArray_1_InventoryDef_0, IntPtr.Zero, null, out exception);
                // This must run before the result is used. If the native getter threw, this
                // rethrows it as a managed exception, so a failed call never reaches the wrapping
                // step.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer means the native getter returned null. Any other pointer is
                // handed to the object pool, which returns a managed Il2CppReferenceArray over
                // that same native array.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Steamworks.InventoryDef>>(result);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454410, XrefRangeEnd = 454413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // There is one slot per parameter. For a reference-type argument the slot holds
                // the object's native pointer itself, not its address. The stack memory only has
                // to outlive the synchronous invoke below.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr exception;
                // The native setter returns void, so the invoke result is ignored and only the
                // exception slot is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Definitions_Internal_Static_set_Void_Il2CppReferenceArray_1_InventoryDef_0, IntPtr.Zero, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        // Methods
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 454445, RefRangeEnd = 454446, XrefRangeStart = 454413, XrefRangeEnd = 454445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppReferenceArray<Steamworks.InventoryDef> GetDefinitions()
        {
            IntPtr exception;
            // This calls a different native method from the Definitions getter. The wrapper adds
            // no caching, so every call crosses into the runtime.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDefinitions_Internal_Static_Il2CppReferenceArray_1_InventoryDef_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Steamworks.InventoryDef>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454446, XrefRangeEnd = 454453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool GetAllItems()
        {
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllItems_Public_Static_Boolean_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back the bool boxed as an object. il2cpp_object_unbox gives a
            // pointer to the raw value inside the box, and that value is read as a C# bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454453, XrefRangeEnd = 454463, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Nullable<Steamworks.InventoryResult>> GetAllItemsAsync()
        {
            IntPtr exception;
            // The result is an Il2CppSystem task, a separate type from
            // System.Threading.Tasks.Task. Its value is an Il2CppSystem.Nullable that either holds
            // an InventoryResult or is empty.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllItemsAsync_Public_Static_Task_1_Nullable_1_InventoryResult_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Nullable<Steamworks.InventoryResult>>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454473, XrefRangeEnd = 454483, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Nullable<Steamworks.InventoryResult>> CraftItemAsync(Il2CppReferenceArray<Steamworks.InventoryItem> list, Steamworks.InventoryDef target)
        {
            // The slots follow parameter order, list then target. The native method reads its
            // arguments positionally, so swapping them would pass each object to the wrong
            // parameter.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr exception;
            // This overload binds the native method whose signature takes an InventoryItem array.
            // The overload below takes InventoryItem.Amount entries and uses a different method
            // pointer, so each overload must keep its own pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CraftItemAsync_Public_Static_Task_1_Nullable_1_InventoryResult_Il2CppReferenceArray_1_InventoryItem_InventoryDef_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Nullable<Steamworks.InventoryResult>>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454483, XrefRangeEnd = 454493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Nullable<Steamworks.InventoryResult>> CraftItemAsync(Il2CppReferenceArray<Steamworks.InventoryItem.Amount> list, Steamworks.InventoryDef target)
        {
            // The layout matches the other overload: the list pointer goes in slot 0 and the
            // target definition pointer in slot 1.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr exception;
            // This uses the Amount-array method pointer, so overload resolution on the managed
            // side decides which native method runs. For example, an
            // Il2CppReferenceArray<InventoryItem.Amount> argument ends up here.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CraftItemAsync_Public_Static_Task_1_Nullable_1_InventoryResult_Il2CppReferenceArray_1_Amount_InventoryDef_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Nullable<Steamworks.InventoryResult>>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454503, XrefRangeEnd = 454513, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Nullable<Steamworks.InventoryResult>> GrantPromoItemsAsync()
        {
            // This takes no arguments and is static, so the receiver and the argument array are
            // both absent.
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GrantPromoItemsAsync_Public_Static_Task_1_Nullable_1_InventoryResult_0, IntPtr.Zero, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Nullable<Steamworks.InventoryResult>>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454533, XrefRangeEnd = 454543, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Nullable<Steamworks.Data.InventoryPurchaseResult>> StartPurchaseAsync(Il2CppReferenceArray<Steamworks.InventoryDef> items)
        {
            // The whole definitions array is passed as a single pointer in one slot, not element
            // by element.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(items);
            IntPtr exception;
            // The result type is a task over a nullable InventoryPurchaseResult, not
            // InventoryResult as in the crafting and item calls.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartPurchaseAsync_Public_Static_Task_1_Nullable_1_InventoryPurchaseResult_Il2CppReferenceArray_1_InventoryDef_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppSystem.Nullable<Steamworks.Data.InventoryPurchaseResult>>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454543, XrefRangeEnd = 454544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SteamInventory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr))
        {
            // The chained constructor has already allocated a native object from SteamInventory's
            // class pointer without running any constructor code. This invoke runs the native
            // parameterless constructor on that object, passing this wrapper's pointer as the
            // receiver.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // Constructors
        public SteamInventory(System.IntPtr pointer) : base(pointer)
        {
        }

        // External Properties
        public static unsafe Il2CppSystem.Action<Steamworks.InventoryResult> OnInventoryUpdated
        {
            // This reads the static field straight from native memory, so no native property code
            // runs.
            get
            {
                IntPtr value = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnInventoryUpdated, &value);
                // A zero field value becomes null. Otherwise the pool returns a managed delegate
                // wrapper over the native Action.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Steamworks.InventoryResult>>(value);
            }
            set
            {
                // This stores the wrapper's native pointer directly into the static field. It
                // replaces the whole delegate rather than combining with it, so any handlers
                // already stored there are dropped.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnInventoryUpdated, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This follows the same direct field pattern as OnInventoryUpdated, but the delegate takes
        /// no arguments.
        /// </summary>
        public static unsafe Il2CppSystem.Action OnDefinitionsUpdated
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OnDefinitionsUpdated, &value);
                // A zero field value maps to null. Otherwise the native Action is wrapped through
                // the object pool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                // Assigning replaces the stored delegate outright. No add or remove logic runs on
                // the native side.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OnDefinitionsUpdated, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public static unsafe string _Currency_k__BackingField
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Currency_k__BackingField, &value);
                // Strings are converted rather than wrapped: each read turns the native string
                // into a managed string.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Each write first allocates a native string from the managed value, then stores
                // that string's pointer in the field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Currency_k__BackingField, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe Il2CppReferenceArray<Steamworks.InventoryItem> _Items_k__BackingField
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Items_k__BackingField, &value);
                // This returns a wrapper over the same native array the field points to, so
                // element changes made through it are visible to native code.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Steamworks.InventoryItem>>(value);
            }
            set
            {
                // This swaps the array reference held by the field. Any logic in the native
                // property that normally sets it does not run.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Items_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This reads the field directly, while the Definitions property above goes through native
        /// getter and setter methods. Reading here therefore skips whatever work those methods do.
        /// </summary>
        public static unsafe Il2CppReferenceArray<Steamworks.InventoryDef> _Definitions_k__BackingField
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Definitions_k__BackingField, &value);
                // A zero pointer maps to null. Otherwise the native array is wrapped through the
                // object pool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Steamworks.InventoryDef>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Definitions_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is a dictionary keyed by int with InventoryDef values. The returned wrapper
        /// operates on the native dictionary itself, so edits through it change the map that native
        /// code sees.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<int, Steamworks.InventoryDef> _defMap
        {
            get
            {
                IntPtr value = IntPtr.Zero;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__defMap, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, Steamworks.InventoryDef>>(value);
            }
            set
            {
                // This replaces the whole dictionary reference. The contents of the previous map
                // are neither copied nor merged.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__defMap, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Nested Types
        [System.Serializable]
        [ObfuscatedName("Steamworks.SteamInventory+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            // Fields
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            /// <summary>
            /// Each field pointer below addresses one static slot of the nested type. All of them
            /// are resolved by name in the static constructor and are only read after that.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9__3_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__3_1;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__19_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__29_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__33_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__33_1;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__34_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__34_1;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__39_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__39_1;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__39_2;
            /// <summary>
            /// The method pointers below are resolved by metadata token rather than by name.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__InstallEvents_b__3_0_Internal_Void_SteamInventoryFullUpdate_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__InstallEvents_b__3_1_Internal_Void_SteamInventoryDefinitionUpdate_t_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__GetDefinitionsWithPricesAsync_b__19_0_Internal_InventoryDef_InventoryDefId_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__GetDefinitions_b__29_0_Internal_InventoryDef_InventoryDefId_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__CraftItemAsync_b__33_0_Internal_InventoryItemId_InventoryItem_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__CraftItemAsync_b__33_1_Internal_UInt32_InventoryItem_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__CraftItemAsync_b__34_0_Internal_InventoryItemId_Amount_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__CraftItemAsync_b__34_1_Internal_UInt32_Amount_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__StartPurchaseAsync_b__39_0_Internal_InventoryDefId_InventoryDef_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__StartPurchaseAsync_b__39_1_Internal_InventoryDefId_IGrouping_2_InventoryDefId_InventoryDef_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__StartPurchaseAsync_b__39_2_Internal_UInt32_IGrouping_2_InventoryDefId_InventoryDef_0;

            // Methods
            static __c()
            {
                // This must come first. The nested type is looked up by name under
                // SteamInventory's class pointer, so that pointer has to be available already, and
                // every lookup below uses the pointer stored here.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, "<>c");
                IntPtr classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
                // This runs the nested class's native static initialization before its fields are
                // resolved, so the static slots they point to are initialized when they are later
                // read.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field lookups use the exact native field names, so each string must match the
                // native name character for character.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__3_0");
                NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__3_1");
                NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__19_0");
                NativeFieldInfoPtr___9__29_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__29_0");
                NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__33_0");
                NativeFieldInfoPtr___9__33_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__33_1");
                NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__34_0");
                NativeFieldInfoPtr___9__34_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__34_1");
                NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__39_0");
                NativeFieldInfoPtr___9__39_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__39_1");
                NativeFieldInfoPtr___9__39_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__39_2");
                // Method lookup goes through the token value, not the name. Each token must match
                // the loaded native metadata, independent of the field names above.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686349);
                NativeMethodInfoPtr__InstallEvents_b__3_0_Internal_Void_SteamInventoryFullUpdate_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686350);
                NativeMethodInfoPtr__InstallEvents_b__3_1_Internal_Void_SteamInventoryDefinitionUpdate_t_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686351);
                NativeMethodInfoPtr__GetDefinitionsWithPricesAsync_b__19_0_Internal_InventoryDef_InventoryDefId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686352);
                NativeMethodInfoPtr__GetDefinitions_b__29_0_Internal_InventoryDef_InventoryDefId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686353);
                NativeMethodInfoPtr__CraftItemAsync_b__33_0_Internal_InventoryItemId_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686354);
                NativeMethodInfoPtr__CraftItemAsync_b__33_1_Internal_UInt32_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686355);
                NativeMethodInfoPtr__CraftItemAsync_b__34_0_Internal_InventoryItemId_Amount_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686356);
                NativeMethodInfoPtr__CraftItemAsync_b__34_1_Internal_UInt32_Amount_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686357);
                NativeMethodInfoPtr__StartPurchaseAsync_b__39_0_Internal_InventoryDefId_InventoryDef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686358);
                NativeMethodInfoPtr__StartPurchaseAsync_b__39_1_Internal_InventoryDefId_IGrouping_2_InventoryDefId_InventoryDef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686359);
                NativeMethodInfoPtr__StartPurchaseAsync_b__39_2_Internal_UInt32_IGrouping_2_InventoryDefId_InventoryDef_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100686360);
            }
        }
    }
}
