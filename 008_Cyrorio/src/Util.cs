/*
 * Lets managed code call static math and geometry helpers that live on the native Util class in
 * the IL2CPP runtime. The static constructor must run first. It locates the class in
 * Assembly-CSharp.dll, initializes it, and resolves one method handle per native overload by
 * metadata token. A wrapper such as RelativeMatrix packs its arguments into a stack array of
 * pointers and invokes the handle through il2cpp_runtime_invoke. It then rethrows any native
 * exception and unboxes the returned struct. The parameterless constructor follows the same invoke
 * pattern after it allocates a fresh native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class Util : Il2CppSystem.Object
{
	/// <summary>
	/// There is one handle per native overload. The field names encode parameter and return types,
	/// so overloads such as the four Mod and six CyclicDiff variants get distinct fields.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IsSaneNumber_Public_Static_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Mod_Public_Static_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Mod_Public_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Mod_Public_Static_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Mod_Public_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CyclicDiff_Public_Static_Single_Single_Single_Single_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CyclicDiff_Public_Static_Int32_Int32_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CyclicDiff_Public_Static_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CyclicDiff_Public_Static_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CyclicDiff_Public_Static_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CyclicDiff_Public_Static_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CyclicIsLower_Public_Static_Boolean_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CyclicIsLower_Public_Static_Boolean_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CyclicIsLower_Public_Static_Boolean_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CyclicIsLower_Public_Static_Boolean_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CyclicLerp_Public_Static_Single_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ProjectOntoPlane_Public_Static_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetHeight_Public_Static_Vector3_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetHighest_Public_Static_Vector3_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetLowest_Public_Static_Vector3_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_RelativeMatrix_Public_Static_Matrix4x4_Transform_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransformVector_Public_Static_Vector3_Matrix4x4_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransformVector_Public_Static_Vector3_Transform_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_TransformFromMatrix_Public_Static_Void_Matrix4x4_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuaternionFromMatrix_Public_Static_Quaternion_Matrix4x4_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatrixFromQuaternion_Public_Static_Matrix4x4_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatrixFromQuaternionPosition_Public_Static_Matrix4x4_Quaternion_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_MatrixSlerp_Public_Static_Matrix4x4_Matrix4x4_Matrix4x4_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMatrix_Public_Static_Matrix4x4_Vector3_Vector3_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateMatrixPosition_Public_Static_Matrix4x4_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_TranslateMatrix_Public_Static_Void_byref_Matrix4x4_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstantSlerp_Public_Static_Vector3_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstantSlerp_Public_Static_Quaternion_Quaternion_Quaternion_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConstantLerp_Public_Static_Vector3_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bezier_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create3dText_Public_Static_GameObject_Font_String_Vector3_Single_Color_0;

	/// <summary>
	/// The name carries Il2CppStructArray because this overload's return type is a native array of
	/// floats.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetLineSphereIntersections_Public_Static_Il2CppStructArray_1_Single_Vector3_Vector3_Vector3_Single_0;

	/// <summary>
	/// Handle for the native parameterless constructor, invoked by the Util() wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// These attributes record scan results about callers and cross-references; the method body
	/// does not read them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 20569, XrefRangeEnd = 20576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Matrix4x4 RelativeMatrix(Transform t, Transform relativeTo)
	{
		// Receives the native exception pointer, if the call raises one.
		IntPtr intPtr = default(IntPtr);
		// Holds one pointer per parameter, in the same order as the native signature. Stack memory
		// is enough because the runtime reads these slots only during the call.
		IntPtr* ptr = stackalloc IntPtr[2];
		// Unlike the NotNull variant, Il2CppObjectBaseToPtr turns a null Transform into a zero
		// pointer instead of throwing. A null argument therefore reaches the native method
		// unchanged.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(t);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(relativeTo);
		// The instance argument is IntPtr.Zero because the method is static. The result comes back
		// as a boxed object even though Matrix4x4 is a value type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RelativeMatrix_Public_Static_Matrix4x4_Transform_Transform_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// This check must come before the unbox, because a call that threw returns no matrix to
		// read.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox yields a pointer to the 16 floats inside the box. Dereferencing it
		// copies them into a managed Matrix4x4, so the caller gets its own value.
		return *(Matrix4x4*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Util()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Util>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no arguments, so no argument array is passed.
		void** param = null;
		// The return value is not used because the constructor returns void; only the exception
		// pointer is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same order as DrawArea's initializer: store the class pointer, run class_init,
	/// then resolve the handles that depend on that pointer.
	/// </summary>
	static Util()
	{
		Il2CppClassPointerStore<Util>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Util");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Util>.NativeClassPtr);
		// Each token is tied to one overload in the loaded assembly, and the field name records
		// the signature that token is expected to resolve to.
		NativeMethodInfoPtr_IsSaneNumber_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664531);
		NativeMethodInfoPtr_Clamp_Public_Static_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664532);
		NativeMethodInfoPtr_Mod_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664533);
		NativeMethodInfoPtr_Mod_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664534);
		NativeMethodInfoPtr_Mod_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664535);
		NativeMethodInfoPtr_Mod_Public_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664536);
		NativeMethodInfoPtr_CyclicDiff_Public_Static_Single_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664537);
		NativeMethodInfoPtr_CyclicDiff_Public_Static_Int32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664538);
		NativeMethodInfoPtr_CyclicDiff_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664539);
		NativeMethodInfoPtr_CyclicDiff_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664540);
		NativeMethodInfoPtr_CyclicDiff_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664541);
		NativeMethodInfoPtr_CyclicDiff_Public_Static_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664542);
		NativeMethodInfoPtr_CyclicIsLower_Public_Static_Boolean_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664543);
		NativeMethodInfoPtr_CyclicIsLower_Public_Static_Boolean_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664544);
		NativeMethodInfoPtr_CyclicIsLower_Public_Static_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664545);
		NativeMethodInfoPtr_CyclicIsLower_Public_Static_Boolean_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664546);
		NativeMethodInfoPtr_CyclicLerp_Public_Static_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664547);
		NativeMethodInfoPtr_ProjectOntoPlane_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664548);
		NativeMethodInfoPtr_SetHeight_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664549);
		NativeMethodInfoPtr_GetHighest_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664550);
		NativeMethodInfoPtr_GetLowest_Public_Static_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664551);
		// RelativeMatrix invokes this handle.
		NativeMethodInfoPtr_RelativeMatrix_Public_Static_Matrix4x4_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664552);
		NativeMethodInfoPtr_TransformVector_Public_Static_Vector3_Matrix4x4_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664553);
		NativeMethodInfoPtr_TransformVector_Public_Static_Vector3_Transform_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664554);
		NativeMethodInfoPtr_TransformFromMatrix_Public_Static_Void_Matrix4x4_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664555);
		NativeMethodInfoPtr_QuaternionFromMatrix_Public_Static_Quaternion_Matrix4x4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664556);
		NativeMethodInfoPtr_MatrixFromQuaternion_Public_Static_Matrix4x4_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664557);
		NativeMethodInfoPtr_MatrixFromQuaternionPosition_Public_Static_Matrix4x4_Quaternion_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664558);
		NativeMethodInfoPtr_MatrixSlerp_Public_Static_Matrix4x4_Matrix4x4_Matrix4x4_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664559);
		NativeMethodInfoPtr_CreateMatrix_Public_Static_Matrix4x4_Vector3_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664560);
		NativeMethodInfoPtr_CreateMatrixPosition_Public_Static_Matrix4x4_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664561);
		NativeMethodInfoPtr_TranslateMatrix_Public_Static_Void_byref_Matrix4x4_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664562);
		NativeMethodInfoPtr_ConstantSlerp_Public_Static_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664563);
		NativeMethodInfoPtr_ConstantSlerp_Public_Static_Quaternion_Quaternion_Quaternion_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664564);
		NativeMethodInfoPtr_ConstantLerp_Public_Static_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664565);
		NativeMethodInfoPtr_Bezier_Public_Static_Vector3_Vector3_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664566);
		NativeMethodInfoPtr_Create3dText_Public_Static_GameObject_Font_String_Vector3_Single_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664567);
		NativeMethodInfoPtr_GetLineSphereIntersections_Public_Static_Il2CppStructArray_1_Single_Vector3_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664568);
		// The Util() constructor needs this handle before any instance is created, and the static
		// constructor sets it before that can happen.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Util>.NativeClassPtr, 100664569);
	}

	/// <summary>
	/// Wraps an existing native Util pointer without running the native constructor, unlike the
	/// parameterless constructor above.
	/// </summary>
	public Util(IntPtr pointer)
		: base(pointer)
	{
	}
}
