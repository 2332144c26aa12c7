/*
 * Wraps a native IL2CPP object of class ChangeParticleswithWind from Assembly-CSharp.dll so
 * managed code can read and write its fields and call its native constructor and Awake. The static
 * constructor resolves the class once, then looks up field handles by name and method handles by
 * token, and every instance shares these read-only handles. Value-typed properties read and write
 * raw memory at the field's offset. Reference-typed properties go through GetReference and
 * SetReference. C# runs the static constructor before any member is used, so the handles are
 * always resolved before an access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ChangeParticleswithWind : MonoBehaviour
{
	/// <summary>
	/// Each handle is the runtime's field info for one native field, resolved once by name;
	/// FieldAddress turns it into a per-instance address by adding the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_UseOldParticleSystemShit;
	private static readonly IntPtr NativeFieldInfoPtr_WindPartricleType;
	private static readonly IntPtr NativeFieldInfoPtr_MaxVisibleDistance;
	private static readonly IntPtr NativeFieldInfoPtr_WantsToPlayEffect;
	private static readonly IntPtr NativeFieldInfoPtr_Distance;
	private static readonly IntPtr NativeFieldInfoPtr_StoredMinMaxCurve;
	private static readonly IntPtr NativeFieldInfoPtr_ParticleTransform;
	private static readonly IntPtr NativeFieldInfoPtr_SpringParticleAmount;
	private static readonly IntPtr NativeFieldInfoPtr_ParticleAmount;
	private static readonly IntPtr NativeFieldInfoPtr_FallParticleAmount;
	private static readonly IntPtr NativeFieldInfoPtr_WinterParticleAmount;
	private static readonly IntPtr NativeFieldInfoPtr_myParticleSystem;
	private static readonly IntPtr NativeFieldInfoPtr_hasParticleSystem;
	private static readonly IntPtr NativeFieldInfoPtr_UseSeasons;
	private static readonly IntPtr NativeFieldInfoPtr_CurrentList;
	/// <summary>
	/// Method handles passed to InvokeNative, which sends no arguments, so only parameterless
	/// methods are invoked through it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateWind_Public_Void_WindStrength_0;
	private static readonly IntPtr NativeMethodInfoPtr_SwitchSeason_Public_Void_Int32_WindStrength_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ChangeParticleswithWind()
	{
		// Looks the class up by assembly file, an empty namespace and the class name.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeParticleswithWind");
		// Storing the class pointer here lets the parameterless constructor allocate through
		// il2cpp_object_new and ties native objects of this class to this wrapper type.
		Il2CppClassPointerStore<ChangeParticleswithWind>.NativeClassPtr = classPtr;
		// Initializes the native class before any of its fields or methods are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		NativeFieldInfoPtr_UseOldParticleSystemShit = IL2CPP.GetIl2CppField(classPtr, "UseOldParticleSystemShit");
		NativeFieldInfoPtr_WindPartricleType = IL2CPP.GetIl2CppField(classPtr, "WindPartricleType");
		NativeFieldInfoPtr_MaxVisibleDistance = IL2CPP.GetIl2CppField(classPtr, "MaxVisibleDistance");
		NativeFieldInfoPtr_WantsToPlayEffect = IL2CPP.GetIl2CppField(classPtr, "WantsToPlayEffect");
		NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(classPtr, "Distance");
		NativeFieldInfoPtr_StoredMinMaxCurve = IL2CPP.GetIl2CppField(classPtr, "StoredMinMaxCurve");
		NativeFieldInfoPtr_ParticleTransform = IL2CPP.GetIl2CppField(classPtr, "ParticleTransform");
		NativeFieldInfoPtr_SpringParticleAmount = IL2CPP.GetIl2CppField(classPtr, "SpringParticleAmount");
		NativeFieldInfoPtr_ParticleAmount = IL2CPP.GetIl2CppField(classPtr, "ParticleAmount");
		NativeFieldInfoPtr_FallParticleAmount = IL2CPP.GetIl2CppField(classPtr, "FallParticleAmount");
		NativeFieldInfoPtr_WinterParticleAmount = IL2CPP.GetIl2CppField(classPtr, "WinterParticleAmount");
		NativeFieldInfoPtr_myParticleSystem = IL2CPP.GetIl2CppField(classPtr, "myParticleSystem");
		NativeFieldInfoPtr_hasParticleSystem = IL2CPP.GetIl2CppField(classPtr, "hasParticleSystem");
		NativeFieldInfoPtr_UseSeasons = IL2CPP.GetIl2CppField(classPtr, "UseSeasons");
		NativeFieldInfoPtr_CurrentList = IL2CPP.GetIl2CppField(classPtr, "CurrentList");

		// These methods are found by metadata token rather than by name, so the numbers must match
		// the loaded assembly's metadata.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673009);
		NativeMethodInfoPtr_UpdateWind_Public_Void_WindStrength_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673010);
		NativeMethodInfoPtr_SwitchSeason_Public_Void_Int32_WindStrength_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673011);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673012);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor so the object's own initialization happens.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356413, XrefRangeEnd = 356416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeParticleswithWind()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeParticleswithWind>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Wraps an existing native object without running any native code; the constructor above and
	/// the object pool both come through here.
	/// </summary>
	public ChangeParticleswithWind(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native Awake on this object, and any native exception comes back as a managed one
	/// through InvokeNative.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356376, XrefRangeEnd = 356396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0);
	}

	/// <summary>
	/// Value fields are read and written in place at their native offset, and no GC write barrier
	/// is involved because no object reference is stored.
	/// </summary>
	public unsafe bool UseOldParticleSystemShit
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_UseOldParticleSystemShit); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_UseOldParticleSystemShit) = value; }
	}

	/// <summary>
	/// The pointer cast reinterprets the field's bytes as the managed enum, so its underlying type
	/// has to match the native field's size.
	/// </summary>
	public unsafe WeatherManager.LeaveWindTypes WindPartricleType
	{
		get { return *(WeatherManager.LeaveWindTypes*)FieldAddress(NativeFieldInfoPtr_WindPartricleType); }
		set { *(WeatherManager.LeaveWindTypes*)FieldAddress(NativeFieldInfoPtr_WindPartricleType) = value; }
	}

	public unsafe float MaxVisibleDistance
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_MaxVisibleDistance); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_MaxVisibleDistance) = value; }
	}

	public unsafe bool WantsToPlayEffect
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_WantsToPlayEffect); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_WantsToPlayEffect) = value; }
	}

	public unsafe float Distance
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_Distance); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_Distance) = value; }
	}

	public unsafe int StoredMinMaxCurve
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr_StoredMinMaxCurve); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr_StoredMinMaxCurve) = value; }
	}

	/// <summary>
	/// Reference fields return null when the native slot holds a zero pointer and are written
	/// through SetReference's write barrier.
	/// </summary>
	public Transform ParticleTransform
	{
		get { return GetReference<Transform>(NativeFieldInfoPtr_ParticleTransform); }
		set { SetReference(NativeFieldInfoPtr_ParticleTransform, value); }
	}

	/// <summary>
	/// The getter returns a wrapper for whatever array the field currently points to; assigning
	/// replaces the field's reference.
	/// </summary>
	public Il2CppStructArray<int> SpringParticleAmount
	{
		get { return GetReference<Il2CppStructArray<int>>(NativeFieldInfoPtr_SpringParticleAmount); }
		set { SetReference(NativeFieldInfoPtr_SpringParticleAmount, value); }
	}

	public Il2CppStructArray<int> ParticleAmount
	{
		get { return GetReference<Il2CppStructArray<int>>(NativeFieldInfoPtr_ParticleAmount); }
		set { SetReference(NativeFieldInfoPtr_ParticleAmount, value); }
	}

	public Il2CppStructArray<int> FallParticleAmount
	{
		get { return GetReference<Il2CppStructArray<int>>(NativeFieldInfoPtr_FallParticleAmount); }
		set { SetReference(NativeFieldInfoPtr_FallParticleAmount, value); }
	}

	public Il2CppStructArray<int> WinterParticleAmount
	{
		get { return GetReference<Il2CppStructArray<int>>(NativeFieldInfoPtr_WinterParticleAmount); }
		set { SetReference(NativeFieldInfoPtr_WinterParticleAmount, value); }
	}

	public ParticleSystem myParticleSystem
	{
		get { return GetReference<ParticleSystem>(NativeFieldInfoPtr_myParticleSystem); }
		set { SetReference(NativeFieldInfoPtr_myParticleSystem, value); }
	}

	public unsafe bool hasParticleSystem
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_hasParticleSystem); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_hasParticleSystem) = value; }
	}

	public unsafe bool UseSeasons
	{
		get { return *(bool*)FieldAddress(NativeFieldInfoPtr_UseSeasons); }
		set { *(bool*)FieldAddress(NativeFieldInfoPtr_UseSeasons) = value; }
	}

	public Il2CppStructArray<int> CurrentList
	{
		get { return GetReference<Il2CppStructArray<int>>(NativeFieldInfoPtr_CurrentList); }
		set { SetReference(NativeFieldInfoPtr_CurrentList, value); }
	}

	/// <summary>
	/// Calls the method on this object's native pointer with a null argument list, then turns a
	/// non-zero exception pointer into a thrown managed exception.
	/// </summary>
	private unsafe void InvokeNative(IntPtr methodInfo)
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The address is the object's base pointer plus the field offset from the runtime; for
	/// example, an offset of 24 yields base + 24.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		byte* self = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		return self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reads the pointer-sized slot at the field's address. A zero pointer maps to null, and any
	/// other pointer is resolved to a wrapper through the object pool.
	/// </summary>
	private unsafe T GetReference<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
		if (pointer == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// Computes the same address as FieldAddress, but stores through il2cpp_gc_wbarrier_set_field
	/// so the garbage collector records the new reference; a plain pointer write would bypass that.
	/// </summary>
	private unsafe void SetReference(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr fieldPointer = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
		// Uses the conversion without the NotNull check for the value, so passing null writes a
		// zero pointer and clears the field.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}
