/*
 * Exposes a native Unity component to managed code, with every member forwarding to the IL2CPP
 * runtime instead of running logic of its own. The static constructor looks up the native class
 * and then stores handles to its fields and methods, and every property and method below depends
 * on those handles. The two properties read and write the native object's memory at offsets the
 * runtime reports. The methods call the native implementation with no arguments and turn any
 * native exception into a managed one. An instance either allocates a fresh native object or wraps
 * a pointer to one that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

namespace lanrotro.CurvedTextMeshPro;

public class TextProOnACurve : MonoBehaviour
{
	/// <summary>
	/// Handle to the native field, filled in once by the static constructor; the property uses it
	/// only to ask the runtime for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_TextComponent;

	private static readonly IntPtr NativeFieldInfoPtr_m_forceUpdate;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ParametersHaveChanged_Protected_Abstract_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ComputeTransformationMatrix_Protected_Abstract_Virtual_New_Matrix4x4_Vector3_Single_TMP_TextInfo_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe TMP_Text m_TextComponent
	{
		get
		{
			// Field address is the object's native pointer plus the runtime-reported offset; the
			// NotNull conversion throws if this wrapper has no native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TextComponent);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The slot holds a native reference: zero becomes null, and anything else is mapped to
			// a managed wrapper through the object pool.
			return (intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<TMP_Text>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector sees the new
			// reference; a null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TextComponent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_forceUpdate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceUpdate);
			// A bool is a plain value, so it is read straight from field memory, and the setter
			// below writes it the same way with no barrier.
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_forceUpdate)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471584, XrefRangeEnd = 471588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		// Only checks that a native object exists; the result is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument array is null because the native method takes no parameters.
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		// The invoke call reports a thrown native exception through the out pointer, and a nonzero
		// one is raised here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 367429, RefRangeEnd = 367431, XrefRangeStart = 367429, XrefRangeEnd = 367431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471588, XrefRangeEnd = 471591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe bool ParametersHaveChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		// Unlike the direct calls above, this first resolves the override on the object's actual
		// native class, so a subclass's implementation is the one that runs.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ParametersHaveChanged_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The result comes back boxed, and unboxing gives a pointer to the bool value.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	static TextProOnACurve()
	{
		// The class pointer must be stored first because every field and method lookup below takes
		// it as input.
		Il2CppClassPointerStore<TextProOnACurve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "lanrotro.CurvedTextMeshPro", "TextProOnACurve");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TextProOnACurve>.NativeClassPtr);
		NativeFieldInfoPtr_m_TextComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProOnACurve>.NativeClassPtr, "m_TextComponent");
		NativeFieldInfoPtr_m_forceUpdate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TextProOnACurve>.NativeClassPtr, "m_forceUpdate");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextProOnACurve>.NativeClassPtr, 100689319);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextProOnACurve>.NativeClassPtr, 100689320);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextProOnACurve>.NativeClassPtr, 100689321);
		NativeMethodInfoPtr_ParametersHaveChanged_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextProOnACurve>.NativeClassPtr, 100689322);
		NativeMethodInfoPtr_ComputeTransformationMatrix_Protected_Abstract_Virtual_New_Matrix4x4_Vector3_Single_TMP_TextInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextProOnACurve>.NativeClassPtr, 100689323);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TextProOnACurve>.NativeClassPtr, 100689324);
	}

	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(6)]
	public unsafe TextProOnACurve()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TextProOnACurve>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without allocating one or running its native constructor.
	/// </summary>
	public TextProOnACurve(IntPtr pointer)
		: base(pointer)
	{
	}
}
