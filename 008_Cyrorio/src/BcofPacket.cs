/*
 * Wraps a native IL2CPP object of class BcofPacket from Assembly-CSharp.dll so that managed code
 * can read its fields and call its methods through Il2CppInterop. The static constructor runs once
 * before any member is used. It finds the native class, initializes it, then stores handles for
 * every field and method in static readonly IntPtr fields. Instance members then use those
 * handles. Field properties read or write raw memory at the native object's address plus the field
 * offset. Method wrappers pack their arguments into a stack array, call il2cpp_runtime_invoke, and
 * turn any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using NetHelpers;

/// <summary>
/// Each instance only holds a pointer to a native object, inherited from Il2CppSystem.Object. All
/// state lives in native memory, so two wrappers over the same pointer see the same field values.
/// </summary>
public class BcofPacket : Il2CppSystem.Object
{
	/// <summary>
	/// Order matters here. The class pointer must be stored first because every later field and
	/// method lookup takes it as input. The runtime class init must also run before the static
	/// getters below, so that the native static fields already hold their initialized values when
	/// read.
	/// </summary>
	static BcofPacket()
	{
		// Looks up the class by assembly name, an empty namespace and the class name. The result
		// is cached in the per-type pointer store that every member below reads.
		Il2CppClassPointerStore<BcofPacket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofPacket");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr);
		// Field handles are looked up by the exact native field name, so renaming a field here
		// without the native name matching would leave its handle unresolved.
		BcofPacket.NativeFieldInfoPtr_MyPooledObjIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, "MyPooledObjIndex");
		BcofPacket.NativeFieldInfoPtr_Fields = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, "Fields");
		BcofPacket.NativeFieldInfoPtr_fieldcount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, "fieldcount");
		BcofPacket.NativeFieldInfoPtr_currentCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, "currentCapacity");
		BcofPacket.NativeFieldInfoPtr_SizeInBits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, "SizeInBits");
		BcofPacket.NativeFieldInfoPtr_lastLookupIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, "lastLookupIndex");
		BcofPacket.NativeFieldInfoPtr_INV_SQRT2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, "INV_SQRT2");
		BcofPacket.NativeFieldInfoPtr_SmallestThreeUnpack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, "SmallestThreeUnpack");
		BcofPacket.NativeFieldInfoPtr_SmallestThreePack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, "SmallestThreePack");
		BcofPacket.NativeFieldInfoPtr_PixelSmallestThreeUnpack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, "PixelSmallestThreeUnpack");
		BcofPacket.NativeFieldInfoPtr_PixelSmallestThreePack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, "PixelSmallestThreePack");
		// Method handles are looked up by numeric token rather than by name. That is how overloads
		// with the same name, such as the SetFieldValue group, each get a distinct handle.
		BcofPacket.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664757);
		BcofPacket.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664758);
		BcofPacket.NativeMethodInfoPtr_InitializeWithCapacity_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664759);
		BcofPacket.NativeMethodInfoPtr_ReserveFields_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664760);
		BcofPacket.NativeMethodInfoPtr_Reset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664761);
		BcofPacket.NativeMethodInfoPtr_EnsureCapacity_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664762);
		BcofPacket.NativeMethodInfoPtr_AddField_Private_Void_BcofPacketFieldData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664763);
		BcofPacket.NativeMethodInfoPtr_AddFloatField_Public_Void_Int32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664764);
		BcofPacket.NativeMethodInfoPtr_AddFloatFieldHard_Public_Void_Int32_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664765);
		BcofPacket.NativeMethodInfoPtr_AddBoolField_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664766);
		BcofPacket.NativeMethodInfoPtr_AddIntField_Public_Void_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664767);
		BcofPacket.NativeMethodInfoPtr_AddUIntField_Public_Void_Int32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664768);
		BcofPacket.NativeMethodInfoPtr_AddLongField_Public_Void_Int32_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664769);
		BcofPacket.NativeMethodInfoPtr_AddULongField_Public_Void_Int32_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664770);
		BcofPacket.NativeMethodInfoPtr_AddQuaternionField_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664771);
		BcofPacket.NativeMethodInfoPtr_AddPixelField_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664772);
		BcofPacket.NativeMethodInfoPtr_AddStringField_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664773);
		BcofPacket.NativeMethodInfoPtr_AddDataField_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664774);
		BcofPacket.NativeMethodInfoPtr_TryGetFieldIndex_Private_Boolean_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664775);
		BcofPacket.NativeMethodInfoPtr_SetFieldValue_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664776);
		BcofPacket.NativeMethodInfoPtr_SetFieldValue_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664777);
		BcofPacket.NativeMethodInfoPtr_SetFieldValue_Public_Void_Int32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664778);
		BcofPacket.NativeMethodInfoPtr_SetFieldValue_Public_Void_Int32_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664779);
		BcofPacket.NativeMethodInfoPtr_SetFieldValue_Public_Void_Int32_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664780);
		BcofPacket.NativeMethodInfoPtr_SetFieldValue_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664781);
		BcofPacket.NativeMethodInfoPtr_SetFieldValue_Public_Void_Int32_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664782);
		BcofPacket.NativeMethodInfoPtr_SetFieldValue_Public_Void_Int32_PixelOnHeightAndSplatMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664783);
		BcofPacket.NativeMethodInfoPtr_SetFieldValue_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664784);
		BcofPacket.NativeMethodInfoPtr_SetFieldValue_Public_Void_Int32_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664785);
		BcofPacket.NativeMethodInfoPtr_SetFieldValue_Public_Void_Int32_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664786);
		BcofPacket.NativeMethodInfoPtr_CalcBitSizeForString_Public_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664787);
		BcofPacket.NativeMethodInfoPtr_GetFieldValueFloat_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664788);
		BcofPacket.NativeMethodInfoPtr_GetFieldValueInt_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664789);
		BcofPacket.NativeMethodInfoPtr_GetFieldValueUInt_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664790);
		BcofPacket.NativeMethodInfoPtr_GetFieldValueLong_Public_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664791);
		BcofPacket.NativeMethodInfoPtr_GetFieldValueULong_Public_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664792);
		BcofPacket.NativeMethodInfoPtr_GetFieldValueBool_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664793);
		BcofPacket.NativeMethodInfoPtr_GetFieldValueQuaternion_Public_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664794);
		BcofPacket.NativeMethodInfoPtr_GetFieldValuePixel_Public_PixelOnHeightAndSplatMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664795);
		BcofPacket.NativeMethodInfoPtr_GetFieldValueString_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664796);
		BcofPacket.NativeMethodInfoPtr_GetFieldValueByteArray_Public_Il2CppStructArray_1_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664797);
		BcofPacket.NativeMethodInfoPtr_GetFieldValueOld_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664798);
		BcofPacket.NativeMethodInfoPtr_GetFieldValue_Public_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664799);
		BcofPacket.NativeMethodInfoPtr_GetByteArraySize_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664800);
		BcofPacket.NativeMethodInfoPtr_ShiftValueForSer_Private_UInt32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664801);
		BcofPacket.NativeMethodInfoPtr_ShiftValueBack_Private_Int32_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664802);
		BcofPacket.NativeMethodInfoPtr_ShiftValueForSerU_Private_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664803);
		BcofPacket.NativeMethodInfoPtr_ShiftValueBackU_Private_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664804);
		BcofPacket.NativeMethodInfoPtr_ShiftValueForSer_Private_UInt64_Int64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664805);
		BcofPacket.NativeMethodInfoPtr_ShiftValueBack_Private_Int64_UInt64_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664806);
		BcofPacket.NativeMethodInfoPtr_ShiftValueForSerUL_Private_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664807);
		BcofPacket.NativeMethodInfoPtr_ShiftValueBackUL_Private_UInt64_UInt64_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664808);
		BcofPacket.NativeMethodInfoPtr_Clamp_Private_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664809);
		BcofPacket.NativeMethodInfoPtr_PackFloat_Private_UInt32_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664810);
		BcofPacket.NativeMethodInfoPtr_UnpackFloat_Public_Single_UInt32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664811);
		BcofPacket.NativeMethodInfoPtr_GetFieldFloatValueSerialUnserial_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664812);
		BcofPacket.NativeMethodInfoPtr_GetFieldFloatValueSerialized_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664813);
		BcofPacket.NativeMethodInfoPtr_PackQuaternionSmallestThree_Private_Static_Void_byref_Quaternion_Int32_byref_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664814);
		BcofPacket.NativeMethodInfoPtr_QuantizeSignedToBits_Private_Static_UInt32_Single_Single_Single_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664815);
		BcofPacket.NativeMethodInfoPtr_UnpackQuaternionSmallestThree_Private_Static_Quaternion_Int32_UInt32_UInt32_UInt32_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664816);
		BcofPacket.NativeMethodInfoPtr_PackQuaternion_Private_Void_Quaternion_Int32_byref_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664817);
		BcofPacket.NativeMethodInfoPtr_UnpackQuaternion_Private_Quaternion_Int32_UInt32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664818);
		BcofPacket.NativeMethodInfoPtr_PackPixel_Private_Void_PixelOnHeightAndSplatMap_Int32_byref_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664819);
		BcofPacket.NativeMethodInfoPtr_UnpackPixel_Private_PixelOnHeightAndSplatMap_Int32_Int32_Int32_UInt32_UInt32_Int32_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664820);
		BcofPacket.NativeMethodInfoPtr_GetFieldQuatValueSerialUnserial_Public_Quaternion_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664821);
		BcofPacket.NativeMethodInfoPtr_GetFieldPixelValueSerialUnserial_Public_PixelOnHeightAndSplatMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664822);
		BcofPacket.NativeMethodInfoPtr_SerializeAllFields_Public_Void_BitBuffer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664823);
		BcofPacket.NativeMethodInfoPtr_DeSerializeAllFields_Public_Boolean_BitBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr, 100664824);
	}

	/// <summary>
	/// Each read copies the 4-byte native static value into a local through
	/// il2cpp_field_static_get_value. Nothing is cached, so every access goes back to native
	/// memory.
	/// </summary>
	public static unsafe float INV_SQRT2
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(BcofPacket.NativeFieldInfoPtr_INV_SQRT2, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Same static-read pattern as INV_SQRT2. Only a getter exists, so these constants can't be
	/// changed through this wrapper.
	/// </summary>
	public static unsafe float SmallestThreeUnpack
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(BcofPacket.NativeFieldInfoPtr_SmallestThreeUnpack, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reads the native static SmallestThreePack value on each access, with the same pattern and no
	/// caching.
	/// </summary>
	public static unsafe float SmallestThreePack
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(BcofPacket.NativeFieldInfoPtr_SmallestThreePack, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reads the native static PixelSmallestThreeUnpack value on each access, following the same
	/// pattern as the other static getters.
	/// </summary>
	public static unsafe float PixelSmallestThreeUnpack
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(BcofPacket.NativeFieldInfoPtr_PixelSmallestThreeUnpack, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Reads the native static PixelSmallestThreePack value on each access, again with no caching
	/// on the managed side.
	/// </summary>
	public static unsafe float PixelSmallestThreePack
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(BcofPacket.NativeFieldInfoPtr_PixelSmallestThreePack, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Construction happens in two steps. First il2cpp_object_new allocates an uninitialized native
	/// object, and the IntPtr constructor binds this wrapper to it. Then the native parameterless
	/// constructor is invoked on that pointer. The allocation must come first because the invoke
	/// needs an instance to run on.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25613, XrefRangeEnd = 25614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BcofPacket() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofPacket>.NativeClassPtr))
	{
		IntPtr exception;
		// Passes null as the argument array because the native constructor takes no parameters. A
		// native failure is reported through the out exception pointer rather than thrown.
		IL2CPP.il2cpp_runtime_invoke(BcofPacket.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Converts a non-zero exception pointer into a managed exception. Without this line, a
		// failed native constructor would go unnoticed and leave a half-built object.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without allocating anything or running a
	/// constructor. Use it when the pointer already comes from native code.
	/// </summary>
	public BcofPacket(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native Reset with no arguments on this instance. Whatever it clears or keeps is
	/// decided entirely on the native side.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Reset()
	{
		// The return value is discarded. The same conversion is called again on the next line to
		// supply the instance pointer to the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BcofPacket.NativeMethodInfoPtr_Reset_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The native method is private, but il2cpp_runtime_invoke calls it through its method handle,
	/// so access modifiers don't block the call from here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25627, XrefRangeEnd = 25630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnsureCapacity()
	{
		// Same discarded pre-call as in Reset, made before the handle is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BcofPacket.NativeMethodInfoPtr_EnsureCapacity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Sends the managed string to native code and returns the native method's int result
	/// unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29686, XrefRangeEnd = 29691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe int CalcBitSizeForString(string pvString)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke expects an array of argument pointers. A one-slot stack array holds
		// the single converted string, and it is valid only for the duration of this call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(pvString);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(BcofPacket.NativeMethodInfoPtr_CalcBitSizeForString_Public_Int32_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields a pointer to the
		// raw int inside the box, which is read directly.
		return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Hands the buffer to the native serializer, which writes this packet's fields into it. The
	/// wrapper neither inspects nor returns anything from the buffer.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 29989, RefRangeEnd = 29998, XrefRangeStart = 29955, XrefRangeEnd = 29989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SerializeAllFields(BitBuffer bitBuffer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The buffer is converted with the plain conversion rather than the NotNull variant used
		// for this instance. The null check on the argument is therefore left to the conversion
		// and to native code.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(bitBuffer);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(BcofPacket.NativeMethodInfoPtr_SerializeAllFields_Public_Void_BitBuffer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads and writes a native int at the object's base address plus the field offset. The offset
	/// is looked up on every access rather than cached.
	/// </summary>
	public unsafe int MyPooledObjIndex
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPacket.NativeFieldInfoPtr_MyPooledObjIndex));
		}
		// Writes the int straight into native memory with no range check. No GC write barrier is
		// needed because the field holds a value, not a reference.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPacket.NativeFieldInfoPtr_MyPooledObjIndex)) = value;
		}
	}

	/// <summary>
	/// The native field holds a reference to a native array of BcofPacketFieldData. The getter
	/// dereferences the slot at the field's offset to get that array pointer.
	/// </summary>
	public unsafe Il2CppReferenceArray<BcofPacketFieldData> Fields
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPacket.NativeFieldInfoPtr_Fields));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<BcofPacketFieldData> result;
			// A zero pointer in the slot means the native array is unset, and that is reported as
			// a managed null.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped through the object pool, which supplies the
				// managed wrapper for that native array.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<BcofPacketFieldData>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields must be stored through il2cpp_gc_wbarrier_set_field so the native
			// garbage collector records the new reference. A plain pointer store would bypass that
			// barrier. Passing null stores a zero pointer through the same call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BcofPacket.NativeFieldInfoPtr_Fields)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native int field using the same offset read and write as MyPooledObjIndex. Setting it
	/// changes native state directly, with nothing keeping it in step with Fields.
	/// </summary>
	public unsafe int fieldcount
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPacket.NativeFieldInfoPtr_fieldcount));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPacket.NativeFieldInfoPtr_fieldcount)) = value;
		}
	}

	/// <summary>
	/// Native int field accessed at its offset. Values are written as given, so any int, including
	/// negative ones, reaches native memory unchanged.
	/// </summary>
	public unsafe int currentCapacity
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPacket.NativeFieldInfoPtr_currentCapacity));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPacket.NativeFieldInfoPtr_currentCapacity)) = value;
		}
	}

	/// <summary>
	/// Native int field read and written at its offset with no conversion or check on the managed
	/// side.
	/// </summary>
	public unsafe int SizeInBits
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPacket.NativeFieldInfoPtr_SizeInBits));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPacket.NativeFieldInfoPtr_SizeInBits)) = value;
		}
	}

	/// <summary>
	/// Native int field read and written at its offset. Like the others, each access looks the
	/// offset up again from the stored handle.
	/// </summary>
	public unsafe int lastLookupIndex
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPacket.NativeFieldInfoPtr_lastLookupIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BcofPacket.NativeFieldInfoPtr_lastLookupIndex)) = value;
		}
	}

	/// <summary>
	/// Field handles are assigned once by the static constructor and are then only read, to fetch
	/// offsets or static values.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MyPooledObjIndex;

	private static readonly IntPtr NativeFieldInfoPtr_Fields;

	private static readonly IntPtr NativeFieldInfoPtr_fieldcount;

	private static readonly IntPtr NativeFieldInfoPtr_currentCapacity;

	private static readonly IntPtr NativeFieldInfoPtr_SizeInBits;

	private static readonly IntPtr NativeFieldInfoPtr_lastLookupIndex;

	private static readonly IntPtr NativeFieldInfoPtr_INV_SQRT2;

	private static readonly IntPtr NativeFieldInfoPtr_SmallestThreeUnpack;

	private static readonly IntPtr NativeFieldInfoPtr_SmallestThreePack;

	private static readonly IntPtr NativeFieldInfoPtr_PixelSmallestThreeUnpack;

	private static readonly IntPtr NativeFieldInfoPtr_PixelSmallestThreePack;

	/// <summary>
	/// Method handles are assigned once by the static constructor from tokens. Each is passed to
	/// il2cpp_runtime_invoke to call the matching native method.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitializeWithCapacity_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReserveFields_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnsureCapacity_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddField_Private_Void_BcofPacketFieldData_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddFloatField_Public_Void_Int32_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddFloatFieldHard_Public_Void_Int32_Single_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddBoolField_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddIntField_Public_Void_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddUIntField_Public_Void_Int32_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLongField_Public_Void_Int32_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddULongField_Public_Void_Int32_UInt64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddQuaternionField_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddPixelField_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddStringField_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddDataField_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGetFieldIndex_Private_Boolean_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFieldValue_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFieldValue_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFieldValue_Public_Void_Int32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFieldValue_Public_Void_Int32_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFieldValue_Public_Void_Int32_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFieldValue_Public_Void_Int32_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFieldValue_Public_Void_Int32_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFieldValue_Public_Void_Int32_PixelOnHeightAndSplatMap_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFieldValue_Public_Void_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFieldValue_Public_Void_Int32_Il2CppStructArray_1_Byte_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetFieldValue_Public_Void_Int32_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalcBitSizeForString_Public_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFieldValueFloat_Public_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFieldValueInt_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFieldValueUInt_Public_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFieldValueLong_Public_Int64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFieldValueULong_Public_UInt64_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFieldValueBool_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFieldValueQuaternion_Public_Quaternion_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFieldValuePixel_Public_PixelOnHeightAndSplatMap_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFieldValueString_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFieldValueByteArray_Public_Il2CppStructArray_1_Byte_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFieldValueOld_Public_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFieldValue_Public_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetByteArraySize_Public_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftValueForSer_Private_UInt32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftValueBack_Private_Int32_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftValueForSerU_Private_UInt32_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftValueBackU_Private_UInt32_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftValueForSer_Private_UInt64_Int64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftValueBack_Private_Int64_UInt64_Int64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftValueForSerUL_Private_UInt64_UInt64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftValueBackUL_Private_UInt64_UInt64_UInt64_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clamp_Private_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_PackFloat_Private_UInt32_Single_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnpackFloat_Public_Single_UInt32_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFieldFloatValueSerialUnserial_Public_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFieldFloatValueSerialized_Public_UInt32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PackQuaternionSmallestThree_Private_Static_Void_byref_Quaternion_Int32_byref_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_QuantizeSignedToBits_Private_Static_UInt32_Single_Single_Single_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnpackQuaternionSmallestThree_Private_Static_Quaternion_Int32_UInt32_UInt32_UInt32_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PackQuaternion_Private_Void_Quaternion_Int32_byref_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnpackQuaternion_Private_Quaternion_Int32_UInt32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_PackPixel_Private_Void_PixelOnHeightAndSplatMap_Int32_byref_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_byref_UInt32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnpackPixel_Private_PixelOnHeightAndSplatMap_Int32_Int32_Int32_UInt32_UInt32_Int32_Int32_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFieldQuatValueSerialUnserial_Public_Quaternion_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetFieldPixelValueSerialUnserial_Public_PixelOnHeightAndSplatMap_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeAllFields_Public_Void_BitBuffer_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeSerializeAllFields_Public_Boolean_BitBuffer_Int32_0;

	/// <summary>
	/// A native generic method can only be invoked once closed over a concrete type. The static
	/// field initializer does this once for each T: it builds a reflection MethodInfo from the open
	/// handle, calls MakeGenericMethod with T's native type, and converts the result back to a
	/// method pointer. Il2CppClassPointerStore of T must already hold T's native class for this to
	/// resolve.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetFieldValueOld_Public_T_Int32_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BcofPacket.NativeMethodInfoPtr_GetFieldValueOld_Public_T_Int32_0, Il2CppClassPointerStore<BcofPacket>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}

	/// <summary>
	/// Works the same way as the store above, but for the GetFieldValue handle. The closed method
	/// pointer is built once for each type argument the first time Pointer is read.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_GetFieldValue_Public_T_Int32_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(BcofPacket.NativeMethodInfoPtr_GetFieldValue_Public_T_Int32_0, Il2CppClassPointerStore<BcofPacket>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		}))));
	}
}
