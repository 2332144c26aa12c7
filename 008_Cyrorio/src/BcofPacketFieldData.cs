/// <summary>
/// Gives managed code direct read and write access to the fields of a native IL2CPP value-type
/// instance. The static constructor first finds the native class by assembly, an empty namespace
/// and class name, and runs its class initializer. It then resolves one field-info handle per field
/// by exact native name. Each property turns its handle into a byte offset on every call and reads
/// or writes through a raw pointer at the object's native address plus that offset, so nothing is
/// copied into managed memory and native changes are seen at once. ComplexValue is the one
/// reference-typed field and uses the object pool on read and a GC write barrier on write.
/// </summary>
public sealed class BcofPacketFieldData : Il2CppSystem.ValueType
{
	/// <summary>
	/// Native field-info handle for DataType, filled once by the static constructor. It is only
	/// ever passed to il2cpp_field_get_offset, never dereferenced. The other NativeFieldInfoPtr_
	/// fields follow the same rule, one per property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_DataType;

	private static readonly nint NativeFieldInfoPtr_Name;

	/// <summary>
	/// Handle for PrecisionBits, a 16-bit field; its property reads and writes exactly two bytes at
	/// the resolved offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PrecisionBits;

	/// <summary>
	/// Handles for the float value and its bounds are resolved separately, so each of the three
	/// properties reaches its own offset; nothing ties their contents together.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FloatValue;

	private static readonly nint NativeFieldInfoPtr_MinFloat;

	private static readonly nint NativeFieldInfoPtr_MaxFloat;

	/// <summary>
	/// Precision and InvPrecision get separate handles; no code here derives one from the other, so
	/// a caller that changes one must set the other itself if the native side relies on both.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Precision;

	private static readonly nint NativeFieldInfoPtr_InvPrecision;

	/// <summary>
	/// The int, uint, long and ulong groups each have a value field and two bound fields, nine
	/// handles plus three more for the 64-bit unsigned group.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_IntValue;

	private static readonly nint NativeFieldInfoPtr_MinInt;

	private static readonly nint NativeFieldInfoPtr_MaxInt;

	private static readonly nint NativeFieldInfoPtr_UIntValue;

	private static readonly nint NativeFieldInfoPtr_MinUInt;

	private static readonly nint NativeFieldInfoPtr_MaxUInt;

	private static readonly nint NativeFieldInfoPtr_LongValue;

	private static readonly nint NativeFieldInfoPtr_MinLong;

	private static readonly nint NativeFieldInfoPtr_MaxLong;

	private static readonly nint NativeFieldInfoPtr_ULongValue;

	private static readonly nint NativeFieldInfoPtr_MinULong;

	private static readonly nint NativeFieldInfoPtr_MaxULong;

	/// <summary>
	/// QuatX to QuatW are four separate float fields, resolved and accessed one at a time; writing
	/// all four takes four independent native writes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_QuatX;

	private static readonly nint NativeFieldInfoPtr_QuatY;

	private static readonly nint NativeFieldInfoPtr_QuatZ;

	private static readonly nint NativeFieldInfoPtr_QuatW;

	/// <summary>
	/// PixelX and PixelY are 16-bit fields, PixelHole is a single byte and the remaining Pixel
	/// fields are floats, so the pointer widths below differ within this group.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PixelX;

	private static readonly nint NativeFieldInfoPtr_PixelY;

	private static readonly nint NativeFieldInfoPtr_PixelHole;

	private static readonly nint NativeFieldInfoPtr_PixelHeight;

	private static readonly nint NativeFieldInfoPtr_PixelSplatA;

	private static readonly nint NativeFieldInfoPtr_PixelSplatB;

	private static readonly nint NativeFieldInfoPtr_PixelSplatC;

	private static readonly nint NativeFieldInfoPtr_PixelSplatD;

	/// <summary>
	/// The only handle for a reference-typed field; its property differs from the others because
	/// the stored value is an object pointer, not plain data.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ComplexValue;

	/// <summary>
	/// Typed as BcofDataTypes, so reads and writes use that enum's size; the native field must have
	/// the same width or neighbouring bytes would be read or overwritten.
	/// </summary>
	public unsafe BcofDataTypes DataType
	{
		get
		{
			// The native object pointer plus the field's offset gives the field's address. For
			// example, with the object at address 1000 and an offset of 24, the read happens at
			// 1024. The offset is looked up on every call rather than stored.
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataType));
			// Reads the enum value straight from native memory; no range check is made, so any bit
			// pattern stored natively comes back as is, even one that names no enum member.
			return *(BcofDataTypes*)a;
		}
		// Writes the value in place into the native object with no validation; other code sees the
		// change at once.
		set
		{
			*(BcofDataTypes*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DataType)) = value;
		}
	}

	/// <summary>
	/// Name is a single byte here, not text; the getter and setter move one byte only.
	/// </summary>
	public unsafe byte Name
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
			// A one-byte read, so any value from 0 to 255 can come back.
			return *(byte*)a;
		}
		// The setter writes through array-index syntax on the object pointer, which reaches the
		// same byte as the pointer-plus-offset form the getter uses.
		set
		{
			((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)] = value;
		}
	}

	/// <summary>
	/// Read and written as an unsigned 16-bit value, range 0 to 65535; a wider value must be
	/// narrowed by the caller before assignment.
	/// </summary>
	public unsafe ushort PrecisionBits
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrecisionBits));
			return *(ushort*)a;
		}
		set
		{
			*(ushort*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrecisionBits)) = value;
		}
	}

	/// <summary>
	/// Float fields are four bytes; the getter returns the stored bits as a float, including NaN or
	/// infinity if those are stored.
	/// </summary>
	public unsafe float FloatValue
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue));
			return *(float*)a;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FloatValue)) = value;
		}
	}

	/// <summary>
	/// Lower float bound, stored alone; no setter here compares FloatValue with MinFloat or
	/// MaxFloat.
	/// </summary>
	public unsafe float MinFloat
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinFloat));
			return *(float*)a;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinFloat)) = value;
		}
	}

	/// <summary>
	/// Upper float bound; nothing checks that it is not below MinFloat.
	/// </summary>
	public unsafe float MaxFloat
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxFloat));
			return *(float*)a;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxFloat)) = value;
		}
	}

	/// <summary>
	/// Stored as given; a zero is accepted and written as is.
	/// </summary>
	public unsafe float Precision
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Precision));
			return *(float*)a;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Precision)) = value;
		}
	}

	/// <summary>
	/// Separate from Precision in native memory; setting Precision does not update this field.
	/// </summary>
	public unsafe float InvPrecision
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvPrecision));
			return *(float*)a;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InvPrecision)) = value;
		}
	}

	/// <summary>
	/// Signed 32-bit field, read and written as four bytes.
	/// </summary>
	public unsafe int IntValue
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue));
			return *(int*)a;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntValue)) = value;
		}
	}

	/// <summary>
	/// Lower int bound, stored independently of IntValue and MaxInt.
	/// </summary>
	public unsafe int MinInt
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinInt));
			return *(int*)a;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinInt)) = value;
		}
	}

	/// <summary>
	/// Upper int bound; no ordering against MinInt is enforced by this setter.
	/// </summary>
	public unsafe int MaxInt
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxInt));
			return *(int*)a;
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxInt)) = value;
		}
	}

	/// <summary>
	/// Unsigned 32-bit field; negative int values cannot be assigned without an explicit cast by
	/// the caller.
	/// </summary>
	public unsafe uint UIntValue
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIntValue));
			return *(uint*)a;
		}
		set
		{
			*(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UIntValue)) = value;
		}
	}

	/// <summary>
	/// Lower uint bound, not compared with UIntValue here.
	/// </summary>
	public unsafe uint MinUInt
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinUInt));
			return *(uint*)a;
		}
		set
		{
			*(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinUInt)) = value;
		}
	}

	/// <summary>
	/// Upper uint bound, written as four raw bytes.
	/// </summary>
	public unsafe uint MaxUInt
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxUInt));
			return *(uint*)a;
		}
		set
		{
			*(uint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxUInt)) = value;
		}
	}

	/// <summary>
	/// Signed 64-bit field; read and written as eight bytes through a long pointer.
	/// </summary>
	public unsafe long LongValue
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LongValue));
			// The pointer type must match the native width; reading this field as an int would
			// return only half of it.
			return *(long*)a;
		}
		set
		{
			*(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LongValue)) = value;
		}
	}

	/// <summary>
	/// Lower long bound, independent of LongValue.
	/// </summary>
	public unsafe long MinLong
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinLong));
			return *(long*)a;
		}
		set
		{
			*(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinLong)) = value;
		}
	}

	/// <summary>
	/// Upper long bound, independent of LongValue and MinLong.
	/// </summary>
	public unsafe long MaxLong
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLong));
			return *(long*)a;
		}
		set
		{
			*(long*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxLong)) = value;
		}
	}

	/// <summary>
	/// Unsigned 64-bit field, eight bytes.
	/// </summary>
	public unsafe ulong ULongValue
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ULongValue));
			return *(ulong*)a;
		}
		set
		{
			*(ulong*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ULongValue)) = value;
		}
	}

	/// <summary>
	/// Lower ulong bound; no clamping of ULongValue happens in this type.
	/// </summary>
	public unsafe ulong MinULong
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinULong));
			return *(ulong*)a;
		}
		set
		{
			*(ulong*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinULong)) = value;
		}
	}

	/// <summary>
	/// Upper ulong bound, stored as given.
	/// </summary>
	public unsafe ulong MaxULong
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxULong));
			return *(ulong*)a;
		}
		set
		{
			*(ulong*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxULong)) = value;
		}
	}

	/// <summary>
	/// First of four quaternion component fields, each a separate four-byte float.
	/// </summary>
	public unsafe float QuatX
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuatX));
			return *(float*)a;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuatX)) = value;
		}
	}

	public unsafe float QuatY
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuatY));
			return *(float*)a;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuatY)) = value;
		}
	}

	public unsafe float QuatZ
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuatZ));
			return *(float*)a;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuatZ)) = value;
		}
	}

	/// <summary>
	/// Last quaternion component; no normalisation of the four components is done when any one is
	/// set.
	/// </summary>
	public unsafe float QuatW
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuatW));
			return *(float*)a;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QuatW)) = value;
		}
	}

	/// <summary>
	/// Unsigned 16-bit field, so values above 65535 cannot be stored.
	/// </summary>
	public unsafe ushort PixelX
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PixelX));
			return *(ushort*)a;
		}
		set
		{
			*(ushort*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PixelX)) = value;
		}
	}

	/// <summary>
	/// Same width and rules as PixelX, at its own offset.
	/// </summary>
	public unsafe ushort PixelY
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PixelY));
			return *(ushort*)a;
		}
		set
		{
			*(ushort*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PixelY)) = value;
		}
	}

	/// <summary>
	/// One-byte field, 0 to 255.
	/// </summary>
	public unsafe byte PixelHole
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PixelHole));
			return *(byte*)a;
		}
		// Like Name, written through the index form on the object pointer, reaching the same byte
		// the getter reads.
		set
		{
			((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this))[(int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PixelHole)] = value;
		}
	}

	/// <summary>
	/// Four-byte float field, unlike the 16-bit PixelX and PixelY beside it.
	/// </summary>
	public unsafe float PixelHeight
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PixelHeight));
			return *(float*)a;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PixelHeight)) = value;
		}
	}

	/// <summary>
	/// First of four float Splat fields, each read and written on its own.
	/// </summary>
	public unsafe float PixelSplatA
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PixelSplatA));
			return *(float*)a;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PixelSplatA)) = value;
		}
	}

	public unsafe float PixelSplatB
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PixelSplatB));
			return *(float*)a;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PixelSplatB)) = value;
		}
	}

	public unsafe float PixelSplatC
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PixelSplatC));
			return *(float*)a;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PixelSplatC)) = value;
		}
	}

	/// <summary>
	/// Last Splat field; the four are not kept in any relation by this code.
	/// </summary>
	public unsafe float PixelSplatD
	{
		get
		{
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PixelSplatD));
			return *(float*)a;
		}
		set
		{
			*(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PixelSplatD)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to another native object rather than plain data, so it needs a conversion
	/// step in both directions.
	/// </summary>
	public unsafe Il2CppSystem.Object ComplexValue
	{
		get
		{
			// Computes the field's address in the same way as the other properties; the field
			// itself holds a native object pointer.
			nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComplexValue));
			// Reads the pointer-sized value stored in the field, which is the address of the
			// referenced native object.
			nint b = *(nint*)a;
			Il2CppSystem.Object result;
			// A zero address means the native field holds no object, so the getter returns null
			// instead of asking the pool to wrap address zero.
			if (b == 0)
			{
				result = null;
			}
			else
			{
				// Maps the native pointer to a managed Il2CppSystem.Object wrapper via the interop
				// object pool, so callers get a usable managed object, not a raw address.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(b);
			}
			return result;
		}
		// A plain pointer store is not used here, because the stored value is a reference the
		// garbage collector must track.
		set
		{
			// Fetches this object's native address once, since it is needed both as the barrier's
			// owner and as the base of the field's address.
			nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// The GC write barrier stores the new pointer and tells the collector the field
			// changed; without it the referenced object could be collected or moved unnoticed. The
			// value is converted with Il2CppObjectBaseToPtr rather than the NotNull form, so
			// assigning null stores zero, which the getter reads back as null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComplexValue)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs once, before the first use of the type, so every handle is set before any property
	/// computes an offset.
	/// </summary>
	static BcofPacketFieldData()
	{
		// Looks up the native class by assembly file name, empty namespace and class name and
		// stores it where the rest of the interop layer finds it; if these strings do not match
		// the native class, the later lookups have nothing valid to work on.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofPacketFieldData");
		// Runs the native class initializer before any field is resolved or any instance is
		// created.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr);
		// Each field is found by its exact native name; renaming a string here without renaming
		// the native field breaks that property's offset lookup.
		NativeFieldInfoPtr_DataType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "DataType");
		NativeFieldInfoPtr_Name = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_PrecisionBits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "PrecisionBits");
		NativeFieldInfoPtr_FloatValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "FloatValue");
		NativeFieldInfoPtr_MinFloat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "MinFloat");
		NativeFieldInfoPtr_MaxFloat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "MaxFloat");
		NativeFieldInfoPtr_Precision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "Precision");
		NativeFieldInfoPtr_InvPrecision = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "InvPrecision");
		NativeFieldInfoPtr_IntValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "IntValue");
		NativeFieldInfoPtr_MinInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "MinInt");
		NativeFieldInfoPtr_MaxInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "MaxInt");
		NativeFieldInfoPtr_UIntValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "UIntValue");
		NativeFieldInfoPtr_MinUInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "MinUInt");
		NativeFieldInfoPtr_MaxUInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "MaxUInt");
		// The 64-bit fields are resolved in the same way as the 32-bit ones; the width is set only
		// by the pointer type each property uses.
		NativeFieldInfoPtr_LongValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "LongValue");
		NativeFieldInfoPtr_MinLong = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "MinLong");
		NativeFieldInfoPtr_MaxLong = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "MaxLong");
		NativeFieldInfoPtr_ULongValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "ULongValue");
		NativeFieldInfoPtr_MinULong = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "MinULong");
		NativeFieldInfoPtr_MaxULong = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "MaxULong");
		NativeFieldInfoPtr_QuatX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "QuatX");
		NativeFieldInfoPtr_QuatY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "QuatY");
		NativeFieldInfoPtr_QuatZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "QuatZ");
		NativeFieldInfoPtr_QuatW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "QuatW");
		NativeFieldInfoPtr_PixelX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "PixelX");
		NativeFieldInfoPtr_PixelY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "PixelY");
		NativeFieldInfoPtr_PixelHole = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "PixelHole");
		NativeFieldInfoPtr_PixelHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "PixelHeight");
		NativeFieldInfoPtr_PixelSplatA = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "PixelSplatA");
		NativeFieldInfoPtr_PixelSplatB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "PixelSplatB");
		NativeFieldInfoPtr_PixelSplatC = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "PixelSplatC");
		NativeFieldInfoPtr_PixelSplatD = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "PixelSplatD");
		// Resolved last, like the others, by name; its property needs this handle for both the
		// read and the write-barrier path.
		NativeFieldInfoPtr_ComplexValue = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr, "ComplexValue");
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating; the pointer must
	/// belong to an object of this native class, as every property adds this class's field offsets
	/// to it.
	/// </summary>
	public BcofPacketFieldData(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and wraps it; this relies
	/// on the static constructor having already stored the class pointer.
	/// </summary>
	public BcofPacketFieldData()
		: base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<BcofPacketFieldData>.NativeClassPtr))
	{
	}
}
