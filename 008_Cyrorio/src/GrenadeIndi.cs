/*
 * Gives managed code access to a native IL2CPP GrenadeIndi component: one reference field holding
 * a GrenadeScript, a trigger callback, and constructors. The static constructor resolves the
 * class, field and method handles once, and every other member reads those cached handles. The
 * MyGrenade accessors compute the field's address from its handle. OnTriggerEnter and the
 * parameterless constructor forward to the native methods through runtime invoke, and any native
 * exception is turned into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class GrenadeIndi : MonoBehaviour
{
	public unsafe GrenadeScript MyGrenade
	{
		get
		{
			// MyGrenade's slot lies at the native object pointer plus the field offset; a zero
			// pointer there maps to null, otherwise a GrenadeScript wrapper comes from the object
			// pool.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(GrenadeIndi.NativeFieldInfoPtr_MyGrenade);
			IntPtr value = *(IntPtr*)((void*)num);
			GrenadeScript result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GrenadeScript>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			// The write barrier keeps the garbage collector aware of the stored reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(GrenadeIndi.NativeFieldInfoPtr_MyGrenade), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// This must finish before any accessor or invoke runs, since all of them use the handles
	/// cached here.
	/// </summary>
	static GrenadeIndi()
	{
		Il2CppClassPointerStore<GrenadeIndi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GrenadeIndi");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrenadeIndi>.NativeClassPtr);
		GrenadeIndi.NativeFieldInfoPtr_MyGrenade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrenadeIndi>.NativeClassPtr, "MyGrenade");
		GrenadeIndi.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeIndi>.NativeClassPtr, 100672141);
		GrenadeIndi.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrenadeIndi>.NativeClassPtr, 100672142);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340644, XrefRangeEnd = 340698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		// Runtime invoke takes an array of argument pointers, so a single stack slot holds the
		// collider's native pointer as the only argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		IntPtr exc;
		// An exception raised inside the native handler comes back in exc and is rethrown on the
		// next line.
		IL2CPP.il2cpp_runtime_invoke(GrenadeIndi.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GrenadeIndi() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrenadeIndi>.NativeClassPtr))
	{
		IntPtr exc;
		// Runs the native parameterless constructor on the object the pointer constructor just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(GrenadeIndi.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor.
	/// </summary>
	public GrenadeIndi(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeFieldInfoPtr_MyGrenade;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
