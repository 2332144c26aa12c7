/*
 * Mirrors a three-byte colour struct held in the IL2CPP runtime. The managed struct gives direct
 * access to the r, g and b bytes, while the static constructor binds the type to its native class
 * and records a native handle for each field and method. That constructor must finish before any
 * handle is read, and it runs on first access to a static member, not when an instance is made
 * with default or new. The warning disabled here is the one the compiler gives for a needless new
 * modifier.
 */
#pragma warning disable CS0109

using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


/// <summary>
/// Explicit offsets fix r, g and b at bytes 0, 1 and 2 with nothing between them, so a value can be
/// copied to or from native memory byte for byte; moving an offset breaks that match with the
/// native struct.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct RGB24
{
	[FieldOffset(0)]
	public byte r;

	[FieldOffset(1)]
	public byte g;

	[FieldOffset(2)]
	public byte b;

	/// <summary>
	/// Native field handles, one per byte channel, looked up by name; as static readonly fields
	/// they hold zero until the static constructor has run.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_r;

	private static readonly nint NativeFieldInfoPtr_g;

	private static readonly nint NativeFieldInfoPtr_b;

	/// <summary>
	/// Native method handles for the constructor, conversions, interpolation, equality, hashing and
	/// formatting, each resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_RGB24_Color_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Color_RGB24_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_RGB24_Color32_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_RGB24_0;

	private static readonly nint NativeMethodInfoPtr_Lerp_Public_Static_RGB24_RGB24_RGB24_Single_0;

	private static readonly nint NativeMethodInfoPtr_LerpUnclamped_Public_Static_RGB24_RGB24_RGB24_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RGB24_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_String_String_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0;

	static RGB24()
	{
		// The class pointer is stored first because every lookup after it reads the pointer back
		// from Il2CppClassPointerStore, so reordering these lines leaves the lookups without a
		// class to search.
		Il2CppClassPointerStore<RGB24>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RGB24");
		// Runs the native class's static initialization before any of its handles are fetched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RGB24>.NativeClassPtr);
		NativeFieldInfoPtr_r = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RGB24>.NativeClassPtr, "r");
		NativeFieldInfoPtr_g = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RGB24>.NativeClassPtr, "g");
		NativeFieldInfoPtr_b = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RGB24>.NativeClassPtr, "b");
		// Handles are found by metadata token rather than by name, so each is right only while its
		// token names that method in the loaded assembly; a token that points at another method
		// binds that method instead.
		NativeMethodInfoPtr__ctor_Public_Void_Byte_Byte_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB24>.NativeClassPtr, 100664423);
		NativeMethodInfoPtr_op_Implicit_Public_Static_RGB24_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB24>.NativeClassPtr, 100664424);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Color_RGB24_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB24>.NativeClassPtr, 100664425);
		NativeMethodInfoPtr_op_Implicit_Public_Static_RGB24_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB24>.NativeClassPtr, 100664426);
		NativeMethodInfoPtr_op_Implicit_Public_Static_Color32_RGB24_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB24>.NativeClassPtr, 100664427);
		NativeMethodInfoPtr_Lerp_Public_Static_RGB24_RGB24_RGB24_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB24>.NativeClassPtr, 100664428);
		NativeMethodInfoPtr_LerpUnclamped_Public_Static_RGB24_RGB24_RGB24_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB24>.NativeClassPtr, 100664429);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB24>.NativeClassPtr, 100664430);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB24>.NativeClassPtr, 100664431);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_RGB24_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB24>.NativeClassPtr, 100664432);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB24>.NativeClassPtr, 100664433);
		NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB24>.NativeClassPtr, 100664434);
		NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RGB24>.NativeClassPtr, 100664435);
	}
}
