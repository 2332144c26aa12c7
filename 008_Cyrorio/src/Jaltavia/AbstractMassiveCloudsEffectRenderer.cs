/*
 * Wraps a native generic post-processing renderer so managed code can forward GetCameraFlags and
 * Render to the native implementation and read or write its currentMassiveClouds reference, with
 * one wrapper per settings type T. The static constructor has to run before anything else, because
 * it builds the closed native class for T and caches the field and method handles every other
 * member reads. Each call passes the wrapper's native pointer as the receiver, and a native
 * exception is rethrown as a managed one straight after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Rendering.PostProcessing;

namespace Jaltavia;

public class AbstractMassiveCloudsEffectRenderer<T> : PostProcessEffectRenderer<T> where T : AbstractMassiveCloudsEffectSettings
{
	/// <summary>
	/// These handles are static in a generic class, so each closed type over T holds its own set,
	/// filled by its own static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentMassiveClouds;
	private static readonly IntPtr NativeMethodInfoPtr_GetCameraFlags_Public_Virtual_DepthTextureMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AbstractMassiveCloudsEffectRenderer()
	{
		// Finds the open generic definition by its arity-suffixed name and then closes it over T's
		// native class. The class pointer stored below must exist before class init and before the
		// field and method lookups that read it.
		Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Jaltavia", "AbstractMassiveCloudsEffectRenderer`1")));
		Il2CppSystem.Type typeArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { typeArgument }));
		Il2CppClassPointerStore<AbstractMassiveCloudsEffectRenderer<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractMassiveCloudsEffectRenderer<T>>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<AbstractMassiveCloudsEffectRenderer<T>>.NativeClassPtr;
		NativeFieldInfoPtr_currentMassiveClouds = IL2CPP.GetIl2CppField(classPtr, "currentMassiveClouds");
		NativeMethodInfoPtr_GetCameraFlags_Public_Virtual_DepthTextureMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681024);
		NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681025);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681026);
	}

	[CallerCount(0)]
	public override unsafe DepthTextureMode GetCameraFlags()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Resolves the override for the object's actual native class, so a native subclass's
		// GetCameraFlags runs instead of this base version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCameraFlags_Public_Virtual_DepthTextureMode_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result comes back boxed; unboxing gives a pointer to the enum value, which is read
		// directly.
		return *(DepthTextureMode*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 411690, XrefRangeEnd = 411727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Render(PostProcessRenderContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One-slot argument array. The context is a reference type, so its object pointer goes in
		// the slot unchanged.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Same virtual lookup as GetCameraFlags, so Render dispatches to the native subclass's
		// override.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Render_Public_Virtual_Void_PostProcessRenderContext_0);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The chained call allocates the native object and wraps it. The body then runs the native
	/// constructor, which allocation alone does not.
	/// </summary>
	[CallerCount(0)]
	public unsafe AbstractMassiveCloudsEffectRenderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbstractMassiveCloudsEffectRenderer<T>>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any constructor.
	/// </summary>
	public AbstractMassiveCloudsEffectRenderer(IntPtr value) : base(value) { }

	public unsafe MassiveClouds currentMassiveClouds
	{
		get
		{
			// The field address is the object's base address plus the offset taken from the cached
			// field handle. A zero pointer there maps to null.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMassiveClouds));
			IntPtr pointer = *(IntPtr*)fieldAddress;
			return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MassiveClouds>(pointer);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; a null
			// value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentMassiveClouds)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
