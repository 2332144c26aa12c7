/*
 * Wraps a native cloud mixer, exposing some of its native properties and methods plus direct
 * access to six instance fields: a material, two profiles, a boolean flag and two floats. The
 * static constructor resolves the native class once and caches six field handles and nine method
 * handles; every member below depends on them. Properties and methods invoke the native code with
 * this object's pointer as receiver, rethrow any native exception, and turn returned pointers into
 * pooled wrappers or unboxed values. Field accessors skip native code altogether and read or write
 * memory at each field's offset, so they see and change state that the native Update and property
 * getters also use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Jaltavia;

public class MassiveCloudsMixer : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_material;
	private static readonly IntPtr NativeFieldInfoPtr_from;
	private static readonly IntPtr NativeFieldInfoPtr_target;
	private static readonly IntPtr NativeFieldInfoPtr_lerp;
	private static readonly IntPtr NativeFieldInfoPtr_mix;
	private static readonly IntPtr NativeFieldInfoPtr_duration;
	private static readonly IntPtr NativeMethodInfoPtr_get_Material_Public_get_MassiveCloudsMaterial_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentProfile_Public_get_MassiveCloudsProfile_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentParameter_Public_get_MassiveCloudsParameter_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Density_Private_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_ChangeTo_Public_Void_MassiveCloudsProfile_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetParameter_Public_Void_MassiveCloudsParameter_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetDuration_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MassiveCloudsMixer()
	{
		// The class is looked up directly by assembly, namespace and name. Class init must run
		// before the field and method handles below are resolved against it.
		Il2CppClassPointerStore<MassiveCloudsMixer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Jaltavia", "MassiveCloudsMixer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MassiveCloudsMixer>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<MassiveCloudsMixer>.NativeClassPtr;
		NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(classPtr, "material");
		NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(classPtr, "from");
		NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPtr, "target");
		NativeFieldInfoPtr_lerp = IL2CPP.GetIl2CppField(classPtr, "lerp");
		NativeFieldInfoPtr_mix = IL2CPP.GetIl2CppField(classPtr, "mix");
		NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(classPtr, "duration");
		// Methods are resolved by metadata token. These handles are passed straight to the invoke
		// call with no virtual lookup, so calls reach exactly these MassiveCloudsMixer methods.
		NativeMethodInfoPtr_get_Material_Public_get_MassiveCloudsMaterial_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681015);
		NativeMethodInfoPtr_get_CurrentProfile_Public_get_MassiveCloudsProfile_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681016);
		NativeMethodInfoPtr_get_CurrentParameter_Public_get_MassiveCloudsParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681017);
		NativeMethodInfoPtr_get_Density_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681018);
		NativeMethodInfoPtr_ChangeTo_Public_Void_MassiveCloudsProfile_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681019);
		NativeMethodInfoPtr_SetParameter_Public_Void_MassiveCloudsParameter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681020);
		NativeMethodInfoPtr_SetDuration_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681021);
		NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681022);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681023);
	}

	public unsafe MassiveCloudsMaterial Material
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// A zero return becomes null. Otherwise the object pool supplies the wrapper for that
			// native pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Material_Public_get_MassiveCloudsMaterial_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MassiveCloudsMaterial>(value);
		}
	}

	public unsafe MassiveCloudsProfile CurrentProfile
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentProfile_Public_get_MassiveCloudsProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same mapping as Material: a zero pointer means the native profile is null; any other
			// pointer is wrapped through the object pool.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MassiveCloudsProfile>(result);
		}
	}

	public unsafe MassiveCloudsParameter CurrentParameter
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 411621, RefRangeEnd = 411622, XrefRangeStart = 411620, XrefRangeEnd = 411621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentParameter_Public_get_MassiveCloudsParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// MassiveCloudsParameter is handled as a boxed value here. Each read wraps the
			// returned pointer in a new instance instead of going through the object pool, so two
			// reads give two separate wrappers.
			return new MassiveCloudsParameter(result);
		}
	}

	public unsafe float Density
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411622, XrefRangeEnd = 411623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Density_Private_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter is private but can still be called through its handle. Its float
			// result arrives boxed and is unboxed and read in place.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 411666, RefRangeEnd = 411667, XrefRangeStart = 411665, XrefRangeEnd = 411666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetParameter(MassiveCloudsParameter parameter)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(parameter));
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetParameter_Public_Void_MassiveCloudsParameter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 411685, RefRangeEnd = 411686, XrefRangeStart = 411667, XrefRangeEnd = 411685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Takes no arguments and returns nothing. Whatever the native update changes shows up
		// afterwards through the field accessors and properties.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411686, XrefRangeEnd = 411690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MassiveCloudsMixer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MassiveCloudsMixer>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native mixer that already exists, such as one reached through a pointer, without
	/// running its constructor.
	/// </summary>
	public MassiveCloudsMixer(IntPtr value)
		: base(value)
	{
	}

	public unsafe MassiveCloudsMaterial material
	{
		get
		{
			// Reads the reference stored at the field's offset; zero maps to null, anything else
			// to a pooled wrapper.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MassiveCloudsMaterial>(pointer);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier; assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MassiveCloudsProfile from
	{
		get
		{
			// Same pattern as material, for the profile stored in the from field.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MassiveCloudsProfile>(pointer);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as with material.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_from)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MassiveCloudsProfile target
	{
		get
		{
			// Same pattern for the profile stored in the target field.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MassiveCloudsProfile>(pointer);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store, as with from.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool lerp
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerp));
			// Value fields such as this flag are read and written in place. No barrier is needed
			// because no reference is stored.
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lerp)) = value;
		}
	}

	public unsafe float mix
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mix));
			// Raw float read at the field's offset; writes go straight to memory in the same way.
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mix)) = value;
		}
	}

	public unsafe float duration
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
			// Raw float at the field's offset. Setting it here changes the native field directly
			// and does not call any native setter.
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
		}
	}
}
