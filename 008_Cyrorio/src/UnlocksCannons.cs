/*
 * Exposes a native IL2CPP object of class UnlocksCannons to managed code. Each property reads or
 * writes one native array field through a field-info pointer that the static constructor resolves
 * once. GetField turns that field's offset into a raw pointer read and wraps any nonzero result
 * through Il2CppObjectPool; SetField stores through the runtime's garbage-collector write barrier.
 * GetUnlocks and the parameterless constructor forward to native methods found by metadata token,
 * and rethrow any native exception as a managed one. C# runs the static constructor on first use
 * of the type, so every pointer is filled before a property or method can read it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Linq.Expressions;
using UnityEngine;
using UnityEngine.SceneManagement;
using Random = UnityEngine.Random;

/// <summary>
/// Each instance is a managed handle on a native object, reached through the pointer given to the
/// base constructor. The instance does not hold the data itself.
/// </summary>
public class UnlocksCannons : MonoBehaviour
{
	/// <summary>
	/// Each property follows the same path. The getter returns null when the native field holds a
	/// zero pointer, and otherwise returns a wrapper from the object pool. The setter writes the
	/// new array reference back into the native field.
	/// </summary>
	public Il2CppReferenceArray<MeshRenderer> MeshRends
	{
		get => GetField<Il2CppReferenceArray<MeshRenderer>>(NativeFieldInfoPtr_MeshRends);
		set => SetField(NativeFieldInfoPtr_MeshRends, value);
	}

	public Il2CppReferenceArray<MeshRenderer> MeshRends222
	{
		get => GetField<Il2CppReferenceArray<MeshRenderer>>(NativeFieldInfoPtr_MeshRends222);
		set => SetField(NativeFieldInfoPtr_MeshRends222, value);
	}

	public Il2CppReferenceArray<MeshRenderer> MeshRends333
	{
		get => GetField<Il2CppReferenceArray<MeshRenderer>>(NativeFieldInfoPtr_MeshRends333);
		set => SetField(NativeFieldInfoPtr_MeshRends333, value);
	}

	/// <summary>
	/// Il2CppStructArray is itself a native object, so this field holds a pointer like the
	/// reference arrays do and can use the same GetField and SetField path.
	/// </summary>
	public Il2CppStructArray<int> UnlockCost
	{
		get => GetField<Il2CppStructArray<int>>(NativeFieldInfoPtr_UnlockCost);
		set => SetField(NativeFieldInfoPtr_UnlockCost, value);
	}

	public Il2CppReferenceArray<Sprite> UnlockSprites
	{
		get => GetField<Il2CppReferenceArray<Sprite>>(NativeFieldInfoPtr_UnlockSprites);
		set => SetField(NativeFieldInfoPtr_UnlockSprites, value);
	}

	public Il2CppStructArray<DLCs> MyDlcs
	{
		get => GetField<Il2CppStructArray<DLCs>>(NativeFieldInfoPtr_MyDlcs);
		set => SetField(NativeFieldInfoPtr_MyDlcs, value);
	}

	public Il2CppReferenceArray<Material> UnlockMaterials
	{
		get => GetField<Il2CppReferenceArray<Material>>(NativeFieldInfoPtr_UnlockMaterials);
		set => SetField(NativeFieldInfoPtr_UnlockMaterials, value);
	}

	public Il2CppReferenceArray<Material> UnlockMaterials222
	{
		get => GetField<Il2CppReferenceArray<Material>>(NativeFieldInfoPtr_UnlockMaterials222);
		set => SetField(NativeFieldInfoPtr_UnlockMaterials222, value);
	}

	public Il2CppReferenceArray<Material> UnlockMaterials333
	{
		get => GetField<Il2CppReferenceArray<Material>>(NativeFieldInfoPtr_UnlockMaterials333);
		set => SetField(NativeFieldInfoPtr_UnlockMaterials333, value);
	}

	/// <summary>
	/// A string array is also read as a single object pointer, so no per-element conversion happens
	/// here.
	/// </summary>
	public Il2CppStringArray UnlockNames
	{
		get => GetField<Il2CppStringArray>(NativeFieldInfoPtr_UnlockNames);
		set => SetField(NativeFieldInfoPtr_UnlockNames, value);
	}

	public Il2CppStructArray<int> FrontUnlockCost
	{
		get => GetField<Il2CppStructArray<int>>(NativeFieldInfoPtr_FrontUnlockCost);
		set => SetField(NativeFieldInfoPtr_FrontUnlockCost, value);
	}

	public Il2CppReferenceArray<Sprite> UnlockFrontSprites
	{
		get => GetField<Il2CppReferenceArray<Sprite>>(NativeFieldInfoPtr_UnlockFrontSprites);
		set => SetField(NativeFieldInfoPtr_UnlockFrontSprites, value);
	}

	public Il2CppReferenceArray<GameObject> UnlockFrontGos
	{
		get => GetField<Il2CppReferenceArray<GameObject>>(NativeFieldInfoPtr_UnlockFrontGos);
		set => SetField(NativeFieldInfoPtr_UnlockFrontGos, value);
	}

	public Il2CppStringArray UnlockFrontNames
	{
		get => GetField<Il2CppStringArray>(NativeFieldInfoPtr_UnlockFrontNames);
		set => SetField(NativeFieldInfoPtr_UnlockFrontNames, value);
	}

	public Il2CppStructArray<DLCs> FrontDlcs
	{
		get => GetField<Il2CppStructArray<DLCs>>(NativeFieldInfoPtr_FrontDlcs);
		set => SetField(NativeFieldInfoPtr_FrontDlcs, value);
	}

	public Il2CppReferenceArray<GameObject> TanksNames
	{
		get => GetField<Il2CppReferenceArray<GameObject>>(NativeFieldInfoPtr_TanksNames);
		set => SetField(NativeFieldInfoPtr_TanksNames, value);
	}

	public Il2CppStringArray ActualTanksNames
	{
		get => GetField<Il2CppStringArray>(NativeFieldInfoPtr_ActualTanksNames);
		set => SetField(NativeFieldInfoPtr_ActualTanksNames, value);
	}

	public Il2CppReferenceArray<GameObject> TanksNumbers
	{
		get => GetField<Il2CppReferenceArray<GameObject>>(NativeFieldInfoPtr_TanksNumbers);
		set => SetField(NativeFieldInfoPtr_TanksNumbers, value);
	}

	public Il2CppStringArray ActualTanksNumbers
	{
		get => GetField<Il2CppStringArray>(NativeFieldInfoPtr_ActualTanksNumbers);
		set => SetField(NativeFieldInfoPtr_ActualTanksNumbers, value);
	}

	/// <summary>
	/// The native method takes no arguments, so the argument block is null. Any exception the
	/// runtime reports through the out pointer is thrown as a managed exception instead of being
	/// ignored.
	/// </summary>
	public unsafe void GetUnlocks()
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnlocks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs here.
	/// </summary>
	public UnlocksCannons(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// il2cpp_object_new only allocates the object, so the native .ctor must then be invoked on it
	/// to initialise its fields. Skipping the second step would leave a zeroed object.
	/// </summary>
	public unsafe UnlocksCannons()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlocksCannons>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native field offset is added to the object's address, and the pointer stored there is
	/// read. For example, with an offset of 0x18 on an object at address A, the value at A+0x18 is
	/// read. T must wrap a native object, because the raw value is treated as an object pointer.
	/// </summary>
	private unsafe T GetField<T>(IntPtr field) where T : Il2CppObjectBase
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = *(IntPtr*)(instance + (int)IL2CPP.il2cpp_field_get_offset(field));
		// A zero pointer maps to null, so callers see an empty field as null rather than a wrapper
		// around address zero.
		return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// The store goes through il2cpp_gc_wbarrier_set_field rather than a direct pointer write. This
	/// lets the garbage collector record the new reference from this object, so it does not miss
	/// the referenced array.
	/// </summary>
	private void SetField(IntPtr field, Il2CppObjectBase value)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// The class pointer must be looked up first, because every later lookup takes it.
	/// il2cpp_runtime_class_init then prepares the native class before its fields and methods are
	/// used. Field lookups are by name, so each string must match the native field name exactly.
	/// </summary>
	static UnlocksCannons()
	{
		Il2CppClassPointerStore<UnlocksCannons>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnlocksCannons");
		IntPtr classPtr = Il2CppClassPointerStore<UnlocksCannons>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_MeshRends = IL2CPP.GetIl2CppField(classPtr, "MeshRends");
		NativeFieldInfoPtr_MeshRends222 = IL2CPP.GetIl2CppField(classPtr, "MeshRends222");
		NativeFieldInfoPtr_MeshRends333 = IL2CPP.GetIl2CppField(classPtr, "MeshRends333");
		NativeFieldInfoPtr_UnlockCost = IL2CPP.GetIl2CppField(classPtr, "UnlockCost");
		NativeFieldInfoPtr_UnlockSprites = IL2CPP.GetIl2CppField(classPtr, "UnlockSprites");
		NativeFieldInfoPtr_MyDlcs = IL2CPP.GetIl2CppField(classPtr, "MyDlcs");
		NativeFieldInfoPtr_UnlockMaterials = IL2CPP.GetIl2CppField(classPtr, "UnlockMaterials");
		NativeFieldInfoPtr_UnlockMaterials222 = IL2CPP.GetIl2CppField(classPtr, "UnlockMaterials222");
		NativeFieldInfoPtr_UnlockMaterials333 = IL2CPP.GetIl2CppField(classPtr, "UnlockMaterials333");
		NativeFieldInfoPtr_UnlockNames = IL2CPP.GetIl2CppField(classPtr, "UnlockNames");
		NativeFieldInfoPtr_FrontUnlockCost = IL2CPP.GetIl2CppField(classPtr, "FrontUnlockCost");
		NativeFieldInfoPtr_UnlockFrontSprites = IL2CPP.GetIl2CppField(classPtr, "UnlockFrontSprites");
		NativeFieldInfoPtr_UnlockFrontGos = IL2CPP.GetIl2CppField(classPtr, "UnlockFrontGos");
		NativeFieldInfoPtr_UnlockFrontNames = IL2CPP.GetIl2CppField(classPtr, "UnlockFrontNames");
		NativeFieldInfoPtr_FrontDlcs = IL2CPP.GetIl2CppField(classPtr, "FrontDlcs");
		NativeFieldInfoPtr_TanksNames = IL2CPP.GetIl2CppField(classPtr, "TanksNames");
		NativeFieldInfoPtr_ActualTanksNames = IL2CPP.GetIl2CppField(classPtr, "ActualTanksNames");
		NativeFieldInfoPtr_TanksNumbers = IL2CPP.GetIl2CppField(classPtr, "TanksNumbers");
		NativeFieldInfoPtr_ActualTanksNumbers = IL2CPP.GetIl2CppField(classPtr, "ActualTanksNumbers");
		// Methods are looked up by metadata token within the class rather than by name.
		NativeMethodInfoPtr_GetUnlocks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671585);
		NativeMethodInfoPtr_SetUnlockOnWeps_Public_Void_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671586);
		NativeMethodInfoPtr_SetUnlockDecal_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671587);
		NativeMethodInfoPtr_SetUnlockCamo_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671588);
		NativeMethodInfoPtr_SetName_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671589);
		NativeMethodInfoPtr_SetNumber_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671590);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671591);
	}

	/// <summary>
	/// Holds the native field descriptor that GetField and SetField use to find this field's
	/// offset. The static constructor assigns it once, and it never changes afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MeshRends;

	private static readonly IntPtr NativeFieldInfoPtr_MeshRends222;

	private static readonly IntPtr NativeFieldInfoPtr_MeshRends333;

	private static readonly IntPtr NativeFieldInfoPtr_UnlockCost;

	private static readonly IntPtr NativeFieldInfoPtr_UnlockSprites;

	private static readonly IntPtr NativeFieldInfoPtr_MyDlcs;

	private static readonly IntPtr NativeFieldInfoPtr_UnlockMaterials;

	private static readonly IntPtr NativeFieldInfoPtr_UnlockMaterials222;

	private static readonly IntPtr NativeFieldInfoPtr_UnlockMaterials333;

	private static readonly IntPtr NativeFieldInfoPtr_UnlockNames;

	private static readonly IntPtr NativeFieldInfoPtr_FrontUnlockCost;

	private static readonly IntPtr NativeFieldInfoPtr_UnlockFrontSprites;

	private static readonly IntPtr NativeFieldInfoPtr_UnlockFrontGos;

	private static readonly IntPtr NativeFieldInfoPtr_UnlockFrontNames;

	private static readonly IntPtr NativeFieldInfoPtr_FrontDlcs;

	private static readonly IntPtr NativeFieldInfoPtr_TanksNames;

	private static readonly IntPtr NativeFieldInfoPtr_ActualTanksNames;

	private static readonly IntPtr NativeFieldInfoPtr_TanksNumbers;

	private static readonly IntPtr NativeFieldInfoPtr_ActualTanksNumbers;

	/// <summary>
	/// Native method descriptors are passed straight to il2cpp_runtime_invoke. Each one must belong
	/// to this class and fit the void, argument-free call used at its invocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetUnlocks_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnlockOnWeps_Public_Void_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnlockDecal_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetUnlockCamo_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNumber_Public_Void_Int32_0;

	/// <summary>
	/// Used by the parameterless constructor after allocation to run the native constructor on the
	/// new object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
