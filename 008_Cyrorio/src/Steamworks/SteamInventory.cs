/*
 * Exposes the game's Steam inventory class to managed code as static members that forward each
 * call into the IL2CPP runtime instead of running any logic here. The static constructor first
 * resolves the native class and runs its class initializer, then looks up native field handles by
 * name and method handles by metadata token. Each wrapper with a body passes its cached method
 * handle with IntPtr.Zero as the instance because the members are static, and packs any argument
 * into a stack-allocated pointer array. It then turns a native exception into a managed throw and
 * wraps the result. Object results go through Il2CppObjectPool, with a zero pointer mapped to
 * null, and strings are converted between the two runtimes, so all real state stays on the native
 * side.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Steamworks
{
	public partial class SteamInventory : SteamSharedClass<SteamInventory>
	{
		/// <summary>
		/// Handle to the native OnInventoryUpdated field, found by exact name in the static
		/// constructor; subscribers are attached through the add_ and remove_ wrappers rather than
		/// by writing this field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnInventoryUpdated;

		/// <summary>
		/// Handle to the native OnDefinitionsUpdated field, found by exact name; the add_ and
		/// remove_ wrappers below change its subscribers.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnDefinitionsUpdated;

		/// <summary>
		/// The angle-bracket names are how the runtime stores auto-property backing fields, so the
		/// lookup string must match that exact form or no field is found.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Currency_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Items_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Definitions_k__BackingField;

		/// <summary>
		/// Handle to the native _defMap field, looked up under that exact name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__defMap;

		/// <summary>
		/// Method handles from here on are resolved by metadata token, not by name, so each one
		/// points at one exact method in the loaded assembly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Internal_Internal_Static_get_ISteamInventory_0;

		private static readonly IntPtr NativeMethodInfoPtr_InitializeInterface_Internal_Virtual_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InstallEvents_Internal_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_InventoryUpdated_Private_Static_Void_SteamInventoryFullUpdate_t_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnInventoryUpdated_Public_Static_add_Void_Action_1_InventoryResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnInventoryUpdated_Public_Static_rem_Void_Action_1_InventoryResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnDefinitionsUpdated_Public_Static_add_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnDefinitionsUpdated_Public_Static_rem_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadDefinitions_Private_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_LoadItemDefinitions_Public_Static_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitForDefinitions_Public_Static_Task_1_Boolean_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_FindDefinition_Public_Static_InventoryDef_InventoryDefId_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Currency_Public_Static_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Currency_Internal_Static_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDefinitionsWithPricesAsync_Public_Static_Task_1_Il2CppReferenceArray_1_InventoryDef_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_Static_get_Il2CppReferenceArray_1_InventoryItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Items_Internal_Static_set_Void_Il2CppReferenceArray_1_InventoryItem_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Definitions_Public_Static_get_Il2CppReferenceArray_1_InventoryDef_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Definitions_Internal_Static_set_Void_Il2CppReferenceArray_1_InventoryDef_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetDefinitions_Internal_Static_Il2CppReferenceArray_1_InventoryDef_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllItems_Public_Static_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAllItemsAsync_Public_Static_Task_1_Nullable_1_InventoryResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenerateItemAsync_Public_Static_Task_1_Nullable_1_InventoryResult_InventoryDef_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_CraftItemAsync_Public_Static_Task_1_Nullable_1_InventoryResult_Il2CppReferenceArray_1_InventoryItem_InventoryDef_0;

		/// <summary>
		/// Second CraftItemAsync overload, taking an Amount array instead of InventoryItem; because
		/// both share a name, the token is the only thing that keeps the two handles apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CraftItemAsync_Public_Static_Task_1_Nullable_1_InventoryResult_Il2CppReferenceArray_1_Amount_InventoryDef_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeAsync_Public_Static_Task_1_Nullable_1_InventoryResult_Il2CppStructArray_1_Byte_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GrantPromoItemsAsync_Public_Static_Task_1_Nullable_1_InventoryResult_0;

		private static readonly IntPtr NativeMethodInfoPtr_TriggerItemDropAsync_Public_Static_Task_1_Nullable_1_InventoryResult_InventoryDefId_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddPromoItemAsync_Public_Static_Task_1_Nullable_1_InventoryResult_InventoryDefId_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartPurchaseAsync_Public_Static_Task_1_Nullable_1_InventoryPurchaseResult_Il2CppReferenceArray_1_InventoryDef_0;

		/// <summary>
		/// Handle to the instance constructor; unlike the static members, calling it would need a
		/// real object pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Order matters here: the class pointer must be stored before anything else, because the
		/// class init call and every field and method lookup read it from Il2CppClassPointerStore.
		/// </summary>
		static SteamInventory()
		{
			// Finds the native class by assembly file, namespace and type name; the result is kept
			// in the generic store keyed by SteamInventory so other interop code can reach the
			// same pointer.
			Il2CppClassPointerStore<SteamInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Steamworks", "SteamInventory");
			// Runs the native class's static initialization now, so later static calls through
			// these handles see a class whose statics are already set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr);
			// Field lookups use the native field names verbatim; a renamed native field would
			// leave its handle unresolved.
			SteamInventory.NativeFieldInfoPtr_OnInventoryUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, "OnInventoryUpdated");
			SteamInventory.NativeFieldInfoPtr_OnDefinitionsUpdated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, "OnDefinitionsUpdated");
			SteamInventory.NativeFieldInfoPtr__Currency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, "<Currency>k__BackingField");
			SteamInventory.NativeFieldInfoPtr__Items_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, "<Items>k__BackingField");
			SteamInventory.NativeFieldInfoPtr__Definitions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, "<Definitions>k__BackingField");
			SteamInventory.NativeFieldInfoPtr__defMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, "_defMap");
			// Each token must belong to the method named in the field it fills; the handle names
			// record visibility, return and parameter types so a mismatch can be checked by eye.
			SteamInventory.NativeMethodInfoPtr_get_Internal_Internal_Static_get_ISteamInventory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686317);
			SteamInventory.NativeMethodInfoPtr_InitializeInterface_Internal_Virtual_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686318);
			SteamInventory.NativeMethodInfoPtr_InstallEvents_Internal_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686319);
			SteamInventory.NativeMethodInfoPtr_InventoryUpdated_Private_Static_Void_SteamInventoryFullUpdate_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686320);
			SteamInventory.NativeMethodInfoPtr_add_OnInventoryUpdated_Public_Static_add_Void_Action_1_InventoryResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686321);
			SteamInventory.NativeMethodInfoPtr_remove_OnInventoryUpdated_Public_Static_rem_Void_Action_1_InventoryResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686322);
			SteamInventory.NativeMethodInfoPtr_add_OnDefinitionsUpdated_Public_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686323);
			SteamInventory.NativeMethodInfoPtr_remove_OnDefinitionsUpdated_Public_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686324);
			SteamInventory.NativeMethodInfoPtr_LoadDefinitions_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686325);
			SteamInventory.NativeMethodInfoPtr_LoadItemDefinitions_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686326);
			SteamInventory.NativeMethodInfoPtr_WaitForDefinitions_Public_Static_Task_1_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686327);
			SteamInventory.NativeMethodInfoPtr_FindDefinition_Public_Static_InventoryDef_InventoryDefId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686328);
			SteamInventory.NativeMethodInfoPtr_get_Currency_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686329);
			SteamInventory.NativeMethodInfoPtr_set_Currency_Internal_Static_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686330);
			SteamInventory.NativeMethodInfoPtr_GetDefinitionsWithPricesAsync_Public_Static_Task_1_Il2CppReferenceArray_1_InventoryDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686331);
			SteamInventory.NativeMethodInfoPtr_get_Items_Public_Static_get_Il2CppReferenceArray_1_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686332);
			SteamInventory.NativeMethodInfoPtr_set_Items_Internal_Static_set_Void_Il2CppReferenceArray_1_InventoryItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686333);
			SteamInventory.NativeMethodInfoPtr_get_Definitions_Public_Static_get_Il2CppReferenceArray_1_InventoryDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686334);
			SteamInventory.NativeMethodInfoPtr_set_Definitions_Internal_Static_set_Void_Il2CppReferenceArray_1_InventoryDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686335);
			SteamInventory.NativeMethodInfoPtr_GetDefinitions_Internal_Static_Il2CppReferenceArray_1_InventoryDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686336);
			SteamInventory.NativeMethodInfoPtr_GetAllItems_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686337);
			SteamInventory.NativeMethodInfoPtr_GetAllItemsAsync_Public_Static_Task_1_Nullable_1_InventoryResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686338);
			SteamInventory.NativeMethodInfoPtr_GenerateItemAsync_Public_Static_Task_1_Nullable_1_InventoryResult_InventoryDef_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686339);
			SteamInventory.NativeMethodInfoPtr_CraftItemAsync_Public_Static_Task_1_Nullable_1_InventoryResult_Il2CppReferenceArray_1_InventoryItem_InventoryDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686340);
			SteamInventory.NativeMethodInfoPtr_CraftItemAsync_Public_Static_Task_1_Nullable_1_InventoryResult_Il2CppReferenceArray_1_Amount_InventoryDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686341);
			SteamInventory.NativeMethodInfoPtr_DeserializeAsync_Public_Static_Task_1_Nullable_1_InventoryResult_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686342);
			SteamInventory.NativeMethodInfoPtr_GrantPromoItemsAsync_Public_Static_Task_1_Nullable_1_InventoryResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686343);
			SteamInventory.NativeMethodInfoPtr_TriggerItemDropAsync_Public_Static_Task_1_Nullable_1_InventoryResult_InventoryDefId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686344);
			SteamInventory.NativeMethodInfoPtr_AddPromoItemAsync_Public_Static_Task_1_Nullable_1_InventoryResult_InventoryDefId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686345);
			SteamInventory.NativeMethodInfoPtr_StartPurchaseAsync_Public_Static_Task_1_Nullable_1_InventoryPurchaseResult_Il2CppReferenceArray_1_InventoryDef_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686346);
			SteamInventory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamInventory>.NativeClassPtr, 100686347);
		}

		/// <summary>
		/// Returns the native ISteamInventory interface object that this class works through, as a
		/// managed wrapper.
		/// </summary>
		public unsafe static ISteamInventory Internal
		{
			[CallerCount(31)]
			[CachedScanResults(RefRangeStart = 454216, RefRangeEnd = 454247, XrefRangeStart = 454212, XrefRangeEnd = 454216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// No instance and no argument array are passed because the getter is static and
				// takes no parameters; any native exception comes back through the out pointer,
				// not as a throw.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamInventory.NativeMethodInfoPtr_get_Internal_Internal_Static_get_ISteamInventory_0, IntPtr.Zero, null, out intPtr);
				// Must run before the result is used: it throws the native exception as a managed
				// one, so a failed call surfaces as an exception instead of quietly returning
				// null.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A zero pointer means the native getter returned null; any other pointer is
				// handed to the object pool, which gives back a managed wrapper of the requested
				// type.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ISteamInventory>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Subscribes to inventory updates; the handler must be the runtime's own Action type, not
		/// System.Action, since its native pointer is what gets passed.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454304, XrefRangeEnd = 454315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_OnInventoryUpdated(Il2CppSystem.Action<InventoryResult> value)
		{
			IntPtr intPtr;
			// One slot per parameter: the runtime reads argument i from slot i, and the buffer
			// lives only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamInventory.NativeMethodInfoPtr_add_OnInventoryUpdated_Public_Static_add_Void_Action_1_InventoryResult_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Unsubscribes from inventory updates; removal matches against handlers already added, so
		/// pass the same delegate object used with add_OnInventoryUpdated.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454315, XrefRangeEnd = 454326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_OnInventoryUpdated(Il2CppSystem.Action<InventoryResult> value)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamInventory.NativeMethodInfoPtr_remove_OnInventoryUpdated_Public_Static_rem_Void_Action_1_InventoryResult_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes a parameterless handler to definition updates, using the same one-slot
		/// argument buffer as the inventory event.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454326, XrefRangeEnd = 454332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void add_OnDefinitionsUpdated(Il2CppSystem.Action value)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamInventory.NativeMethodInfoPtr_add_OnDefinitionsUpdated_Public_Static_add_Void_Action_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Removes a definition-update handler; it should be the same delegate object given to
		/// add_OnDefinitionsUpdated.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454332, XrefRangeEnd = 454338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void remove_OnDefinitionsUpdated(Il2CppSystem.Action value)
		{
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamInventory.NativeMethodInfoPtr_remove_OnDefinitionsUpdated_Public_Static_rem_Void_Action_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Public wrapper for a method whose handle name marks it private on the native side; it
		/// takes nothing, returns nothing, and any effect happens inside the native class.
		/// </summary>
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 454360, RefRangeEnd = 454364, XrefRangeStart = 454338, XrefRangeEnd = 454360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void LoadDefinitions()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamInventory.NativeMethodInfoPtr_LoadDefinitions_Private_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Parameterless, static and void like LoadDefinitions, but bound to a different native
		/// method through its own token.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454364, XrefRangeEnd = 454371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void LoadItemDefinitions()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamInventory.NativeMethodInfoPtr_LoadItemDefinitions_Public_Static_Void_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Currency string read from and written to the native class; each access converts between
		/// native and managed strings.
		/// </summary>
		public unsafe static string Currency
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454388, XrefRangeEnd = 454390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The native method's return value is a pointer to a runtime string, not a managed
				// string.
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamInventory.NativeMethodInfoPtr_get_Currency_Public_Static_get_String_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Converts the native string into a managed string for the caller.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			// The handle name marks the native setter as internal, yet this wrapper makes it
			// callable from any managed code.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454390, XrefRangeEnd = 454393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamInventory.NativeMethodInfoPtr_set_Currency_Internal_Static_set_Void_String_0, IntPtr.Zero, ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Starts an asynchronous native request for definitions and returns the runtime's own Task
		/// type; the InventoryDef array is available only after that task completes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454393, XrefRangeEnd = 454403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<InventoryDef>> GetDefinitionsWithPricesAsync()
		{
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamInventory.NativeMethodInfoPtr_GetDefinitionsWithPricesAsync_Public_Static_Task_1_Il2CppReferenceArray_1_InventoryDef_0, IntPtr.Zero, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same null rule as the other wrappers: a zero task pointer yields null, so callers
			// should check before waiting on it.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Threading.Tasks.Task<Il2CppReferenceArray<InventoryDef>>>(intPtr2) : null;
		}

		/// <summary>
		/// Current inventory items as a wrapper over the native array held by the class.
		/// </summary>
		public unsafe static Il2CppReferenceArray<InventoryItem> Items
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454403, XrefRangeEnd = 454405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamInventory.NativeMethodInfoPtr_get_Items_Public_Static_get_Il2CppReferenceArray_1_InventoryItem_0, IntPtr.Zero, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The wrapper refers to the native array, so element reads go through the runtime
				// rather than a managed copy.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<InventoryItem>>(intPtr2) : null;
			}
			// The handle name marks the native setter as internal; it replaces the whole array
			// stored on the native side.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 454405, XrefRangeEnd = 454408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamInventory.NativeMethodInfoPtr_set_Items_Internal_Static_set_Void_Il2CppReferenceArray_1_InventoryItem_0, IntPtr.Zero, ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}
	}
}
