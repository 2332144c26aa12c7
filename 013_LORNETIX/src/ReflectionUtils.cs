/*
 * Gives managed code typed access to a native IL2CPP class and its nested settings class. Each
 * static constructor looks up the native class, field and method handles by name once, before any
 * member of its type is used. Instance properties read and write native object memory at the field
 * offset the runtime reports. Static properties go through the runtime's static-field get/set
 * calls. Methods pass argument pointers to il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace LORNETIX;

public static class ReflectionUtils
{
	/// <summary>
	/// Wraps a native settings object: its state lives in native memory reached through the field
	/// handles below, and the class itself holds no managed copy of it.
	/// </summary>
	public class PlanarReflectionSettingData : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved in the static constructor; the getter and setter read its offset
		/// from the runtime on every access instead of storing it.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__fog;

		private static readonly System.IntPtr NativeFieldInfoPtr__maxLod;

		private static readonly System.IntPtr NativeFieldInfoPtr__lodBias;

		private static readonly System.IntPtr NativeFieldInfoPtr__pixelLightsCount;

		private static readonly System.IntPtr NativeFieldInfoPtr__shadowQuality;

		private static readonly System.IntPtr NativeMethodInfoPtr_Set_Public_Void_WaterSystem_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_Restore_Public_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe bool _fog
		{
			get
			{
				// Address is the native object's base pointer plus the field offset, so base
				// 0x1000 with offset 0x10 gives 0x1010; this call fails instead of yielding an
				// address when the wrapper has no native object.
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fog);
				// A C# bool is one byte, so this reads a single byte at the field address.
				return *(bool*)(void*)intPtr;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fog);
				*(bool*)(void*)intPtr = value;
			}
		}

		public unsafe int _maxLod
		{
			get
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxLod);
				return *(int*)(void*)intPtr;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxLod);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe float _lodBias
		{
			get
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lodBias);
				return *(float*)(void*)intPtr;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lodBias);
				*(float*)(void*)intPtr = value;
			}
		}

		public unsafe int _pixelLightsCount
		{
			get
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pixelLightsCount);
				return *(int*)(void*)intPtr;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pixelLightsCount);
				*(int*)(void*)intPtr = value;
			}
		}

		public unsafe UnityEngine.ShadowQuality _shadowQuality
		{
			get
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowQuality);
				// The enum is read at the size of its underlying integer type, so the native field
				// must have that same layout.
				return *(UnityEngine.ShadowQuality*)(void*)intPtr;
			}
			set
			{
				System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shadowQuality);
				*(UnityEngine.ShadowQuality*)(void*)intPtr = value;
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1098722, RefRangeEnd = 1098723, XrefRangeStart = 1098700, XrefRangeEnd = 1098722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Set(WaterSystem waterInstance)
		{
			// The result is discarded; the call only makes sure this wrapper is backed by a native
			// object before any arguments are built.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke takes an array of argument pointers, and a reference-type
			// argument is passed as its object pointer, so a single slot is enough here.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(waterInstance);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Set_Public_Void_WaterSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// If the native call reported an exception through exc, it is thrown here as a managed
			// exception; otherwise execution continues.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1098723, XrefRangeEnd = 1098747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Restore()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Restore has no parameters, so the argument array is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Restore_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static PlanarReflectionSettingData()
		{
			// The nested type is found through its outer class in Assembly-CSharp.dll. Storing it
			// in the pointer store lets the parameterless constructor allocate instances, and
			// every lookup below depends on this pointer, so it must come first.
			Il2CppClassPointerStore<PlanarReflectionSettingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LORNETIX", "ReflectionUtils"), "PlanarReflectionSettingData");
			NativeFieldInfoPtr__fog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionSettingData>.NativeClassPtr, "_fog");
			NativeFieldInfoPtr__maxLod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionSettingData>.NativeClassPtr, "_maxLod");
			NativeFieldInfoPtr__lodBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionSettingData>.NativeClassPtr, "_lodBias");
			NativeFieldInfoPtr__pixelLightsCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionSettingData>.NativeClassPtr, "_pixelLightsCount");
			NativeFieldInfoPtr__shadowQuality = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlanarReflectionSettingData>.NativeClassPtr, "_shadowQuality");
			// Methods are matched by name, return type and parameter type names; the false
			// argument marks a non-generic method.
			NativeMethodInfoPtr_Set_Public_Void_WaterSystem_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlanarReflectionSettingData>.NativeClassPtr, false, "Set", "System.Void", "LORNETIX.WaterSystem");
			NativeMethodInfoPtr_Restore_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlanarReflectionSettingData>.NativeClassPtr, false, "Restore", "System.Void");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PlanarReflectionSettingData>.NativeClassPtr, false, ".ctor", "System.Void");
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public PlanarReflectionSettingData(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlanarReflectionSettingData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlanarReflectionSettingData>.NativeClassPtr))
		{
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Handles for the outer class's static fields and methods, resolved by the static constructor.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr__settingsData;

	private static readonly System.IntPtr NativeFieldInfoPtr_m_ClipPlaneOffset;

	private static readonly System.IntPtr NativeMethodInfoPtr_CreateReflectionCamera_Public_Static_GameObject_String_WaterSystem_byref_Camera_byref_Transform_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_RenderPlanarReflection_Public_Static_Void_Camera_WaterSystem_Camera_Transform_RenderTexture_Boolean_StereoscopicEye_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CopyReflectionParamsFrom_Public_Static_Void_Camera_Camera_Int32_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SetCameraClampedPosRotation_Public_Static_Void_Transform_Vector3_Quaternion_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CameraSpacePlane_Private_Static_Vector4_Camera_Vector3_Vector3_Single_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CalculateReflectionMatrix_Private_Static_Void_byref_Matrix4x4_Vector4_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_MakeProjectionMatrixOblique_Private_Static_Void_byref_Matrix4x4_Vector4_0;

	public static unsafe PlanarReflectionSettingData _settingsData
	{
		get
		{
			System.IntPtr value;
			// The static field's value, which is an object pointer, is copied into the local
			// variable.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__settingsData, &value);
			// A zero pointer maps to null; any other pointer is turned into a wrapper by the
			// object pool.
			return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<PlanarReflectionSettingData>(value) : null;
		}
		set
		{
			// Passing null stores a zero pointer, because Il2CppObjectBaseToPtr returns
			// IntPtr.Zero for null.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__settingsData, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only on this side; each read fetches the current native static value.
	/// </summary>
	public static unsafe float m_ClipPlaneOffset
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_m_ClipPlaneOffset, &value);
			return value;
		}
	}

	static ReflectionUtils()
	{
		// The outer class pointer is held only in this local, unlike the nested class, whose
		// pointer is kept in the pointer store.
		System.IntPtr nativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LORNETIX", "ReflectionUtils");
		NativeFieldInfoPtr__settingsData = IL2CPP.GetIl2CppField(nativeClassPtr, "_settingsData");
		NativeFieldInfoPtr_m_ClipPlaneOffset = IL2CPP.GetIl2CppField(nativeClassPtr, "m_ClipPlaneOffset");
		// An "&" suffix in a type name marks a by-reference parameter, so the Camera and Transform
		// arguments are out or ref parameters in the native signature.
		NativeMethodInfoPtr_CreateReflectionCamera_Public_Static_GameObject_String_WaterSystem_byref_Camera_byref_Transform_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CreateReflectionCamera", "UnityEngine.GameObject", "System.String", "LORNETIX.WaterSystem", "UnityEngine.Camera&", "UnityEngine.Transform&");
		// "Camera+StereoscopicEye" is the runtime's name for the enum nested in Camera; the full
		// parameter list has to match the native overload.
		NativeMethodInfoPtr_RenderPlanarReflection_Public_Static_Void_Camera_WaterSystem_Camera_Transform_RenderTexture_Boolean_StereoscopicEye_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "RenderPlanarReflection", "System.Void", "UnityEngine.Camera", "LORNETIX.WaterSystem", "UnityEngine.Camera", "UnityEngine.Transform", "UnityEngine.RenderTexture", "System.Boolean", "UnityEngine.Camera+StereoscopicEye");
		NativeMethodInfoPtr_CopyReflectionParamsFrom_Public_Static_Void_Camera_Camera_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CopyReflectionParamsFrom", "System.Void", "UnityEngine.Camera", "UnityEngine.Camera", "System.Int32", "System.Boolean");
		NativeMethodInfoPtr_SetCameraClampedPosRotation_Public_Static_Void_Transform_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "SetCameraClampedPosRotation", "System.Void", "UnityEngine.Transform", "UnityEngine.Vector3", "UnityEngine.Quaternion");
		NativeMethodInfoPtr_CameraSpacePlane_Private_Static_Vector4_Camera_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CameraSpacePlane", "UnityEngine.Vector4", "UnityEngine.Camera", "UnityEngine.Vector3", "UnityEngine.Vector3", "System.Single");
		NativeMethodInfoPtr_CalculateReflectionMatrix_Private_Static_Void_byref_Matrix4x4_Vector4_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "CalculateReflectionMatrix", "System.Void", "UnityEngine.Matrix4x4&", "UnityEngine.Vector4");
		NativeMethodInfoPtr_MakeProjectionMatrixOblique_Private_Static_Void_byref_Matrix4x4_Vector4_0 = IL2CPP.GetIl2CppMethod(nativeClassPtr, false, "MakeProjectionMatrixOblique", "System.Void", "UnityEngine.Matrix4x4&", "UnityEngine.Vector4");
	}
}
