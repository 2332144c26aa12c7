/*
 * Wraps a native IL2CPP class as a managed MonoBehaviour, so managed code can read and write its
 * fields and call its methods. The static constructor resolves the native class pointer and runs
 * its class initializer. It then caches one field-info handle per field and one method-info handle
 * per method, and the properties and methods below depend on these handles. Value fields are read
 * and written at a raw offset from the object pointer. Reference fields are read through the
 * object pool and written through the GC write barrier. Methods go through InvokeNative, which
 * calls the runtime with no arguments and turns native exceptions into managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class WeaponUnlocks : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_UseCamo;
	private static readonly IntPtr NativeFieldInfoPtr_MeshRends;
	private static readonly IntPtr NativeFieldInfoPtr_UnlockDlcs;
	private static readonly IntPtr NativeFieldInfoPtr_UnlockCost;
	private static readonly IntPtr NativeFieldInfoPtr_UnlockSprites;
	private static readonly IntPtr NativeFieldInfoPtr_UnlockMaterials;
	private static readonly IntPtr NativeFieldInfoPtr_UnlockGos;
	private static readonly IntPtr NativeFieldInfoPtr_UnlockNames;
	private static readonly IntPtr NativeMethodInfoPtr_MakeBools;
	private static readonly IntPtr NativeMethodInfoPtr_GetUnlocks;
	private static readonly IntPtr NativeMethodInfoPtr_Constructor;

	static WeaponUnlocks()
	{
		// The class pointer must be stored before any instance exists, because the parameterless
		// constructor allocates from it; class_init runs the native static initialization before
		// the fields and methods are looked up.
		Il2CppClassPointerStore<WeaponUnlocks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeaponUnlocks");
		IntPtr classPtr = Il2CppClassPointerStore<WeaponUnlocks>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		NativeFieldInfoPtr_UseCamo = IL2CPP.GetIl2CppField(classPtr, "UseCamo");
		NativeFieldInfoPtr_MeshRends = IL2CPP.GetIl2CppField(classPtr, "MeshRends");
		NativeFieldInfoPtr_UnlockDlcs = IL2CPP.GetIl2CppField(classPtr, "UnlockDlcs");
		NativeFieldInfoPtr_UnlockCost = IL2CPP.GetIl2CppField(classPtr, "UnlockCost");
		NativeFieldInfoPtr_UnlockSprites = IL2CPP.GetIl2CppField(classPtr, "UnlockSprites");
		NativeFieldInfoPtr_UnlockMaterials = IL2CPP.GetIl2CppField(classPtr, "UnlockMaterials");
		NativeFieldInfoPtr_UnlockGos = IL2CPP.GetIl2CppField(classPtr, "UnlockGos");
		NativeFieldInfoPtr_UnlockNames = IL2CPP.GetIl2CppField(classPtr, "UnlockNames");

		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_MakeBools = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671657);
		NativeMethodInfoPtr_GetUnlocks = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671658);
		NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671660);
	}

	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 329525, RefRangeEnd = 329530, XrefRangeStart = 329525, XrefRangeEnd = 329525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int MakeBools()
	{
		// The runtime hands back the int result boxed, so it is unboxed and read through the
		// payload pointer; a native exception is raised inside InvokeNative, before this unbox is
		// reached.
		IntPtr result = InvokeNative(NativeMethodInfoPtr_MakeBools);
		return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329530, XrefRangeEnd = 329534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void GetUnlocks()
	{
		InvokeNative(NativeMethodInfoPtr_GetUnlocks);
	}

	/// <summary>
	/// Allocates a fresh native object and wraps it through the pointer constructor, and only then
	/// runs the native constructor; InvokeNative needs the wrapped pointer, so this order is
	/// required.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329593, XrefRangeEnd = 329617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public WeaponUnlocks()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponUnlocks>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr_Constructor);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public WeaponUnlocks(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe bool UseCamo
	{
		// The bool is read and written in place at its field offset; no write barrier is needed
		// because it holds no reference.
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_UseCamo); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_UseCamo) = value; }
	}

	public Il2CppReferenceArray<MeshRenderer> MeshRends
	{
		get { return GetReferenceField<Il2CppReferenceArray<MeshRenderer>>(NativeFieldInfoPtr_MeshRends); }
		set { SetReferenceField(NativeFieldInfoPtr_MeshRends, value); }
	}

	/// <summary>
	/// Struct and string arrays are still heap objects natively, so they use the same
	/// reference-field accessors as the object arrays.
	/// </summary>
	public Il2CppStructArray<DLCs> UnlockDlcs
	{
		get { return GetReferenceField<Il2CppStructArray<DLCs>>(NativeFieldInfoPtr_UnlockDlcs); }
		set { SetReferenceField(NativeFieldInfoPtr_UnlockDlcs, value); }
	}

	public Il2CppStructArray<int> UnlockCost
	{
		get { return GetReferenceField<Il2CppStructArray<int>>(NativeFieldInfoPtr_UnlockCost); }
		set { SetReferenceField(NativeFieldInfoPtr_UnlockCost, value); }
	}

	public Il2CppReferenceArray<Sprite> UnlockSprites
	{
		get { return GetReferenceField<Il2CppReferenceArray<Sprite>>(NativeFieldInfoPtr_UnlockSprites); }
		set { SetReferenceField(NativeFieldInfoPtr_UnlockSprites, value); }
	}

	public Il2CppReferenceArray<Material> UnlockMaterials
	{
		get { return GetReferenceField<Il2CppReferenceArray<Material>>(NativeFieldInfoPtr_UnlockMaterials); }
		set { SetReferenceField(NativeFieldInfoPtr_UnlockMaterials, value); }
	}

	public Il2CppReferenceArray<GameObject> UnlockGos
	{
		get { return GetReferenceField<Il2CppReferenceArray<GameObject>>(NativeFieldInfoPtr_UnlockGos); }
		set { SetReferenceField(NativeFieldInfoPtr_UnlockGos, value); }
	}

	public Il2CppStringArray UnlockNames
	{
		get { return GetReferenceField<Il2CppStringArray>(NativeFieldInfoPtr_UnlockNames); }
		set { SetReferenceField(NativeFieldInfoPtr_UnlockNames, value); }
	}

	/// <summary>
	/// The null argument array fits these native methods, which take no parameters; the exception
	/// slot is checked after every call.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr methodInfo)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Adds the field's native offset to the object's base address, for example base A with offset
	/// 16 gives A + 16.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
		return instance + IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private unsafe T GetReferenceField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
		// An empty native field becomes a managed null instead of a wrapper around a zero pointer.
		if (pointer == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(pointer);
	}

	private void SetReferenceField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr fieldAddress = instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
		// The write barrier tells the native garbage collector about the new reference, where a
		// plain store would not; the value is converted with the plain variant, unlike the
		// instance, which uses the NotNull variant.
		IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
