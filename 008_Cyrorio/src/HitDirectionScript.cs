/*
 * Gives managed code access to a native IL2CPP HitDirectionScript object through Il2CppInterop.
 * The static constructor resolves the native class once, then its field handles and method
 * handles, and stores them in static fields that every instance shares. Properties read and write
 * native fields at the object's pointer plus each field's offset. Methods forward calls through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class HitDirectionScript : MonoBehaviour
{
	/// <summary>
	/// These handles are filled once by the static constructor, and each accessor and method below
	/// depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hitDirectionScript;

	private static readonly IntPtr NativeFieldInfoPtr_RotateGo;

	private static readonly IntPtr NativeFieldInfoPtr_RotImage;

	private static readonly IntPtr NativeFieldInfoPtr_dir;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GotHit_Public_Void_Vector3_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe HitDirectionScript hitDirectionScript
	{
		get
		{
			IntPtr result;
			// The native static field's pointer is copied into result. Zero maps to null; any
			// other value is wrapped as a managed HitDirectionScript by the object pool.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hitDirectionScript, &result);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<HitDirectionScript>(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_hitDirectionScript, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe RectTransform RotateGo
	{
		get
		{
			// The field address is the object's native base plus the field offset. For example,
			// base 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotateGo);
			IntPtr result = *(IntPtr*)(void*)num;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RectTransform>(result);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Reference fields are written through the garbage collector's write barrier rather
			// than by a raw store, so the collector sees the new reference. The value-type fields
			// dir and timer are stored directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotateGo), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Image RotImage
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotImage);
			IntPtr result = *(IntPtr*)(void*)num;
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(result);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RotImage), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Vector3 dir
	{
		get
		{
			// This returns a copy of the native Vector3. Changing the copy's components leaves the
			// field unchanged until the whole value is assigned back through the setter.
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dir)) = value;
		}
	}

	public unsafe float timer
	{
		get
		{
			// The float is read straight from native memory at the field offset, with no wrapping
			// or null check involved.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timer)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270623, XrefRangeEnd = 270626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// The native Init runs with a null argument list. exc receives any native exception, and
		// the next line turns it into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270643, XrefRangeEnd = 270659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Forwards to the native Update in the same way. Any exception it raises surfaces here
		// through RaiseExceptionIfNecessary.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270659, XrefRangeEnd = 270662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HitDirectionScript()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HitDirectionScript>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object and wrapped its
		// pointer. Only then can the native constructor run on it, because the invoke needs that
		// pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The parameterless
	/// constructor relies on this to attach its newly allocated object.
	/// </summary>
	public HitDirectionScript(IntPtr pointer)
		: base(pointer)
	{
	}

	static HitDirectionScript()
	{
		// The class is found by assembly, an empty namespace and its class name. This must come
		// first, because every later lookup is keyed on this class pointer.
		Il2CppClassPointerStore<HitDirectionScript>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "HitDirectionScript");
		// Runs the native class's static initialization, so that reading the static
		// hitDirectionScript field sees an initialized class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HitDirectionScript>.NativeClassPtr);
		// Field handles are looked up by their native names. A name that does not match the native
		// class gives no usable handle for its accessor.
		NativeFieldInfoPtr_hitDirectionScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitDirectionScript>.NativeClassPtr, "hitDirectionScript");
		NativeFieldInfoPtr_RotateGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitDirectionScript>.NativeClassPtr, "RotateGo");
		NativeFieldInfoPtr_RotImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitDirectionScript>.NativeClassPtr, "RotImage");
		NativeFieldInfoPtr_dir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitDirectionScript>.NativeClassPtr, "dir");
		NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HitDirectionScript>.NativeClassPtr, "timer");
		// Methods are resolved by metadata token instead of by name, and each token is bound to
		// the handle its name suggests.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitDirectionScript>.NativeClassPtr, 100670128u);
		NativeMethodInfoPtr_GotHit_Public_Void_Vector3_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitDirectionScript>.NativeClassPtr, 100670129u);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitDirectionScript>.NativeClassPtr, 100670130u);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HitDirectionScript>.NativeClassPtr, 100670131u);
	}
}
