using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed wrapper for a native IL2CPP object of this class; its members forward calls into the
/// native runtime through handles resolved once for the type.
/// </summary>
public class EquippableItem : InteractableObject
{
	private static readonly IntPtr NativeMethodInfoPtr_Interaction_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs before any member is used, so the class pointer and both method handles are set before
	/// Interaction or either constructor can run.
	/// </summary>
	static EquippableItem()
	{
		Il2CppClassPointerStore<EquippableItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EquippableItem");
		// Initializes the native class before its methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EquippableItem>.NativeClassPtr);
		// The method is looked up by metadata token within the class resolved just above.
		NativeMethodInfoPtr_Interaction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItem>.NativeClassPtr, 100666785);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EquippableItem>.NativeClassPtr, 100666786);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Interaction()
	{
		// Checks that a native object stands behind this wrapper before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		// Picks the override for the object's actual native class, so a subclass's version runs;
		// no arguments are passed.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Interaction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)((IntPtr*)null), out exc);
		// Any native exception reported through exc is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EquippableItem()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EquippableItem>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = default(IntPtr*);
		// The chained constructor has already allocated the native object; this runs the native
		// constructor on it.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)((IntPtr*)null), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public EquippableItem(IntPtr pointer)
		: base(pointer)
	{
	}
}
