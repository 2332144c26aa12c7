/*
 * Exposes a native IL2CPP Knife.PostProcessing Outline object, a post-processing effect settings
 * type, to managed code through a wrapper whose properties read and write the native object's
 * parameter fields directly in memory. The static constructor runs once before any member is used.
 * It resolves and initializes the native class, then caches one field handle per parameter and the
 * native constructor's method handle. Each property getter turns a cached field handle into a byte
 * offset, reads the pointer stored there and wraps it, and each setter stores a new pointer
 * through the runtime's write barrier. The wrapper keeps no parameter values of its own, so every
 * read reflects the current native state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace Knife.PostProcessing;

/// <summary>
/// Derives from the PostProcessEffectSettings wrapper, so an Outline can be passed wherever the
/// base settings type is expected. The base holds the native object pointer that every member here
/// dereferences.
/// </summary>
[Serializable]
public class Outline : global::UnityEngine.Rendering.PostProcessing.PostProcessEffectSettings
{
    /// <summary>
    /// Field handles come from GetIl2CppField, one per native parameter field. They are assigned
    /// only in the static constructor, while the byte offset is looked up from the handle again on
    /// every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OutlineGlobalIntensity;

    private static readonly IntPtr NativeFieldInfoPtr_OutlineThickness;

    private static readonly IntPtr NativeFieldInfoPtr_OutlineFillAmount;

    private static readonly IntPtr NativeFieldInfoPtr_DepthOverlap;

    private static readonly IntPtr NativeFieldInfoPtr_DepthCulling;

    private static readonly IntPtr NativeFieldInfoPtr_InvertDepthCulling;

    private static readonly IntPtr NativeFieldInfoPtr_DepthOutlineBreak;

    private static readonly IntPtr NativeFieldInfoPtr_CornerOutlines;

    private static readonly IntPtr NativeFieldInfoPtr_BlurOutline;

    private static readonly IntPtr NativeFieldInfoPtr_BlurScale;

    private static readonly IntPtr NativeFieldInfoPtr_Iterations;

    private static readonly IntPtr NativeFieldInfoPtr_DownsampleSize;

    private static readonly IntPtr NativeFieldInfoPtr_OverGlow;

    private static readonly IntPtr NativeFieldInfoPtr_Hardness;

    /// <summary>
    /// Method handle of the native parameterless constructor, used only by the public Outline()
    /// constructor to run native initialization on a newly allocated object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before the first use of any member, so every cached handle is filled in before a
	/// property or constructor reads it.
	/// </summary>
	static Outline()
	{
		// The class pointer is stored first because the allocating constructor reads it from
		// Il2CppClassPointerStore, and every lookup below takes it as input.
		Il2CppClassPointerStore<Outline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.PostProcessing", "Outline");
		var nativeClassPtr = Il2CppClassPointerStore<Outline>.NativeClassPtr;
		// Native static initialization of the class runs before any field handle is fetched, so
		// class-level native state is ready before an instance is touched.
		IL2CPP.il2cpp_runtime_class_init(nativeClassPtr);
		// Each lookup is by exact native field name. A name that does not match leaves that
		// property reading through a handle that does not refer to the intended field.
		var outlineGlobalIntensity = IL2CPP.GetIl2CppField(nativeClassPtr, "OutlineGlobalIntensity");
		var outlineThickness = IL2CPP.GetIl2CppField(nativeClassPtr, "OutlineThickness");
		var outlineFillAmount = IL2CPP.GetIl2CppField(nativeClassPtr, "OutlineFillAmount");
		var depthOverlap = IL2CPP.GetIl2CppField(nativeClassPtr, "DepthOverlap");
		var depthCulling = IL2CPP.GetIl2CppField(nativeClassPtr, "DepthCulling");
		var invertDepthCulling = IL2CPP.GetIl2CppField(nativeClassPtr, "InvertDepthCulling");
		var depthOutlineBreak = IL2CPP.GetIl2CppField(nativeClassPtr, "DepthOutlineBreak");
		var cornerOutlines = IL2CPP.GetIl2CppField(nativeClassPtr, "CornerOutlines");
		var blurOutline = IL2CPP.GetIl2CppField(nativeClassPtr, "BlurOutline");
		var blurScale = IL2CPP.GetIl2CppField(nativeClassPtr, "BlurScale");
		var iterations = IL2CPP.GetIl2CppField(nativeClassPtr, "Iterations");
		var downsampleSize = IL2CPP.GetIl2CppField(nativeClassPtr, "DownsampleSize");
		var overGlow = IL2CPP.GetIl2CppField(nativeClassPtr, "OverGlow");
		var hardness = IL2CPP.GetIl2CppField(nativeClassPtr, "Hardness");
		// The handles are copied into the static readonly fields only here; readonly prevents any
		// other path from changing them after type initialization.
		NativeFieldInfoPtr_OutlineGlobalIntensity = outlineGlobalIntensity;
		NativeFieldInfoPtr_OutlineThickness = outlineThickness;
		NativeFieldInfoPtr_OutlineFillAmount = outlineFillAmount;
		NativeFieldInfoPtr_DepthOverlap = depthOverlap;
		NativeFieldInfoPtr_DepthCulling = depthCulling;
		NativeFieldInfoPtr_InvertDepthCulling = invertDepthCulling;
		NativeFieldInfoPtr_DepthOutlineBreak = depthOutlineBreak;
		NativeFieldInfoPtr_CornerOutlines = cornerOutlines;
		NativeFieldInfoPtr_BlurOutline = blurOutline;
		NativeFieldInfoPtr_BlurScale = blurScale;
		NativeFieldInfoPtr_Iterations = iterations;
		NativeFieldInfoPtr_DownsampleSize = downsampleSize;
		NativeFieldInfoPtr_OverGlow = overGlow;
		NativeFieldInfoPtr_Hardness = hardness;
		
        // Outline..ctor
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100681395);
	}

	/// <summary>
	/// Allocates a fresh native Outline with il2cpp_object_new and wraps it through the pointer
	/// constructor. It then runs the native parameterless constructor on that object, so native
	/// field initialization happens before the caller receives the wrapper. The attributes are
	/// metadata for the interop layer and have no effect at runtime here.
	/// </summary>
	[CallerCount(0)]
    [CachedScanResults(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 415265,
        XrefRangeEnd = 415312,
        MetadataInitTokenRva = 0L,
        MetadataInitFlagRva = 0L)]
    public unsafe Outline()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Outline>.NativeClassPtr))
	{
		System.IntPtr intPtr;
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* ptr = null;
		// il2cpp_runtime_invoke reports a thrown native exception through the out pointer instead
		// of unwinding into managed code.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Outline.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer is rethrown as a managed exception, so a failing native
		// constructor surfaces as an exception from new Outline().
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer must
	/// refer to a live native Outline, or every field offset used below lands in the wrong layout.
	/// </summary>
	public Outline(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns or replaces the reference to a FloatParameter object held by the native settings,
	/// not a copy of its value.
	/// </summary>
	public unsafe global::UnityEngine.Rendering.PostProcessing.FloatParameter OutlineGlobalIntensity
	{
		get
		{
			// The field address is the object's native address plus the field's byte offset, so an
			// object at 0x1000 with offset 0x18 gives a slot at 0x1018. The NotNull conversion is
			// used because a zero base address would make this read invalid.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_OutlineGlobalIntensity);
			// The slot holds one pointer-sized reference to the parameter object.
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			// A zero slot means the native field holds no parameter object and yields null.
			// Otherwise Il2CppObjectPool.Get supplies a managed wrapper for that pointer.
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Rendering.PostProcessing.FloatParameter>(valuePtr);
		}
		set
		{
			// The field address is computed from the same base and offset as in the getter.
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through il2cpp_gc_wbarrier_set_field, not a raw store, lets the native
			// garbage collector track the new reference. Il2CppObjectBaseToPtr, unlike the NotNull
			// variant, accepts a null value, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_OutlineGlobalIntensity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// IntParameter field, following the same offset, zero-check and write-barrier steps as
	/// OutlineGlobalIntensity. Only the field handle and wrapper type differ.
	/// </summary>
	public unsafe global::UnityEngine.Rendering.PostProcessing.IntParameter OutlineThickness
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_OutlineThickness);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Rendering.PostProcessing.IntParameter>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_OutlineThickness), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FloatParameter field. The getter and setter must use the same handle; mixing handles would
	/// read one field and write another.
	/// </summary>
	public unsafe global::UnityEngine.Rendering.PostProcessing.FloatParameter OutlineFillAmount
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_OutlineFillAmount);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Rendering.PostProcessing.FloatParameter>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_OutlineFillAmount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FloatParameter field, read and written through its own cached handle exactly like the other
	/// float parameters.
	/// </summary>
	public unsafe global::UnityEngine.Rendering.PostProcessing.FloatParameter DepthOverlap
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_DepthOverlap);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Rendering.PostProcessing.FloatParameter>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_DepthOverlap), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BoolParameter field. The wrapper type passed to Il2CppObjectPool.Get must match the native
	/// field's type, or the returned wrapper misreads the object.
	/// </summary>
	public unsafe global::UnityEngine.Rendering.PostProcessing.BoolParameter DepthCulling
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_DepthCulling);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Rendering.PostProcessing.BoolParameter>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_DepthCulling), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BoolParameter field, independent of DepthCulling in storage. The two hold separate native
	/// references, and setting one does not touch the other.
	/// </summary>
	public unsafe global::UnityEngine.Rendering.PostProcessing.BoolParameter InvertDepthCulling
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_InvertDepthCulling);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Rendering.PostProcessing.BoolParameter>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_InvertDepthCulling), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BoolParameter field, using the same pointer read and write-barrier store as the other flags.
	/// </summary>
	public unsafe global::UnityEngine.Rendering.PostProcessing.BoolParameter DepthOutlineBreak
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_DepthOutlineBreak);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Rendering.PostProcessing.BoolParameter>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_DepthOutlineBreak), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BoolParameter field. A null read means the native object has no parameter assigned, not a
	/// false flag.
	/// </summary>
	public unsafe global::UnityEngine.Rendering.PostProcessing.BoolParameter CornerOutlines
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_CornerOutlines);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Rendering.PostProcessing.BoolParameter>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_CornerOutlines), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BoolParameter field, stored as a reference, so replacing it swaps the whole parameter object
	/// rather than its value.
	/// </summary>
	public unsafe global::UnityEngine.Rendering.PostProcessing.BoolParameter BlurOutline
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_BlurOutline);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Rendering.PostProcessing.BoolParameter>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_BlurOutline), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector2Parameter field, the only one of that type here. Its getter wraps the pointer as
	/// Vector2Parameter, which must stay paired with the BlurScale handle.
	/// </summary>
	public unsafe global::UnityEngine.Rendering.PostProcessing.Vector2Parameter BlurScale
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_BlurScale);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Rendering.PostProcessing.Vector2Parameter>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_BlurScale), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// IntParameter field, read and written through its own cached handle in the same way as
	/// OutlineThickness.
	/// </summary>
	public unsafe global::UnityEngine.Rendering.PostProcessing.IntParameter Iterations
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_Iterations);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Rendering.PostProcessing.IntParameter>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_Iterations), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// IntParameter field. Assigning null stores zero in the native slot, and later reads then
	/// return null.
	/// </summary>
	public unsafe global::UnityEngine.Rendering.PostProcessing.IntParameter DownsampleSize
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_DownsampleSize);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Rendering.PostProcessing.IntParameter>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_DownsampleSize), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FloatParameter field. Each access looks up the offset again from the cached handle rather
	/// than storing the offset itself.
	/// </summary>
	public unsafe global::UnityEngine.Rendering.PostProcessing.FloatParameter OverGlow
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_OverGlow);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Rendering.PostProcessing.FloatParameter>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_OverGlow), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// FloatParameter field, the last of the parameter properties. Adding a new one needs a handle
	/// field, a lookup and assignment in the static constructor, and a property using that handle.
	/// </summary>
	public unsafe global::UnityEngine.Rendering.PostProcessing.FloatParameter Hardness
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_Hardness);
			IntPtr valuePtr = *(IntPtr*)fieldPtr;
			return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Rendering.PostProcessing.FloatParameter>(valuePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Outline.NativeFieldInfoPtr_Hardness), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
