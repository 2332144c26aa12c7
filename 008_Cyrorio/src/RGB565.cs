/*
 * Mirrors a colour struct in the IL2CPP runtime whose only data is one 16-bit value, color.
 * Channel access lives on the native side. The static constructor records handles for byte and
 * float getters and setters of several channel properties, for conversions to and from Color and
 * Color32, and for equality, hashing and interpolation, next to the handle for the color field.
 * All handles are written once, in the static constructor, which first binds the type to its
 * native class and initializes it. That constructor runs on first use of a static member, not when
 * an instance is made with default or new.
 */
#pragma warning disable CS0109

using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


/// <summary>
/// color at offset 0 is the struct's only field, so a value is two bytes that can be copied to or
/// from native memory as they are.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RGB565
{
	[FieldOffset(0)]
	public ushort color;

	/// <summary>
	/// Handle for the native color field, set only by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_color;

	/// <summary>
	/// The native constructor takes three bytes while the struct stores only the 16-bit color, so
	/// all three channels end up held together in that one value.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_0;

	/// <summary>
	/// Byte getter and setter handles for r, g and b; since color is the struct's only field, each
	/// pair works on color rather than on storage of its own.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_r_Public_get_Byte_0;

	private static readonly nint NativeMethodInfoPtr_set_r_Public_set_Void_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_g_Public_get_Byte_0;

	private static readonly nint NativeMethodInfoPtr_set_g_Public_set_Void_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_b_Public_get_Byte_0;

	private static readonly nint NativeMethodInfoPtr_set_b_Public_set_Void_Byte_0;

	/// <summary>
	/// Float getters and setters for the same three channels, bound as their own native methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_rFloat_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_rFloat_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_gFloat_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_gFloat_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_bFloat_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_bFloat_Public_set_Void_Single_0;

	/// <summary>
	/// A second set of byte accessors per channel, RByte, GByte and BByte, which are native methods
	/// distinct from the r, g and b accessors above.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_RByte_Public_get_Byte_0;

	private static readonly nint NativeMethodInfoPtr_set_RByte_Public_set_Void_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_GByte_Public_get_Byte_0;

	private static readonly nint NativeMethodInfoPtr_set_GByte_Public_set_Void_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_BByte_Public_get_Byte_0;

	private static readonly nint NativeMethodInfoPtr_set_BByte_Public_set_Void_Byte_0;

	/// <summary>
	/// Conversion handles in both directions between this struct and Color32 and Color.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_RGB565_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Color_RGB565_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_RGB565_Color32_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_RGB565_Color_0;

	/// <summary>
	/// Equality, hashing and the two interpolation methods, Lerp and LerpUnclamped, each a separate
	/// native method.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RGB565_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Lerp_Public_Static_RGB565_RGB565_RGB565_Single_0;

	private static readonly nint NativeMethodInfoPtr_LerpUnclamped_Public_Static_RGB565_RGB565_RGB565_Single_0;

	static RGB565()
	{
		// The class pointer is stored first; every later lookup in this constructor reads it back
		// from Il2CppClassPointerStore.
		Il2CppClassPointerStore<RGB565>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RGB565");
		// Native static initialization runs before any handle is fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RGB565>.NativeClassPtr);
		// The one field handle is found by name, unlike the methods below.
		NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RGB565>.NativeClassPtr, "color");
		// Each method is found by metadata token, so each handle is right only while its token
		// names that method in the loaded assembly. Getters and setters are bound as separate
		// handles, so a property that is both read and written needs both of its tokens to be
		// correct.
		NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664449);
		NativeMethodInfoPtr_get_r_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664450);
		NativeMethodInfoPtr_set_r_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664451);
		NativeMethodInfoPtr_get_g_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664452);
		NativeMethodInfoPtr_set_g_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664453);
		NativeMethodInfoPtr_get_b_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664454);
		NativeMethodInfoPtr_set_b_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664455);
		NativeMethodInfoPtr_get_rFloat_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664456);
		NativeMethodInfoPtr_set_rFloat_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664457);
		NativeMethodInfoPtr_get_gFloat_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664458);
		NativeMethodInfoPtr_set_gFloat_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664459);
		NativeMethodInfoPtr_get_bFloat_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664460);
		NativeMethodInfoPtr_set_bFloat_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664461);
		NativeMethodInfoPtr_get_RByte_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664462);
		NativeMethodInfoPtr_set_RByte_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664463);
		NativeMethodInfoPtr_get_GByte_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664464);
		NativeMethodInfoPtr_set_GByte_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664465);
		NativeMethodInfoPtr_get_BByte_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664466);
		NativeMethodInfoPtr_set_BByte_Public_set_Void_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664467);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_RGB565_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664468);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Color_RGB565_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664469);
		NativeMethodInfoPtr_op_Implicit_Public_Static_RGB565_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664470);
		NativeMethodInfoPtr_op_Implicit_Public_Static_RGB565_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664471);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RGB565_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664472);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664473);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664474);
		NativeMethodInfoPtr_Lerp_Public_Static_RGB565_RGB565_RGB565_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664475);
		NativeMethodInfoPtr_LerpUnclamped_Public_Static_RGB565_RGB565_RGB565_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB565>.NativeClassPtr, 100664476);
	}
}
