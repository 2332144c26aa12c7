/*
 * Lets managed code drive a native IL2CPP class named TroopSelectPanel from Assembly-CSharp.dll.
 * The static constructor resolves the class, its field handles and its method handles once, before
 * any member is used. Each method then forwards to the native implementation through InvokeNative,
 * which rethrows native exceptions as managed ones. Each property reads or writes native memory
 * directly at its field's byte offset. Object fields are written through a garbage-collector write
 * barrier, while value fields are written with plain stores. The nested class handles the native
 * enumerator type in the same way and reuses the outer class's helpers.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Each instance wraps a pointer to a native object. No panel logic runs in managed code: every
/// call goes through the cached handles below to native code.
/// </summary>
public class TroopSelectPanel : MonoBehaviour
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Instance is used through the
	/// runtime's static-field API, and the others only to get their byte offset inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;
	private static readonly nint NativeFieldInfoPtr_loadoutInfoItemPrefab;
	private static readonly nint NativeFieldInfoPtr_invItemTogglePrefab;
	private static readonly nint NativeFieldInfoPtr_invSelItemPrefab;
	private static readonly nint NativeFieldInfoPtr_regimentsContainer;
	private static readonly nint NativeFieldInfoPtr_companiesContainer;
	private static readonly nint NativeFieldInfoPtr_troopsContainer;
	private static readonly nint NativeFieldInfoPtr_selectedTroopPane;
	private static readonly nint NativeFieldInfoPtr_selectTroopInfo;
	private static readonly nint NativeFieldInfoPtr_selectedRegimentText;
	private static readonly nint NativeFieldInfoPtr_selectedRegimentPlayersText;
	private static readonly nint NativeFieldInfoPtr_selectedCompanyText;
	private static readonly nint NativeFieldInfoPtr_selectedCompanyPlayersText;
	private static readonly nint NativeFieldInfoPtr_selectedTroopText;
	private static readonly nint NativeFieldInfoPtr_selectedTroopPlayersText;
	private static readonly nint NativeFieldInfoPtr_teamSelectToggles;
	private static readonly nint NativeFieldInfoPtr_typeSelectToggles;
	private static readonly nint NativeFieldInfoPtr_selectedTroopitem;
	private static readonly nint NativeFieldInfoPtr_selectedTeam;
	private static readonly nint NativeFieldInfoPtr_selectedType;
	private static readonly nint NativeFieldInfoPtr_KeepOnSelectedTroop;
	/// <summary>
	/// Method handles are resolved by token and passed unchanged to il2cpp_runtime_invoke by
	/// InvokeNative.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Refresh_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_CRSetPreviousSettings_Private_IEnumerator_0;
	private static readonly nint NativeMethodInfoPtr_ChangeTeam_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetTypeOnTeamChange_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ResetType_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetFirstAvailableType_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_ChangeType_Public_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_SetSelectedRegiment_Public_Void_Int32_String_String_0;
	private static readonly nint NativeMethodInfoPtr_SetSelectedCompany_Public_Void_Int32_String_String_0;
	private static readonly nint NativeMethodInfoPtr_SetSelectedTroop_Public_Void_Int32_String_String_NewTroopUIUnitItem_TroopItem_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_PreviewTroop_Public_Void_Int32_String_String_NewTroopUIUnitItem_TroopItem_0;
	private static readonly nint NativeMethodInfoPtr_ShowSelectedTroop_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_SetSelectedText_Private_Void_NewTroopUIUnitItem_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this once, before any member of the type is first used, so every handle below is set
	/// before a wrapper method or property can read it.
	/// </summary>
	static TroopSelectPanel()
	{
		// This class handle is the root for every field and method lookup that follows, so it must
		// be resolved first.
		nint classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TroopSelectPanel");
		// Storing the handle here lets the parameterless constructor allocate native instances of
		// this class. It also lets the nested type locate itself with GetIl2CppNestedType.
		Il2CppClassPointerStore<TroopSelectPanel>.NativeClassPtr = classPtr;
		// Initializes the native class before any static field, such as Instance, is read through
		// the runtime.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each string must match the native field name exactly, because every property later
		// derives its address from this handle through il2cpp_field_get_offset.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
		NativeFieldInfoPtr_loadoutInfoItemPrefab = IL2CPP.GetIl2CppField(classPtr, "loadoutInfoItemPrefab");
		NativeFieldInfoPtr_invItemTogglePrefab = IL2CPP.GetIl2CppField(classPtr, "invItemTogglePrefab");
		NativeFieldInfoPtr_invSelItemPrefab = IL2CPP.GetIl2CppField(classPtr, "invSelItemPrefab");
		NativeFieldInfoPtr_regimentsContainer = IL2CPP.GetIl2CppField(classPtr, "regimentsContainer");
		NativeFieldInfoPtr_companiesContainer = IL2CPP.GetIl2CppField(classPtr, "companiesContainer");
		NativeFieldInfoPtr_troopsContainer = IL2CPP.GetIl2CppField(classPtr, "troopsContainer");
		NativeFieldInfoPtr_selectedTroopPane = IL2CPP.GetIl2CppField(classPtr, "selectedTroopPane");
		NativeFieldInfoPtr_selectTroopInfo = IL2CPP.GetIl2CppField(classPtr, "selectTroopInfo");
		NativeFieldInfoPtr_selectedRegimentText = IL2CPP.GetIl2CppField(classPtr, "selectedRegimentText");
		NativeFieldInfoPtr_selectedRegimentPlayersText = IL2CPP.GetIl2CppField(classPtr, "selectedRegimentPlayersText");
		NativeFieldInfoPtr_selectedCompanyText = IL2CPP.GetIl2CppField(classPtr, "selectedCompanyText");
		NativeFieldInfoPtr_selectedCompanyPlayersText = IL2CPP.GetIl2CppField(classPtr, "selectedCompanyPlayersText");
		NativeFieldInfoPtr_selectedTroopText = IL2CPP.GetIl2CppField(classPtr, "selectedTroopText");
		NativeFieldInfoPtr_selectedTroopPlayersText = IL2CPP.GetIl2CppField(classPtr, "selectedTroopPlayersText");
		NativeFieldInfoPtr_teamSelectToggles = IL2CPP.GetIl2CppField(classPtr, "teamSelectToggles");
		NativeFieldInfoPtr_typeSelectToggles = IL2CPP.GetIl2CppField(classPtr, "typeSelectToggles");
		NativeFieldInfoPtr_selectedTroopitem = IL2CPP.GetIl2CppField(classPtr, "selectedTroopitem");
		NativeFieldInfoPtr_selectedTeam = IL2CPP.GetIl2CppField(classPtr, "selectedTeam");
		NativeFieldInfoPtr_selectedType = IL2CPP.GetIl2CppField(classPtr, "selectedType");
		NativeFieldInfoPtr_KeepOnSelectedTroop = IL2CPP.GetIl2CppField(classPtr, "KeepOnSelectedTroop");
		// Methods are looked up by metadata token, not by name. Each token must therefore belong
		// to the method whose handle field it fills, or calls reach the wrong native code.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663726);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663727);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663728);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663729);
		NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663730);
		NativeMethodInfoPtr_CRSetPreviousSettings_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663731);
		NativeMethodInfoPtr_ChangeTeam_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663732);
		NativeMethodInfoPtr_SetTypeOnTeamChange_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663733);
		NativeMethodInfoPtr_ResetType_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663734);
		NativeMethodInfoPtr_SetFirstAvailableType_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663735);
		NativeMethodInfoPtr_ChangeType_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663736);
		NativeMethodInfoPtr_SetSelectedRegiment_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663737);
		NativeMethodInfoPtr_SetSelectedCompany_Public_Void_Int32_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663738);
		NativeMethodInfoPtr_SetSelectedTroop_Public_Void_Int32_String_String_NewTroopUIUnitItem_TroopItem_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663739);
		NativeMethodInfoPtr_PreviewTroop_Public_Void_Int32_String_String_NewTroopUIUnitItem_TroopItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663740);
		NativeMethodInfoPtr_ShowSelectedTroop_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663741);
		NativeMethodInfoPtr_SetSelectedText_Private_Void_NewTroopUIUnitItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663742);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663743);
	}

	/// <summary>
	/// This is the single call path for every forwarded method. It turns the owner into its native
	/// instance pointer and invokes the method with the given argument array (null when there are
	/// no arguments). It then raises any native exception as a managed one before the caller can
	/// use the result. The result is the raw pointer the runtime returns, which MoveNext unboxes
	/// for its bool result.
	/// </summary>
	private static unsafe nint InvokeNative(nint method, Il2CppObjectBase owner, void** args)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, out exception);
		// The check comes before the return, so a failed native call throws here instead of
		// handing back a pointer the caller would wrap or unbox.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Turns a native object pointer into a managed wrapper of type T. A zero pointer becomes null,
	/// so absent native references and null results show up as C# null.
	/// </summary>
	private static T WrapPointer<T>(nint pointer) where T : Il2CppObjectBase
	{
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// The field's address is the object pointer plus the field's offset. For example, an object at
	/// 0x1000 with a field at offset 0x18 gives 0x1018. Every property accessor except the
	/// object-field setter and Instance goes through this address.
	/// </summary>
	private static nint FieldAddress(Il2CppObjectBase owner, nint field)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Reads the pointer-sized reference stored in the field, then wraps it. A zero reference
	/// therefore returns null instead of a wrapper around address zero.
	/// </summary>
	private static unsafe T ReadObjectField<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
	{
		return WrapPointer<T>(*(nint*)FieldAddress(owner, field));
	}

	/// <summary>
	/// The new reference is stored with il2cpp_gc_wbarrier_set_field instead of a raw write, so the
	/// native garbage collector is told about it. The barrier needs both the object pointer and the
	/// slot address, which is why the address is computed here and not with FieldAddress.
	/// </summary>
	private static void WriteObjectField(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
		IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Reads the raw bytes at the field address as T. T must match the native field's size and
	/// layout, as with int for selectedTeam and bool for KeepOnSelectedTroop.
	/// </summary>
	private static unsafe T ReadValueField<T>(Il2CppObjectBase owner, nint field) where T : unmanaged
	{
		return *(T*)FieldAddress(owner, field);
	}

	/// <summary>
	/// A plain store with no write barrier. The T : unmanaged constraint means the stored value
	/// contains no object references.
	/// </summary>
	private static unsafe void WriteValueField<T>(Il2CppObjectBase owner, nint field, T value) where T : unmanaged
	{
		*(T*)FieldAddress(owner, field) = value;
	}

	/// <summary>
	/// Forwards with no arguments and wraps the returned enumerator pointer. A zero result comes
	/// back as null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9329, XrefRangeEnd = 9332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator CRSetPreviousSettings()
	{
		nint result = InvokeNative(NativeMethodInfoPtr_CRSetPreviousSettings_Private_IEnumerator_0, this, null);
		return WrapPointer<Il2CppSystem.Collections.IEnumerator>(result);
	}
	/// <summary>
	/// Forwards to the native Update with no arguments and discards the result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		InvokeNative(NativeMethodInfoPtr_Update_Private_Void_0, this, null);
	}
	/// <summary>
	/// Forwards to the native Init with no arguments. The native side decides everything it sets
	/// up.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 9246, RefRangeEnd = 9247, XrefRangeStart = 9209, XrefRangeEnd = 9246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		InvokeNative(NativeMethodInfoPtr_Init_Public_Void_0, this, null);
	}
	/// <summary>
	/// Forwards to the native Refresh. It takes no arguments and has no result.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9325, XrefRangeEnd = 9329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		InvokeNative(NativeMethodInfoPtr_Refresh_Public_Void_0, this, null);
	}
	/// <summary>
	/// Forwards with no arguments. Any choice of type is made entirely in native code.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9339, XrefRangeEnd = 9341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetFirstAvailableType()
	{
		InvokeNative(NativeMethodInfoPtr_SetFirstAvailableType_Private_Void_0, this, null);
	}
	/// <summary>
	/// Builds a one-slot argument array on the stack. An object argument is passed as its native
	/// pointer in the slot, and the runtime reads it from there.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 9379, RefRangeEnd = 9380, XrefRangeStart = 9378, XrefRangeEnd = 9379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSelectedText(NewTroopUIUnitItem troopui)
	{
		// Requires a live native object for this before the argument is prepared. The result is
		// discarded because InvokeNative converts this again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		// troopui uses the plain conversion, unlike the NotNull conversion applied to this.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(troopui);
		InvokeNative(NativeMethodInfoPtr_SetSelectedText_Private_Void_NewTroopUIUnitItem_0, this, (void**)args);
	}
	/// <summary>
	/// Forwards to the native OnEnable with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9247, XrefRangeEnd = 9294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		InvokeNative(NativeMethodInfoPtr_OnEnable_Private_Void_0, this, null);
	}
	/// <summary>
	/// Forwards to the native OnDisable with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9294, XrefRangeEnd = 9325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		InvokeNative(NativeMethodInfoPtr_OnDisable_Private_Void_0, this, null);
	}
	/// <summary>
	/// Creates a new native object in two steps. It allocates an instance of the class stored by
	/// the static constructor, wraps it through the pointer constructor, and then runs the native
	/// constructor on it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TroopSelectPanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TroopSelectPanel>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
	}
	/// <summary>
	/// Wraps an existing native object. No native constructor runs here, so the object must already
	/// be fully constructed.
	/// </summary>
	public TroopSelectPanel(IntPtr pointer) : base(pointer) {}
	/// <summary>
	/// This field is static, so it has no per-object offset and goes through the runtime's
	/// static-field get and set calls.
	/// </summary>
	public static unsafe TroopSelectPanel Instance
	{
		get
		{
			nint value;
			// The runtime copies the pointer-sized static value into the local, which is then
			// wrapped, or becomes null when zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			return WrapPointer<TroopSelectPanel>(value);
		}
		set
		{
			// Stores the native pointer of the given wrapper as the new static value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Each property reads or writes native memory on every access, and nothing is cached on the
	/// managed side. A change made by native code is therefore seen on the next get.
	/// </summary>
	public GameObject loadoutInfoItemPrefab { get => ReadObjectField<GameObject>(this, NativeFieldInfoPtr_loadoutInfoItemPrefab); set => WriteObjectField(this, NativeFieldInfoPtr_loadoutInfoItemPrefab, value); }
	public GameObject invItemTogglePrefab { get => ReadObjectField<GameObject>(this, NativeFieldInfoPtr_invItemTogglePrefab); set => WriteObjectField(this, NativeFieldInfoPtr_invItemTogglePrefab, value); }
	public GameObject invSelItemPrefab { get => ReadObjectField<GameObject>(this, NativeFieldInfoPtr_invSelItemPrefab); set => WriteObjectField(this, NativeFieldInfoPtr_invSelItemPrefab, value); }
	public Transform regimentsContainer { get => ReadObjectField<Transform>(this, NativeFieldInfoPtr_regimentsContainer); set => WriteObjectField(this, NativeFieldInfoPtr_regimentsContainer, value); }
	public Transform companiesContainer { get => ReadObjectField<Transform>(this, NativeFieldInfoPtr_companiesContainer); set => WriteObjectField(this, NativeFieldInfoPtr_companiesContainer, value); }
	public Transform troopsContainer { get => ReadObjectField<Transform>(this, NativeFieldInfoPtr_troopsContainer); set => WriteObjectField(this, NativeFieldInfoPtr_troopsContainer, value); }
	public GameObject selectedTroopPane { get => ReadObjectField<GameObject>(this, NativeFieldInfoPtr_selectedTroopPane); set => WriteObjectField(this, NativeFieldInfoPtr_selectedTroopPane, value); }
	public GameObject selectTroopInfo { get => ReadObjectField<GameObject>(this, NativeFieldInfoPtr_selectTroopInfo); set => WriteObjectField(this, NativeFieldInfoPtr_selectTroopInfo, value); }
	public TextMeshProUGUI selectedRegimentText { get => ReadObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_selectedRegimentText); set => WriteObjectField(this, NativeFieldInfoPtr_selectedRegimentText, value); }
	public TextMeshProUGUI selectedRegimentPlayersText { get => ReadObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_selectedRegimentPlayersText); set => WriteObjectField(this, NativeFieldInfoPtr_selectedRegimentPlayersText, value); }
	public TextMeshProUGUI selectedCompanyText { get => ReadObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_selectedCompanyText); set => WriteObjectField(this, NativeFieldInfoPtr_selectedCompanyText, value); }
	public TextMeshProUGUI selectedCompanyPlayersText { get => ReadObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_selectedCompanyPlayersText); set => WriteObjectField(this, NativeFieldInfoPtr_selectedCompanyPlayersText, value); }
	public TextMeshProUGUI selectedTroopText { get => ReadObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_selectedTroopText); set => WriteObjectField(this, NativeFieldInfoPtr_selectedTroopText, value); }
	public TextMeshProUGUI selectedTroopPlayersText { get => ReadObjectField<TextMeshProUGUI>(this, NativeFieldInfoPtr_selectedTroopPlayersText); set => WriteObjectField(this, NativeFieldInfoPtr_selectedTroopPlayersText, value); }
	/// <summary>
	/// The getter wraps the array reference stored in the field. Elements are read from the native
	/// array itself, not from a managed copy.
	/// </summary>
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Toggle> teamSelectToggles { get => ReadObjectField<Il2CppReferenceArray<Toggle>>(this, NativeFieldInfoPtr_teamSelectToggles); set => WriteObjectField(this, NativeFieldInfoPtr_teamSelectToggles, value); }
	public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Toggle> typeSelectToggles { get => ReadObjectField<Il2CppReferenceArray<Toggle>>(this, NativeFieldInfoPtr_typeSelectToggles); set => WriteObjectField(this, NativeFieldInfoPtr_typeSelectToggles, value); }
	/// <summary>
	/// An object field like the ones above, so setting it goes through the write barrier.
	/// </summary>
	public TroopItem selectedTroopitem { get => ReadObjectField<TroopItem>(this, NativeFieldInfoPtr_selectedTroopitem); set => WriteObjectField(this, NativeFieldInfoPtr_selectedTroopitem, value); }
	/// <summary>
	/// Stored as a raw 4-byte int at the field offset with no range check on either side.
	/// </summary>
	public int selectedTeam { get => ReadValueField<int>(this, NativeFieldInfoPtr_selectedTeam); set => WriteValueField(this, NativeFieldInfoPtr_selectedTeam, value); }
	public int selectedType { get => ReadValueField<int>(this, NativeFieldInfoPtr_selectedType); set => WriteValueField(this, NativeFieldInfoPtr_selectedType, value); }
	/// <summary>
	/// Read and written as a one-byte C# bool, which matches a one-byte native boolean field.
	/// </summary>
	public bool KeepOnSelectedTroop { get => ReadValueField<bool>(this, NativeFieldInfoPtr_KeepOnSelectedTroop); set => WriteValueField(this, NativeFieldInfoPtr_KeepOnSelectedTroop, value); }
	/// <summary>
	/// Wraps the native nested type that its static constructor looks up under TroopSelectPanel's
	/// class. It has its own handles but calls the outer class's private static helpers, which a
	/// nested class may use.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("TroopSelectPanel+<CRSetPreviousSettings>d__26")]
	public sealed class _CRSetPreviousSettings_d__26 : Il2CppSystem.Object
	{
		/// <summary>
		/// These field and method handles belong to the nested type and are filled by its own
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		static _CRSetPreviousSettings_d__26()
		{
			// The lookup uses the outer class handle, so it depends on that handle already being
			// stored in Il2CppClassPointerStore<TroopSelectPanel>.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TroopSelectPanel>.NativeClassPtr, "<CRSetPreviousSettings>d__26");
			// Stored so that this wrapper type is registered with its own native class handle.
			Il2CppClassPointerStore<_CRSetPreviousSettings_d__26>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			// Tokens are resolved against this nested class handle, not the outer one.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663744);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663745);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663746);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663747);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663748);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663749);
		}

		/// <summary>
		/// Forwards to the native Dispose implementation.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(23)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			InvokeNative(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this, null);
		}
		/// <summary>
		/// The runtime returns the bool boxed, so the result pointer is unboxed and read as a
		/// one-byte bool. True means a new item is available through Current.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9201, XrefRangeEnd = 9204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			nint result = InvokeNative(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this, null);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
		/// <summary>
		/// This property and Current forward to two different native getters resolved by separate
		/// tokens. In the code shown, both results are wrapped the same way and are null when zero.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this, null);
				return WrapPointer<Il2CppSystem.Object>(result);
			}
		}
		/// <summary>
		/// Forwards to the native Reset implementation.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9204, XrefRangeEnd = 9209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this, null);
		}
		/// <summary>
		/// Forwards to the native non-generic Current getter and wraps the object it returns.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(5)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint result = InvokeNative(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this, null);
				return WrapPointer<Il2CppSystem.Object>(result);
			}
		}
		/// <summary>
		/// Wraps an existing native enumerator object without running its native constructor.
		/// </summary>
		public _CRSetPreviousSettings_d__26(IntPtr pointer) : base(pointer) {}
		/// <summary>
		/// Raw int access to the native field named &lt;&gt;1__state.
		/// </summary>
		public int State { get => ReadValueField<int>(this, NativeFieldInfoPtr___1__state); set => WriteValueField(this, NativeFieldInfoPtr___1__state, value); }
		/// <summary>
		/// Object access to the native field named &lt;&gt;2__current. Writes go through the write
		/// barrier.
		/// </summary>
		public Il2CppSystem.Object CurrentItem { get => ReadObjectField<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current); set => WriteObjectField(this, NativeFieldInfoPtr___2__current, value); }
		/// <summary>
		/// Object access to the native field named &lt;&gt;4__this, wrapped as a TroopSelectPanel.
		/// </summary>
		public TroopSelectPanel Owner { get => ReadObjectField<TroopSelectPanel>(this, NativeFieldInfoPtr___4__this); set => WriteObjectField(this, NativeFieldInfoPtr___4__this, value); }
	}
}
