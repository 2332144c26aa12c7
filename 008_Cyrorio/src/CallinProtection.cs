/*
 * Wraps a native CallinProtection component in the same way as BuildUpUi: handles are resolved in
 * a static constructor, and fields of the native object are read or written through their offsets.
 * It exposes one struct field, one flag, two object references and a float. Its parameterless
 * constructor creates a new native instance and then constructs it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CallinProtection : MonoBehaviour
{
	public CallinProtection(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Has a getter only, so this struct cannot be replaced through the wrapper.
	/// </summary>
	public unsafe ScenePropVars scenePropVars
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CallinProtection.NativeFieldInfoPtr_scenePropVars));
			// Boxes the struct found at the field address into a new native object and wraps that
			// box, so the result is a copy; changes made through it do not reach the component's
			// field.
			return new ScenePropVars(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, intPtr));
		}
	}

	public unsafe bool IsSceneProp
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CallinProtection.NativeFieldInfoPtr_IsSceneProp));
			// A bool is read straight from memory at the field offset.
			return *(bool*)value;
		}
		// A plain byte write, because a value field needs no write barrier.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CallinProtection.NativeFieldInfoPtr_IsSceneProp)) = value;
		}
	}

	public unsafe GameObject T1DecalGo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CallinProtection.NativeFieldInfoPtr_T1DecalGo));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot gives null instead of a wrapper.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier because this field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CallinProtection.NativeFieldInfoPtr_T1DecalGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject T2DecalGo
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CallinProtection.NativeFieldInfoPtr_T2DecalGo));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Same null mapping as T1DecalGo, using the T2DecalGo handle.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded reference store as T1DecalGo.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(CallinProtection.NativeFieldInfoPtr_T2DecalGo)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float DistCheckSq
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CallinProtection.NativeFieldInfoPtr_DistCheckSq));
			// A raw float read at the field offset; the wrapper enforces no unit or range.
			return *(float*)value;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(CallinProtection.NativeFieldInfoPtr_DistCheckSq)) = value;
		}
	}

	/// <summary>
	/// Allocates, wraps and then runs the native constructor, in that order, exactly like the
	/// BuildUpUi constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181977, XrefRangeEnd = 181980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe CallinProtection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallinProtection>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(CallinProtection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr value);
		// Rethrows any exception raised by the native constructor.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeFieldInfoPtr_scenePropVars;

	private static readonly IntPtr NativeFieldInfoPtr_IsSceneProp;

	private static readonly IntPtr NativeFieldInfoPtr_T1DecalGo;

	private static readonly IntPtr NativeFieldInfoPtr_T2DecalGo;

	private static readonly IntPtr NativeFieldInfoPtr_DistCheckSq;

	private static readonly IntPtr NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Resolves and initializes the class first, then looks up five field handles by name and two
	/// method handles by token, because every handle lookup needs the class pointer.
	/// </summary>
	static CallinProtection()
	{
		Il2CppClassPointerStore<CallinProtection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CallinProtection");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallinProtection>.NativeClassPtr);
		CallinProtection.NativeFieldInfoPtr_scenePropVars = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallinProtection>.NativeClassPtr, "scenePropVars");
		CallinProtection.NativeFieldInfoPtr_IsSceneProp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallinProtection>.NativeClassPtr, "IsSceneProp");
		CallinProtection.NativeFieldInfoPtr_T1DecalGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallinProtection>.NativeClassPtr, "T1DecalGo");
		CallinProtection.NativeFieldInfoPtr_T2DecalGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallinProtection>.NativeClassPtr, "T2DecalGo");
		CallinProtection.NativeFieldInfoPtr_DistCheckSq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallinProtection>.NativeClassPtr, "DistCheckSq");
		CallinProtection.NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallinProtection>.NativeClassPtr, 100667928);
		CallinProtection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallinProtection>.NativeClassPtr, 100667929);
	}
}
