/*
 * Lets managed code drive a native weather particle controller that holds an array of
 * ParticleSystem objects and an array of floats. The static constructor resolves the class, two
 * field handles and four method handles. Init and TurnOff forward to native methods with no
 * arguments and rethrow native exceptions. Both array properties read or write the array reference
 * in the native object on every access. A wrapper obtained earlier therefore keeps pointing at the
 * old array after a set.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WeatherParticlesManager : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_TheParticles;

	private static readonly IntPtr NativeFieldInfoPtr_partsamount;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetEmissionAmount_Public_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WeatherParticlesManager()
	{
		// Everything later in this constructor reads the class pointer, so it is resolved and
		// initialized first.
		Il2CppClassPointerStore<WeatherParticlesManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeatherParticlesManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherParticlesManager>.NativeClassPtr);
		NativeFieldInfoPtr_TheParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherParticlesManager>.NativeClassPtr, "TheParticles");
		NativeFieldInfoPtr_partsamount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherParticlesManager>.NativeClassPtr, "partsamount");
		// Method handles are looked up by metadata token rather than by name, so these tokens have
		// to match the loaded assembly.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherParticlesManager>.NativeClassPtr, 100673092);
		NativeMethodInfoPtr_SetEmissionAmount_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherParticlesManager>.NativeClassPtr, 100673093);
		NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherParticlesManager>.NativeClassPtr, 100673094);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherParticlesManager>.NativeClassPtr, 100673095);
	}

	/// <summary>
	/// Calls the native Init on this object; exceptions thrown natively come back through exc and
	/// are rethrown.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 357836, RefRangeEnd = 357839, XrefRangeStart = 357819, XrefRangeEnd = 357836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native TurnOff; like Init, it passes a null argument array because the native
	/// method has no parameters.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 357880, RefRangeEnd = 357885, XrefRangeStart = 357865, XrefRangeEnd = 357880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it and then runs the native constructor; the IntPtr
	/// constructor below skips that last step.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357885, XrefRangeEnd = 357894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeatherParticlesManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherParticlesManager>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public WeatherParticlesManager(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns null when the native field is zero; otherwise Il2CppObjectPool supplies the array
	/// wrapper, whose elements are ParticleSystem objects in native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<ParticleSystem> TheParticles
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheParticles);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<ParticleSystem> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<ParticleSystem>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier keeps the garbage collector informed of the new array reference;
			// passing null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheParticles), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This float array field is read the same way as TheParticles. Element reads and writes on the
	/// returned Il2CppStructArray go straight to native memory, so setting an entry changes the
	/// native array without calling this setter.
	/// </summary>
	public unsafe Il2CppStructArray<float> partsamount
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partsamount);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppStructArray<float> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_partsamount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
