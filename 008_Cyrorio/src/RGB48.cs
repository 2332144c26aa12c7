/*
 * Mirrors a colour struct with three 16-bit channels in the IL2CPP runtime, plus an int that
 * overlays the first two channels. The static constructor binds the type to its native class, then
 * looks up handles for the four instance fields, two static double fields and the native methods.
 * The ushortmaxvalue and ratio getters use their handles to read the native static values on every
 * call. Touching either getter triggers that constructor first, so the handles are set before the
 * read.
 */
#pragma warning disable CS0109

using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


/// <summary>
/// rg and r share offset 0, so rg spans both r and g: on a little-endian machine, setting rg to
/// 0x00020001 gives r = 1 and g = 2, and writing r or g changes rg. The fields together fill bytes
/// 0 to 5.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RGB48
{
	[FieldOffset(0)]
	public int rg;

	[FieldOffset(0)]
	public ushort r;

	[FieldOffset(2)]
	public ushort g;

	[FieldOffset(4)]
	public ushort b;

	private static readonly nint NativeFieldInfoPtr_rg;

	private static readonly nint NativeFieldInfoPtr_r;

	private static readonly nint NativeFieldInfoPtr_g;

	private static readonly nint NativeFieldInfoPtr_b;

	/// <summary>
	/// Handles for the native static fields behind ushortmaxvalue and ratio; these values have no
	/// storage in the managed struct.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ushortmaxvalue;

	private static readonly nint NativeFieldInfoPtr_ratio;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_UInt16_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_RGB48_Color_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Color_RGB48_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_RGB48_Color32_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_RGB48_0;

	private static readonly nint NativeMethodInfoPtr_Lerp_Public_Static_RGB48_RGB48_RGB48_Single_0;

	private static readonly nint NativeMethodInfoPtr_LerpUnclamped_Public_Static_RGB48_RGB48_RGB48_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RGB48_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0;

	/// <summary>
	/// Each read copies the native static value into a local and returns it, so a change on the
	/// native side shows up on the next read. The native field has to be a double, because the
	/// runtime writes its whole value into the eight bytes passed here.
	/// </summary>
	public static unsafe double ushortmaxvalue
	{
		get
		{
			double value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ushortmaxvalue, &value);
			return value;
		}
	}

	/// <summary>
	/// Read the same way as ushortmaxvalue, through its own handle, with nothing cached between
	/// calls.
	/// </summary>
	public static unsafe double ratio
	{
		get
		{
			double value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ratio, &value);
			return value;
		}
	}

	static RGB48()
	{
		Il2CppClassPointerStore<RGB48>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RGB48");
		// Native class initialization comes before the lookups so the static double fields hold
		// their initial values by the time a getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RGB48>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field's name
		// exactly.
		NativeFieldInfoPtr_rg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RGB48>.NativeClassPtr, "rg");
		NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RGB48>.NativeClassPtr, "r");
		NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RGB48>.NativeClassPtr, "g");
		NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RGB48>.NativeClassPtr, "b");
		NativeFieldInfoPtr_ushortmaxvalue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RGB48>.NativeClassPtr, "ushortmaxvalue");
		NativeFieldInfoPtr_ratio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RGB48>.NativeClassPtr, "ratio");
		// Method handles are found by metadata token; a token that names another method in the
		// loaded assembly binds that method instead.
		NativeMethodInfoPtr__ctor_Public_Void_UInt16_UInt16_UInt16_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB48>.NativeClassPtr, 100664436);
		NativeMethodInfoPtr_op_Implicit_Public_Static_RGB48_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB48>.NativeClassPtr, 100664437);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Color_RGB48_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB48>.NativeClassPtr, 100664438);
		NativeMethodInfoPtr_op_Implicit_Public_Static_RGB48_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB48>.NativeClassPtr, 100664439);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_RGB48_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB48>.NativeClassPtr, 100664440);
		NativeMethodInfoPtr_Lerp_Public_Static_RGB48_RGB48_RGB48_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB48>.NativeClassPtr, 100664441);
		NativeMethodInfoPtr_LerpUnclamped_Public_Static_RGB48_RGB48_RGB48_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB48>.NativeClassPtr, 100664442);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB48>.NativeClassPtr, 100664443);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB48>.NativeClassPtr, 100664444);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RGB48_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB48>.NativeClassPtr, 100664445);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB48>.NativeClassPtr, 100664446);
		NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB48>.NativeClassPtr, 100664447);
		NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB48>.NativeClassPtr, 100664448);
	}
}
