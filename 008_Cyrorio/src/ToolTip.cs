/*
 * Gives managed code access to a native IL2CPP tooltip component. The static constructor runs
 * first and looks up the native class, its field handles by name and its method handles by
 * metadata token. Each method wrapper then calls the native method by its handle and turns a
 * native exception into a managed one. Each property reads or writes the native field directly at
 * the object's address plus the field offset. All of them share the static handles, so none can
 * work until the static constructor has finished.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ToolTip : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer, without allocating anything
	/// or running the native constructor; the parameterless constructor below reuses this after
	/// allocating.
	/// </summary>
	public unsafe ToolTip(System.IntPtr pointer) : base(pointer)
	{
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8963, XrefRangeEnd = 8996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded; in Il2CppInterop this call throws if the wrapper no longer
		// points at a native object, so a dead component fails here before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// Passing null as the argument array fits a native method with no parameters; any
		// exception the native code throws comes back through intPtr rather than being thrown
		// here.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolTip.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Rethrows a non-zero native exception pointer as a managed Il2CppException; if this is
		// removed, native failures pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 8996, XrefRangeEnd = 8997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// Same invoke pattern as Start, but through the OnEnable handle; Unity can send this
		// message more than once in an object's lifetime, each time the component is enabled.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolTip.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// Forwards Unity's per-frame Update message to the native method, so its cost is paid once
		// per frame for each active tooltip.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolTip.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9035, RefRangeEnd = 9037, XrefRangeStart = 8997, XrefRangeEnd = 9035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr intPtr;
		// UpdatePosition is the only public method wrapper and is not a Unity message, so native
		// or managed code must call it explicitly to move the tooltip.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolTip.NativeMethodInfoPtr_UpdatePosition_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe TMPro.TextMeshProUGUI captiontext
	{
		// Reads the pointer-sized slot at object base plus field offset; a zero slot yields null,
		// and otherwise Il2CppObjectPool.Get returns a managed wrapper for that native object. The
		// offset is looked up twice, once for the test and once for the read.
		get => *(System.IntPtr*)((System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_captiontext))) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(*(System.IntPtr*)((System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_captiontext))));

		// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the native
		// garbage collector sees the new reference; Il2CppObjectBaseToPtr lets a null value clear
		// the field.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_captiontext))), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe TMPro.TextMeshProUGUI desctext
	{
		// Same read pattern as captiontext, using the desctext field handle.
		get => *(System.IntPtr*)((System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_desctext))) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(*(System.IntPtr*)((System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_desctext))));

		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_desctext))), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe UnityEngine.RectTransform rt
	{
		// Same null-or-pooled-wrapper read as captiontext, typed as RectTransform.
		get => *(System.IntPtr*)((System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_rt))) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(*(System.IntPtr*)((System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_rt))));

		// Uses the write barrier like the other reference setters; it does not touch hasrt, which
		// keeps its own value.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_rt))), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe bool hasrt
	{
		// The native bool takes one byte, and any non-zero byte reads as true, so a stored 2 is
		// also true.
		get => *(byte*)((System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_hasrt))) != 0;

		// Writes exactly 1 or 0 as a single byte, so this setter never disturbs neighbouring
		// fields.
		set => *(sbyte*)((System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_hasrt))) = (sbyte)(value ? 1 : 0);
	}

	public unsafe UnityEngine.UI.CanvasScaler scaler
	{
		// Same read pattern, typed as CanvasScaler; a zero slot returns null, not a destroyed
		// wrapper.
		get => *(System.IntPtr*)((System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_scaler))) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.CanvasScaler>(*(System.IntPtr*)((System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_scaler))));

		// Write-barrier store as in the other reference setters; hasscaler is not updated with it.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_scaler))), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe bool hasscaler
	{
		// Single-byte read like hasrt; any non-zero value means true.
		get => *(byte*)((System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_hasscaler))) != 0;

		// Stores 1 or 0 in one byte, the same as the hasrt setter.
		set => *(sbyte*)((System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_hasscaler))) = (sbyte)(value ? 1 : 0);
	}

	public unsafe UnityEngine.RectTransform canvasRect
	{
		// Same read pattern, typed as RectTransform, for a second rectangle kept apart from rt.
		get => *(System.IntPtr*)((System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_canvasRect))) == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.RectTransform>(*(System.IntPtr*)((System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_canvasRect))));

		// Write-barrier store; hascanvasRect is set on its own through its own property.
		set => IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_canvasRect))), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public unsafe bool hascanvasRect
	{
		// One-byte read, with any non-zero value giving true.
		get => *(byte*)((System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_hascanvasRect))) != 0;

		// Writes 1 or 0 into the one-byte field.
		set => *(sbyte*)((System.IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(ToolTip.NativeFieldInfoPtr_hascanvasRect))) = (sbyte)(value ? 1 : 0);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(6)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ToolTip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolTip>.NativeClassPtr))
	{
		// At this point the object is allocated but not initialised; the next call runs the native
		// constructor on it, so the native field initialisers take effect before the caller gets
		// the object back.
		System.IntPtr intPtr;
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ToolTip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ToolTip()
	{
		// The class pointer has to be stored first, because each field and method lookup below
		// passes it in.
		Il2CppClassPointerStore<ToolTip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToolTip");
		// Runs the native class's static initialisation before any instance is created or any
		// member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToolTip>.NativeClassPtr);
		// Field handles are looked up by their exact native names, so a name that does not match
		// in the assembly gives a handle every property access on that field depends on.
		ToolTip.NativeFieldInfoPtr_captiontext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "captiontext");
		ToolTip.NativeFieldInfoPtr_desctext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "desctext");
		ToolTip.NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "rt");
		ToolTip.NativeFieldInfoPtr_hasrt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "hasrt");
		ToolTip.NativeFieldInfoPtr_scaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "scaler");
		ToolTip.NativeFieldInfoPtr_hasscaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "hasscaler");
		ToolTip.NativeFieldInfoPtr_canvasRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "canvasRect");
		ToolTip.NativeFieldInfoPtr_hascanvasRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, "hascanvasRect");
		// Method handles are resolved by metadata token rather than by name, so they depend on the
		// token order in the loaded assembly.
		ToolTip.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, 100663699);
		ToolTip.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, 100663700);
		ToolTip.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, 100663701);
		ToolTip.NativeMethodInfoPtr_UpdatePosition_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, 100663702);
		ToolTip.NativeMethodInfoPtr_KeepFullyOnScreen_Private_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, 100663703);
		// The constructor handle is resolved last and is used only by the parameterless
		// constructor.
		ToolTip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToolTip>.NativeClassPtr, 100663704);
	}

	/// <summary>
	/// Each field handle is set once by the static constructor and passed to
	/// il2cpp_field_get_offset on each property access.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_captiontext;

	private static readonly System.IntPtr NativeFieldInfoPtr_desctext;

	private static readonly System.IntPtr NativeFieldInfoPtr_rt;

	private static readonly System.IntPtr NativeFieldInfoPtr_hasrt;

	private static readonly System.IntPtr NativeFieldInfoPtr_scaler;

	private static readonly System.IntPtr NativeFieldInfoPtr_hasscaler;

	private static readonly System.IntPtr NativeFieldInfoPtr_canvasRect;

	private static readonly System.IntPtr NativeFieldInfoPtr_hascanvasRect;

	/// <summary>
	/// Each method handle is set once in the static constructor and used by its wrapper with
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePosition_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_KeepFullyOnScreen_Private_Vector3_Vector2_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
