/*
 * Managed wrappers for three types that live in the IL2CPP runtime: an inventory slot component, a
 * serializable record pairing a KeyCode with an int and a Sprite, and a keyboard atlas component.
 * Each wrapper holds only a pointer to its native object. Every property read or write adds a
 * field offset, queried from the runtime, to that pointer, and every method call is forwarded
 * through il2cpp_runtime_invoke, with any native exception rethrown as a managed one. Each class's
 * static constructor resolves the native class and caches its field and method handles, and the
 * type initialiser runs it before any member can use them. KeyboardAtlas holds a list of
 * KeyboardSprites records, a dictionary from KeyCode to int, and a static Instance field of its
 * own type.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using TMPro;
using UnityEngine;
using AdditionalCanvasShaderChannels = UnityEngine.AdditionalCanvasShaderChannels;
using Application = UnityEngine.Application;
using AudioClip = UnityEngine.AudioClip;
using AudioListener = UnityEngine.AudioListener;
using AudioSource = UnityEngine.AudioSource;
using Behaviour = UnityEngine.Behaviour;
using Bounds = UnityEngine.Bounds;
using Cursor = UnityEngine.Cursor;
using DrivenRectTransformTracker = UnityEngine.DrivenRectTransformTracker;
using Gizmos = UnityEngine.Gizmos;
using GL = UnityEngine.GL;
using Mathf = UnityEngine.Mathf;
using Mesh = UnityEngine.Mesh;
using Object = UnityEngine.Object;
using ParticleSystem = UnityEngine.ParticleSystem;
using Quaternion = UnityEngine.Quaternion;
using Random = UnityEngine.Random;
using Ray = UnityEngine.Ray;
using RectOffset = UnityEngine.RectOffset;
using RectTransform = UnityEngine.RectTransform;
using Transform = UnityEngine.Transform;
using YieldInstruction = UnityEngine.YieldInstruction;

/// <summary>
/// Unity component wrapper whose members all dereference the native object, so a wrapper holding a
/// zero pointer is rejected by Il2CppObjectBaseToPtrNotNull before any memory is touched.
/// </summary>
public class InvSlot : MonoBehaviour {
	/// <summary>
	/// Wraps a native object that already exists at the given pointer, without allocating or
	/// running a native constructor; Il2CppObjectPool.Get reaches wrappers this way when a field
	/// returns an object.
	/// </summary>
	public InvSlot(IntPtr pointer) : base(pointer) {}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6024, XrefRangeEnd = 6026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start() {
		// The returned pointer is discarded; the call is there only to reject a wrapper with no
		// native object before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Start takes no arguments, so the argument array is null; a native exception comes back
		// through the out parameter rather than unwinding across the native boundary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero exception pointer into a managed throw; without this a native failure
		// would go unnoticed by the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6026, XrefRangeEnd = 6029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe InvSlot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvSlot>.NativeClassPtr)) {
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Order matters here: the class pointer must be stored before any field or method lookup,
	/// since each lookup takes it as input, and class_init runs the native static initialisation
	/// before handles are used.
	/// </summary>
	static InvSlot() {
		Il2CppClassPointerStore<InvSlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InvSlot");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvSlot>.NativeClassPtr);
		// Field handles are found by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_slotNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvSlot>.NativeClassPtr, "slotNumber");
		NativeFieldInfoPtr_invIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvSlot>.NativeClassPtr, "invIcon");
		NativeFieldInfoPtr_invNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvSlot>.NativeClassPtr, "invNameText");
		NativeFieldInfoPtr_invSlotNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvSlot>.NativeClassPtr, "invSlotNumber");
		// Method handles are found by metadata token rather than by name; the tokens are opaque
		// values and stay as given.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvSlot>.NativeClassPtr, 100663538);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvSlot>.NativeClassPtr, 100663539);
	}
	
	public unsafe int slotNumber {
		get {
			// The offset is queried on every access and added to the object's base address; an int
			// holds no reference, so it is read and written directly with no collector
			// involvement.
			return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotNumber));
		}
		set {
			*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_slotNumber)) = value;
		}
	}
	
	public unsafe UnityEngine.UI.Image invIcon {
		get {
			// Reference fields store a native pointer: zero maps to null, anything else is handed
			// to the pool, which supplies a wrapper for that pointer.
			IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invIcon));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer);
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector registers the new
			// reference; Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts null and
			// stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Follows the same pointer-to-wrapper read and write-barrier store as invIcon.
	/// </summary>
	public unsafe TextMeshProUGUI invNameText {
		get {
			IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invNameText));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe TextMeshProUGUI invSlotNumber {
		get {
			IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invSlotNumber));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(pointer);
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invSlotNumber)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Set once by the static constructor and read-only afterwards; each access converts it to an
	/// offset through il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_slotNumber;
	
	private static readonly IntPtr NativeFieldInfoPtr_invIcon;
	
	private static readonly IntPtr NativeFieldInfoPtr_invNameText;
	
	private static readonly IntPtr NativeFieldInfoPtr_invSlotNumber;
	
	/// <summary>
	/// Method handles are passed to il2cpp_runtime_invoke; each is resolved once per process in the
	/// static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// A plain native object rather than a component, so it can exist without a GameObject;
/// KeyboardAtlas.keyboardSprites holds instances of it.
/// </summary>
[Serializable]
public class KeyboardSprites : Il2CppSystem.Object {
	public KeyboardSprites(IntPtr pointer) : base(pointer) {}
	
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe KeyboardSprites() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardSprites>.NativeClassPtr)) {
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	static KeyboardSprites() {
		Il2CppClassPointerStore<KeyboardSprites>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeyboardSprites");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardSprites>.NativeClassPtr);
		NativeFieldInfoPtr_keyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardSprites>.NativeClassPtr, "keyCode");
		NativeFieldInfoPtr_spriteID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardSprites>.NativeClassPtr, "spriteID");
		NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardSprites>.NativeClassPtr, "sprite");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardSprites>.NativeClassPtr, 100663540);
	}
	
	public unsafe KeyCode keyCode {
		get {
			// Reinterprets the bytes at the field offset as a KeyCode, which depends on the enum
			// having the same size as the native field.
			return *(KeyCode*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyCode));
		}
		set {
			*(KeyCode*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyCode)) = value;
		}
	}
	
	public unsafe int spriteID {
		get {
			return *(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteID));
		}
		set {
			*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteID)) = value;
		}
	}
	
	public unsafe Sprite sprite {
		get {
			IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite));
			// A zero pointer means no sprite is assigned and yields null.
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(pointer);
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_keyCode;
	
	private static readonly IntPtr NativeFieldInfoPtr_spriteID;
	
	private static readonly IntPtr NativeFieldInfoPtr_sprite;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/// <summary>
/// Unity component wrapper whose static Instance field holds a KeyboardAtlas that any caller can
/// reach without a reference to the object.
/// </summary>
public class KeyboardAtlas : MonoBehaviour {
	public KeyboardAtlas(IntPtr pointer) : base(pointer) {}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6029, XrefRangeEnd = 6050, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake() {
		// Rejects a wrapper with no native object before Awake is forwarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 6061, RefRangeEnd = 6063, XrefRangeStart = 6050, XrefRangeEnd = 6061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void InitSpriteLookup() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Forwarded with no arguments; the native code works only on this object's state.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitSpriteLookup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 6068, XrefRangeEnd = 6085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void PopulateSprites() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Same forward-and-rethrow pattern as the other methods; native exceptions surface as
		// managed ones.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PopulateSprites_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe KeyboardAtlas() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyboardAtlas>.NativeClassPtr)) {
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	static KeyboardAtlas() {
		Il2CppClassPointerStore<KeyboardAtlas>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KeyboardAtlas");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyboardAtlas>.NativeClassPtr);
		// Instance is a static field, so its handle addresses storage on the class rather than an
		// offset inside an object.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardAtlas>.NativeClassPtr, "Instance");
		NativeFieldInfoPtr_spriteAsset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardAtlas>.NativeClassPtr, "spriteAsset");
		NativeFieldInfoPtr_keyboardSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardAtlas>.NativeClassPtr, "keyboardSprites");
		NativeFieldInfoPtr__spriteIDLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyboardAtlas>.NativeClassPtr, "_spriteIDLookup");
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardAtlas>.NativeClassPtr, 100663541);
		NativeMethodInfoPtr_InitSpriteLookup_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardAtlas>.NativeClassPtr, 100663542);
		NativeMethodInfoPtr_GetSpriteID_Public_Int32_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardAtlas>.NativeClassPtr, 100663543);
		NativeMethodInfoPtr_PopulateSprites_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardAtlas>.NativeClassPtr, 100663544);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyboardAtlas>.NativeClassPtr, 100663545);
	}
	
	public static unsafe KeyboardAtlas Instance {
		get {
			IntPtr pointer;
			// The runtime copies the stored pointer into the local, so no instance of the class is
			// needed to read it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*) &pointer);
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<KeyboardAtlas>(pointer);
		}
		set {
			// Writes through the runtime's static field API rather than at an offset from this,
			// because static storage sits outside every instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe TMP_SpriteAsset spriteAsset {
		get {
			// Same zero-to-null mapping as the other reference fields.
			IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteAsset));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMP_SpriteAsset>(pointer);
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spriteAsset)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// The getter returns a wrapper over the native list, not a copy, so changes made through it
	/// reach the native object.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<KeyboardSprites> keyboardSprites {
		get {
			IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardSprites));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<KeyboardSprites>>(pointer);
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the whole list uses the write barrier, like every other reference store
			// here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keyboardSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Maps KeyCode to int; the getter yields null while the native field is unassigned.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<KeyCode, int> _spriteIDLookup {
		get {
			IntPtr pointer = *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteIDLookup));
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<KeyCode, int>>(pointer);
		}
		set {
			var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spriteIDLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Handles are filled once by the static constructor and shared by all instances of the class.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	
	private static readonly IntPtr NativeFieldInfoPtr_spriteAsset;
	
	private static readonly IntPtr NativeFieldInfoPtr_keyboardSprites;
	
	private static readonly IntPtr NativeFieldInfoPtr__spriteIDLookup;
	
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InitSpriteLookup_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_GetSpriteID_Public_Int32_KeyCode_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_PopulateSprites_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
