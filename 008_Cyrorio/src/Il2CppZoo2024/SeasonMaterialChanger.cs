/*
 * Exposes the fields of a native IL2CPP SeasonMaterialChanger object as managed properties: a mesh
 * renderer, a season selection, and spring, summer, fall and winter textures, colors, hue colors,
 * alpha cutoffs and intensities. The static constructor must run first. It resolves and
 * initializes the native class, caches a field handle for each property by name, and caches two
 * method handles by token. Every accessor then adds its field's offset to the wrapped object's
 * native address. Reference fields go through the object pool on read and a GC write barrier on
 * write, while value fields are copied straight to or from memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Il2CppZoo2024;

/// <summary>
/// The data read and written by the properties lives in the native object; the managed class keeps
/// only static handles and the native pointer given to the base constructor.
/// </summary>
public class SeasonMaterialChanger : MonoBehaviour
{
	/// <summary>
	/// Handle for the native theRenderererererer field, set once by the static constructor;
	/// accessors use it only to ask the runtime for the field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_theRenderererererer;

	/// <summary>
	/// The enum field is read and written as raw memory of SeasonMaterialChangerEnum's size, so the
	/// managed enum's underlying type has to match the native field's width.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SeasonMaterialSelection;

	/// <summary>
	/// The Normal* and Albedo* handles refer to Texture reference fields, despite the Color in
	/// their names; their properties follow the same pooled-read, barrier-write pattern as
	/// theRenderererererer.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NormalSpringColor;

	private static readonly IntPtr NativeFieldInfoPtr_NormalSummerColor;

	private static readonly IntPtr NativeFieldInfoPtr_NormalFallColor;

	private static readonly IntPtr NativeFieldInfoPtr_NormalWinterColor;

	private static readonly IntPtr NativeFieldInfoPtr_AlbedoSpringColor;

	private static readonly IntPtr NativeFieldInfoPtr_AlbedoSummerColor;

	private static readonly IntPtr NativeFieldInfoPtr_AlbedoFallColor;

	private static readonly IntPtr NativeFieldInfoPtr_AlbedoWinterColor;

	/// <summary>
	/// SpringColor through HueWinterColor are handles for UnityEngine.Color value fields, which are
	/// copied by value instead of being wrapped.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SpringColor;

	private static readonly IntPtr NativeFieldInfoPtr_SummerColor;

	private static readonly IntPtr NativeFieldInfoPtr_FallColor;

	private static readonly IntPtr NativeFieldInfoPtr_WinterColor;

	private static readonly IntPtr NativeFieldInfoPtr_HueSpringColor;

	private static readonly IntPtr NativeFieldInfoPtr_HueSummerColor;

	private static readonly IntPtr NativeFieldInfoPtr_HueFallColor;

	private static readonly IntPtr NativeFieldInfoPtr_HueWinterColor;

	/// <summary>
	/// Alpha cutoff handles, like the intensity handles after them, refer to plain float fields.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SpringAlphaCutoff;

	private static readonly IntPtr NativeFieldInfoPtr_SummerAlphaCutoff;

	private static readonly IntPtr NativeFieldInfoPtr_FallAlphaCutoff;

	private static readonly IntPtr NativeFieldInfoPtr_WinterAlphaCutoff;

	private static readonly IntPtr NativeFieldInfoPtr_SpringIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_SummerIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_FallIntensity;

	private static readonly IntPtr NativeFieldInfoPtr_WinterIntensity;

	/// <summary>
	/// Resolved by metadata token in the static constructor, together with the native constructor
	/// handle below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_0;

	/// <summary>
	/// Native parameterless constructor, invoked by the managed parameterless constructor after it
	/// allocates the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe MeshRenderer theRenderererererer
	{
		get
		{
			// Field address = the wrapped object's native address + the offset the runtime reports
			// for this field handle.
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRenderererererer);
			IntPtr zero = IntPtr.Zero;
			// Reads the stored native reference; zero here means the field holds no renderer.
			zero = *(IntPtr*)(void*)num;
			MeshRenderer result;
			if (zero != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get turns the native pointer into a managed MeshRenderer
				// wrapper.
				result = Il2CppObjectPool.Get<MeshRenderer>(zero);
			}
			else
			{
				// An empty field gives null rather than a wrapper around address zero.
				MeshRenderer meshRenderer = null;
				result = meshRenderer;
			}
			return result;
		}
		set
		{
			// The owning object's address is kept separately because the write barrier needs both
			// the owner and the slot.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_theRenderererererer);
			// The non-NotNull conversion lets a null value through, so assigning null stores zero
			// and clears the field.
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the GC write barrier instead of a raw pointer write, so the collector
			// is told that this object now references the new value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, intPtr2);
		}
	}

	public unsafe SeasonMaterialChangerEnum SeasonMaterialSelection
	{
		get
		{
			// Reinterprets the bytes at the field's address as the enum, with no range check; a
			// stored number that matches no named member still comes back unchanged.
			return *(SeasonMaterialChangerEnum*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeasonMaterialSelection));
		}
		set
		{
			*(SeasonMaterialChangerEnum*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SeasonMaterialSelection)) = value;
		}
	}

	/// <summary>
	/// Texture-typed copy of the theRenderererererer pattern: null when the native slot is zero, a
	/// pooled wrapper otherwise.
	/// </summary>
	public unsafe Texture NormalSpringColor
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalSpringColor);
			IntPtr zero = IntPtr.Zero;
			// A zero pointer means no texture is assigned for this slot.
			zero = *(IntPtr*)(void*)num;
			Texture result;
			if (zero != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Texture>(zero);
			}
			else
			{
				Texture texture = null;
				result = texture;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked from the runtime again on every access; nothing per instance is
			// cached.
			IntPtr obj = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalSpringColor);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The barrier keeps the new texture reference visible to the native collector.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, intPtr2);
		}
	}

	/// <summary>
	/// Summer counterpart of NormalSpringColor, differing only in the field handle used.
	/// </summary>
	public unsafe Texture NormalSummerColor
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalSummerColor);
			IntPtr zero = IntPtr.Zero;
			zero = *(IntPtr*)(void*)num;
			Texture result;
			if (zero != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Texture>(zero);
			}
			else
			{
				Texture texture = null;
				result = texture;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalSummerColor);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, intPtr2);
		}
	}

	/// <summary>
	/// Fall counterpart; same null-on-zero read and barrier write.
	/// </summary>
	public unsafe Texture NormalFallColor
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalFallColor);
			IntPtr zero = IntPtr.Zero;
			zero = *(IntPtr*)(void*)num;
			Texture result;
			if (zero != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Texture>(zero);
			}
			else
			{
				Texture texture = null;
				result = texture;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalFallColor);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, intPtr2);
		}
	}

	/// <summary>
	/// Winter counterpart of the normal-map texture slots.
	/// </summary>
	public unsafe Texture NormalWinterColor
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalWinterColor);
			IntPtr zero = IntPtr.Zero;
			zero = *(IntPtr*)(void*)num;
			Texture result;
			if (zero != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Texture>(zero);
			}
			else
			{
				Texture texture = null;
				result = texture;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NormalWinterColor);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, intPtr2);
		}
	}

	/// <summary>
	/// Albedo texture slots repeat the normal-texture pattern with their own field handles.
	/// </summary>
	public unsafe Texture AlbedoSpringColor
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlbedoSpringColor);
			IntPtr zero = IntPtr.Zero;
			zero = *(IntPtr*)(void*)num;
			Texture result;
			if (zero != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Texture>(zero);
			}
			else
			{
				Texture texture = null;
				result = texture;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlbedoSpringColor);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Assigning null here stores zero, so a later read of AlbedoSpringColor returns null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, intPtr2);
		}
	}

	/// <summary>
	/// Summer albedo texture, read and written like the spring one.
	/// </summary>
	public unsafe Texture AlbedoSummerColor
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlbedoSummerColor);
			IntPtr zero = IntPtr.Zero;
			zero = *(IntPtr*)(void*)num;
			Texture result;
			if (zero != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Texture>(zero);
			}
			else
			{
				Texture texture = null;
				result = texture;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlbedoSummerColor);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, intPtr2);
		}
	}

	/// <summary>
	/// Fall albedo texture; same access pattern.
	/// </summary>
	public unsafe Texture AlbedoFallColor
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlbedoFallColor);
			IntPtr zero = IntPtr.Zero;
			zero = *(IntPtr*)(void*)num;
			Texture result;
			if (zero != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Texture>(zero);
			}
			else
			{
				Texture texture = null;
				result = texture;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlbedoFallColor);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, intPtr2);
		}
	}

	/// <summary>
	/// Winter albedo texture, the last of the reference-type fields.
	/// </summary>
	public unsafe Texture AlbedoWinterColor
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlbedoWinterColor);
			IntPtr zero = IntPtr.Zero;
			zero = *(IntPtr*)(void*)num;
			Texture result;
			if (zero != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<Texture>(zero);
			}
			else
			{
				Texture texture = null;
				result = texture;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj = intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlbedoWinterColor);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, obj, intPtr2);
		}
	}

	/// <summary>
	/// Color is a struct, so the getter returns a copy; changing the copy's channels does not reach
	/// the native field until the whole Color is assigned back.
	/// </summary>
	public unsafe Color SpringColor
	{
		get
		{
			// Reads all four float channels at once from the field's address.
			return *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringColor));
		}
		// Writes the whole Color in one store; no write barrier is used because no object
		// reference is stored.
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringColor)) = value;
		}
	}

	/// <summary>
	/// Same value-copy behaviour as SpringColor, for the summer field.
	/// </summary>
	public unsafe Color SummerColor
	{
		get
		{
			return *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummerColor));
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummerColor)) = value;
		}
	}

	/// <summary>
	/// Fall color, copied by value in both directions.
	/// </summary>
	public unsafe Color FallColor
	{
		get
		{
			return *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallColor));
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallColor)) = value;
		}
	}

	/// <summary>
	/// Winter color, copied by value in both directions.
	/// </summary>
	public unsafe Color WinterColor
	{
		get
		{
			return *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinterColor));
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinterColor)) = value;
		}
	}

	/// <summary>
	/// The hue colors share the Color layout and copy semantics of the plain season colors.
	/// </summary>
	public unsafe Color HueSpringColor
	{
		get
		{
			return *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HueSpringColor));
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HueSpringColor)) = value;
		}
	}

	/// <summary>
	/// Summer hue color; a read-modify-write must assign the modified copy back.
	/// </summary>
	public unsafe Color HueSummerColor
	{
		get
		{
			return *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HueSummerColor));
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HueSummerColor)) = value;
		}
	}

	/// <summary>
	/// Fall hue color; same raw value copy.
	/// </summary>
	public unsafe Color HueFallColor
	{
		get
		{
			return *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HueFallColor));
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HueFallColor)) = value;
		}
	}

	/// <summary>
	/// Winter hue color; same raw value copy.
	/// </summary>
	public unsafe Color HueWinterColor
	{
		get
		{
			return *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HueWinterColor));
		}
		set
		{
			*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HueWinterColor)) = value;
		}
	}

	/// <summary>
	/// Float copied directly from the native field; neither accessor clamps, so any float,
	/// including negatives or NaN, round-trips unchanged.
	/// </summary>
	public unsafe float SpringAlphaCutoff
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringAlphaCutoff));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringAlphaCutoff)) = value;
		}
	}

	/// <summary>
	/// Summer alpha cutoff, same unchecked float access.
	/// </summary>
	public unsafe float SummerAlphaCutoff
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummerAlphaCutoff));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummerAlphaCutoff)) = value;
		}
	}

	/// <summary>
	/// Fall alpha cutoff, same unchecked float access.
	/// </summary>
	public unsafe float FallAlphaCutoff
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallAlphaCutoff));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallAlphaCutoff)) = value;
		}
	}

	/// <summary>
	/// Winter alpha cutoff, same unchecked float access.
	/// </summary>
	public unsafe float WinterAlphaCutoff
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinterAlphaCutoff));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinterAlphaCutoff)) = value;
		}
	}

	/// <summary>
	/// Intensities use the same unchecked float access as the alpha cutoffs.
	/// </summary>
	public unsafe float SpringIntensity
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringIntensity));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpringIntensity)) = value;
		}
	}

	/// <summary>
	/// Summer intensity, no range check on read or write.
	/// </summary>
	public unsafe float SummerIntensity
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummerIntensity));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SummerIntensity)) = value;
		}
	}

	/// <summary>
	/// Fall intensity, no range check on read or write.
	/// </summary>
	public unsafe float FallIntensity
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallIntensity));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FallIntensity)) = value;
		}
	}

	/// <summary>
	/// Winter intensity, no range check on read or write.
	/// </summary>
	public unsafe float WinterIntensity
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinterIntensity));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WinterIntensity)) = value;
		}
	}

	/// <summary>
	/// Runs before any member of the type is used, so every handle above is filled before an
	/// accessor or constructor reads it.
	/// </summary>
	static SeasonMaterialChanger()
	{
		// Finds the native class by assembly file, empty namespace and class name; every later
		// lookup uses this pointer.
		Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SeasonMaterialChanger");
		// Initializes the native class before any of its fields or methods are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr);
		// Field lookup is by exact name, so each string has to match the native field name for its
		// accessor to find a valid offset.
		NativeFieldInfoPtr_theRenderererererer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "theRenderererererer");
		NativeFieldInfoPtr_SeasonMaterialSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "SeasonMaterialSelection");
		NativeFieldInfoPtr_NormalSpringColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "NormalSpringColor");
		NativeFieldInfoPtr_NormalSummerColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "NormalSummerColor");
		NativeFieldInfoPtr_NormalFallColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "NormalFallColor");
		NativeFieldInfoPtr_NormalWinterColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "NormalWinterColor");
		NativeFieldInfoPtr_AlbedoSpringColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "AlbedoSpringColor");
		NativeFieldInfoPtr_AlbedoSummerColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "AlbedoSummerColor");
		NativeFieldInfoPtr_AlbedoFallColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "AlbedoFallColor");
		NativeFieldInfoPtr_AlbedoWinterColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "AlbedoWinterColor");
		NativeFieldInfoPtr_SpringColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "SpringColor");
		NativeFieldInfoPtr_SummerColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "SummerColor");
		NativeFieldInfoPtr_FallColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "FallColor");
		NativeFieldInfoPtr_WinterColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "WinterColor");
		NativeFieldInfoPtr_HueSpringColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "HueSpringColor");
		NativeFieldInfoPtr_HueSummerColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "HueSummerColor");
		NativeFieldInfoPtr_HueFallColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "HueFallColor");
		NativeFieldInfoPtr_HueWinterColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "HueWinterColor");
		NativeFieldInfoPtr_SpringAlphaCutoff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "SpringAlphaCutoff");
		NativeFieldInfoPtr_SummerAlphaCutoff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "SummerAlphaCutoff");
		NativeFieldInfoPtr_FallAlphaCutoff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "FallAlphaCutoff");
		NativeFieldInfoPtr_WinterAlphaCutoff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "WinterAlphaCutoff");
		NativeFieldInfoPtr_SpringIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "SpringIntensity");
		NativeFieldInfoPtr_SummerIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "SummerIntensity");
		NativeFieldInfoPtr_FallIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "FallIntensity");
		NativeFieldInfoPtr_WinterIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, "WinterIntensity");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_Init_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, 100673066);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr, 100673067);
	}

	/// <summary>
	/// Allocates a fresh native object through the chained this(pointer) call, then runs the native
	/// constructor on it in the body.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357411, XrefRangeEnd = 357414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SeasonMaterialChanger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SeasonMaterialChanger>.NativeClassPtr))
	{
		// Receives any exception the native call reports.
		IntPtr exc = default(IntPtr);
		// The constructor takes no arguments, hence the null argument array; the returned pointer
		// is not used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Rethrows a reported native exception as a managed one, so construction fails visibly
		// instead of returning a wrapper whose native constructor did not complete.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating or running the
	/// native constructor; the parameterless constructor also chains here after allocation.
	/// </summary>
	public SeasonMaterialChanger(IntPtr pointer)
		: base(pointer)
	{
	}
}
