/*
 * Exposes a native IL2CPP WeatherManager object to managed code. Each method forwards to its
 * native counterpart through il2cpp_runtime_invoke, and each field property reads or writes native
 * memory at an offset looked up from its field-info pointer. The wrapper holds no state of its own
 * beyond the native object pointer, so every call acts directly on the native instance. After each
 * invoke, a native exception becomes a managed one. Value results are unboxed from the returned
 * object, and reference results are wrapped through Il2CppObjectPool or returned as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;



public unsafe partial class WeatherManager : MonoBehaviour
{
	/// <summary>
	/// Calls the parameterless native method and unboxes its float result. The first NotNull
	/// conversion throws if the wrapper has no native pointer, before any native call is made.
	/// </summary>
	public float BotSightDistance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* intPtr2 = null;
		// The out pointer receives any native exception object and is zero when the call succeeds.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WeatherManager.NativeMethodInfoPtr_BotSightDistance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Must run before the result is touched, since after a native exception the returned
		// pointer is not a usable boxed value.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float comes back boxed, so il2cpp_object_unbox yields a pointer to its raw four
		// bytes, which is dereferenced here.
		return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Same invoke pattern as BotSightDistance but with no return value, so the returned object
	/// pointer is discarded and only the exception check follows.
	/// </summary>
	public void BotSightDistance2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(WeatherManager.NativeMethodInfoPtr_BotSightDistance2_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The three particle methods differ only in which native method-info pointer they invoke; each
	/// takes no arguments and returns nothing.
	/// </summary>
	public void ChangeRainParticles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(WeatherManager.NativeMethodInfoPtr_ChangeRainParticles_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void ChangeSnowParticles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(WeatherManager.NativeMethodInfoPtr_ChangeSnowParticles_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public void ChangeSandParticles()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(WeatherManager.NativeMethodInfoPtr_ChangeSandParticles_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the field-backed properties further down, this getter invokes the native getter
	/// method, so whatever that method computes runs again on every read.
	/// </summary>
	public float GetWindForceAsFloat
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WeatherManager.NativeMethodInfoPtr_get_GetWindForceAsFloat_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Vector3 is a value type, so the boxed result is unboxed and its three floats are copied out,
	/// the same way the float results are.
	/// </summary>
	public Vector3 GetWindForceAsVector3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WeatherManager.NativeMethodInfoPtr_GetWindForceAsVector3_Public_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Vector3*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Invokes the native method with no arguments; any native exception surfaces as a managed one
	/// after the call.
	/// </summary>
	public void ResetMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(WeatherManager.NativeMethodInfoPtr_ResetMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns null when the native method returns a null reference. Otherwise the pointer is
	/// wrapped through Il2CppObjectPool, which can return an existing wrapper for the same native
	/// object. The result is typed only as Il2CppObjectBase, so callers must cast it themselves.
	/// </summary>
	public Il2CppObjectBase GetHeights()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WeatherManager.NativeMethodInfoPtr_GetHeights_Public_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppObjectBase il2CppObjectBase;
		if (intPtr3 == IntPtr.Zero)
		{
			il2CppObjectBase = null;
		}
		else
		{
			il2CppObjectBase = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr4);
		}
		return il2CppObjectBase;
	}

	/// <summary>
	/// Same null-or-pooled-wrapper handling as GetHeights.
	/// </summary>
	public Il2CppObjectBase GetAlphaForSave()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(WeatherManager.NativeMethodInfoPtr_GetAlphaForSave_Public_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		Il2CppObjectBase il2CppObjectBase;
		if (intPtr3 == IntPtr.Zero)
		{
			il2CppObjectBase = null;
		}
		else
		{
			il2CppObjectBase = Il2CppObjectPool.Get<Il2CppObjectBase>(intPtr4);
		}
		return il2CppObjectBase;
	}

	/// <summary>
	/// Invokes the native method registered as private through this public wrapper, using the same
	/// pattern as the other void methods.
	/// </summary>
	public void ResetPacketShit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(WeatherManager.NativeMethodInfoPtr_ResetPacketShit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Parameterless void call; the result pointer is ignored and only a native exception is
	/// reported.
	/// </summary>
	public void DoneWithPackets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(WeatherManager.NativeMethodInfoPtr_DoneWithPackets_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same void invoke pattern, targeting a different native method-info pointer.
	/// </summary>
	public void PurgeTheTextures()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(WeatherManager.NativeMethodInfoPtr_PurgeTheTextures_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, then runs the native parameterless constructor. The order matters
	/// because the invoke needs the pointer that the chained constructor stores.
	/// </summary>
	public WeatherManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherManager>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(WeatherManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public WeatherManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a static native field, so the value is shared by all instances and needs no
	/// instance pointer.
	/// </summary>
	public static WeatherManager weatherManager
	{
		get
		{
			IntPtr intPtr;
			// il2cpp_field_static_get_value copies the stored object pointer into the local, which
			// is zero when the field holds no object.
			IL2CPP.il2cpp_field_static_get_value(WeatherManager.NativeFieldInfoPtr_weatherManager, &intPtr);
			IntPtr intPtr2 = intPtr;
			WeatherManager weatherManager;
			if (intPtr == IntPtr.Zero)
			{
				weatherManager = null;
			}
			else
			{
				weatherManager = Il2CppObjectPool.Get<WeatherManager>(intPtr2);
			}
			return weatherManager;
		}
		set
		{
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns null into a zero pointer,
			// so assigning null clears the static field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_field_static_set_value(WeatherManager.NativeFieldInfoPtr_weatherManager, (void*)intPtr);
		}
	}

	public BcofEngine bcofEngine
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field offset is looked up on each access and added to the object's base address
			// to read the stored reference directly.
			IntPtr intPtr = *(IntPtr*)((byte*)value + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_bcofEngine));
			BcofEngine bcofEngine;
			if (intPtr == IntPtr.Zero)
			{
				bcofEngine = null;
			}
			else
			{
				bcofEngine = Il2CppObjectPool.Get<BcofEngine>(intPtr);
			}
			return bcofEngine;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference store goes through il2cpp_gc_wbarrier_set_field so the garbage
			// collector records the new reference, which a plain pointer write might hide from it.
			// A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_bcofEngine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value fields are read and written in place at their offset with no write barrier, because
	/// they hold no object references. The pointer cast must match the native field's type and
	/// size.
	/// </summary>
	public bool ByPassEditorForSeasons
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_ByPassEditorForSeasons));
			return *(bool*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_ByPassEditorForSeasons));
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Read and written as a single raw bool at the field's offset, like ByPassEditorForSeasons.
	/// </summary>
	public bool ForceWeatherSetting
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_ForceWeatherSetting));
			return *(bool*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_ForceWeatherSetting));
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Stored as a raw float; nothing here clamps or checks the value written.
	/// </summary>
	public float ForceTime
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_ForceTime));
			return *(float*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_ForceTime));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// The enum is read and written as its raw stored value, so Season's underlying type has to
	/// match the size of the native field.
	/// </summary>
	public Season DefaultSeason
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_DefaultSeason));
			return *(Season*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_DefaultSeason));
			*(Season*)ptr = value;
		}
	}

	/// <summary>
	/// Same raw enum access as DefaultSeason, using MapSeason's layout.
	/// </summary>
	public MapSeason SetSeason
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_SetSeason));
			return *(MapSeason*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_SetSeason));
			*(MapSeason*)ptr = value;
		}
	}

	/// <summary>
	/// Each season has a Month, Day and BaseTemp field accessed in this same in-place way. No range
	/// check happens here, so any int written, for example 13 or -1, reaches the native object
	/// unchanged.
	/// </summary>
	public int SpringMonth
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_SpringMonth));
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_SpringMonth));
			*(int*)ptr = value;
		}
	}

	public int SpringDay
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_SpringDay));
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_SpringDay));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Float temperature written as given; no unit conversion or limit is applied on either side.
	/// </summary>
	public float SpringBaseTemp
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_SpringBaseTemp));
			return *(float*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_SpringBaseTemp));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Same int field access as SpringMonth, at the SummerMonth offset.
	/// </summary>
	public int SummerMonth
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_SummerMonth));
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_SummerMonth));
			*(int*)ptr = value;
		}
	}

	public int SummerDay
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_SummerDay));
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_SummerDay));
			*(int*)ptr = value;
		}
	}

	public float SummerBaseTemp
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_SummerBaseTemp));
			return *(float*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_SummerBaseTemp));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Same pattern again; the offset is resolved anew in both the getter and the setter on every
	/// call.
	/// </summary>
	public int FallMonth
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_FallMonth));
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_FallMonth));
			*(int*)ptr = value;
		}
	}

	public int FallDay
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_FallDay));
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_FallDay));
			*(int*)ptr = value;
		}
	}

	public float FallBaseTemp
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_FallBaseTemp));
			return *(float*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_FallBaseTemp));
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Last month field; like the others, it depends on the native object still being alive when
	/// the pointer is dereferenced.
	/// </summary>
	public int WinterMonth
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_WinterMonth));
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_WinterMonth));
			*(int*)ptr = value;
		}
	}

	/// <summary>
	/// Final per-season day field, read and written as a raw int with no validation.
	/// </summary>
	public int WinterDay
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_WinterDay));
			return *(int*)ptr;
		}
		set
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherManager.NativeFieldInfoPtr_WinterDay));
			*(int*)ptr = value;
		}
	}
}
