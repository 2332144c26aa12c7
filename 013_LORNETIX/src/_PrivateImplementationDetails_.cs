/*
 * Exposes fixed-size static data held by the native class "<PrivateImplementationDetails>" in
 * LORNETIX.dll to managed code through Il2CppInterop. The static constructor first resolves the
 * native class pointer, then uses it to look up seventeen static fields by name and caches each
 * handle in a readonly IntPtr. Each static property passes its cached handle to
 * il2cpp_field_static_get_value, which fills a local struct sized to match that field, and returns
 * the struct by value. Six nested structs supply the byte sizes 16, 24, 40, 144, 6351 and 6419,
 * and each one records its own native nested type when it is first used.
 */
using System;
using Il2CppInterop.Runtime;

/// <summary>
/// The managed name differs from the native one, and the attribute records the native name
/// "&lt;PrivateImplementationDetails&gt;" that the lookups in the static constructor rely on.
/// </summary>
[global::Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : global::Il2CppSystem.Object
{
	/// <summary>
	/// Opaque 16-byte value with explicit layout and no declared fields; it exists so that a
	/// 16-byte native static can be read into a local of the right size, and it is returned by
	/// _7F29E164..., _99082A30... and E19CFC99....
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 16)]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=16")]
	public struct ValueTypeNPrivateSealed0
	{
		/// <summary>
		/// Runs once, before this struct type is first used, and records its native class pointer
		/// by looking it up as a nested type of the outer class, so the outer class pointer must
		/// already be stored when this runs.
		/// </summary>
		static ValueTypeNPrivateSealed0()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=16");
		}
	}

	/// <summary>
	/// 24-byte value, the most used size: ten of the seventeen properties return it.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 24)]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=24")]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=24");
		}
	}

	/// <summary>
	/// 40-byte value, returned only by _7B3B0A12....
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 40)]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=40")]
	public struct ValueTypeNPrivateSealed2
	{
		static ValueTypeNPrivateSealed2()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=40");
		}
	}

	/// <summary>
	/// 144-byte value, returned only by B06A2054....
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 144)]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=144")]
	public struct ValueTypeNPrivateSealed3
	{
		static ValueTypeNPrivateSealed3()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=144");
		}
	}

	/// <summary>
	/// 6351-byte value, returned only by _0F14C876...; each read fills a local of this full size
	/// and returns it by value.
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 6351)]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=6351")]
	public struct ValueTypeNPrivateSealed4
	{
		static ValueTypeNPrivateSealed4()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=6351");
		}
	}

	/// <summary>
	/// 6419-byte value, the largest of the six, returned only by B4EDF6EB....
	/// </summary>
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit, Size = 6419)]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("<PrivateImplementationDetails>+__StaticArrayInitTypeSize=6419")]
	public struct ValueTypeNPrivateSealed5
	{
		static ValueTypeNPrivateSealed5()
		{
			Il2CppClassPointerStore<ValueTypeNPrivateSealed5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=6419");
		}
	}

	/// <summary>
	/// Runs once, before the first access to any static member of this class, so every getter finds
	/// its field handle already set.
	/// </summary>
	static _PrivateImplementationDetails_()
	{
		// This must come first, because each GetIl2CppField call below searches the class pointer
		// stored here; the lookup uses the assembly name "LORNETIX.dll" and an empty namespace.
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("LORNETIX.dll", "", "<PrivateImplementationDetails>");
		// Each line resolves one static field by its exact native name and caches the handle.
		// Native names are the property names without the leading underscore that C# adds to
		// identifiers starting with a digit, so _0F14C876... reads native field 0F14C876....
		NativeFieldInfoPtr__0F14C87636480BF306DAF5310FBBA7C7C1C4A8E29BECC597ABBAC1D1083F8FE0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "0F14C87636480BF306DAF5310FBBA7C7C1C4A8E29BECC597ABBAC1D1083F8FE0");
		NativeFieldInfoPtr__2EE3C0FC4FD3E1DFC48E1B726AD51B47A19457CD118B8CEF8DD8C9CA6C5F6789 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "2EE3C0FC4FD3E1DFC48E1B726AD51B47A19457CD118B8CEF8DD8C9CA6C5F6789");
		NativeFieldInfoPtr__38BE5C342E4E3596B184702B0B272F7D48D6A87D8816E328EB5AE0F23EC5C2E8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "38BE5C342E4E3596B184702B0B272F7D48D6A87D8816E328EB5AE0F23EC5C2E8");
		NativeFieldInfoPtr__752A6E22358C492163D1DE31BFAFB249C23A54C303CE495A18ABF04CF82E01B2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "752A6E22358C492163D1DE31BFAFB249C23A54C303CE495A18ABF04CF82E01B2");
		NativeFieldInfoPtr__7B3B0A124FC973C3BD71B43E4BD3BA940E062E894A946444190F33FBF572E86C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "7B3B0A124FC973C3BD71B43E4BD3BA940E062E894A946444190F33FBF572E86C");
		NativeFieldInfoPtr__7F29E164FF21CBD6EA86B30E0EBAC346622F35F9C418DC8F53C2594712B3746D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "7F29E164FF21CBD6EA86B30E0EBAC346622F35F9C418DC8F53C2594712B3746D");
		NativeFieldInfoPtr__90D856B7ECAC90C26898AF8A46404297AA0EF65768F62FDF8C3F08294BCBEE49 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "90D856B7ECAC90C26898AF8A46404297AA0EF65768F62FDF8C3F08294BCBEE49");
		NativeFieldInfoPtr__923AE42B3EA2872C7B4B79565E9C60F4C6F1E4B5DBB9D8B4F9F83AA58B9609F6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "923AE42B3EA2872C7B4B79565E9C60F4C6F1E4B5DBB9D8B4F9F83AA58B9609F6");
		NativeFieldInfoPtr__99082A30D950C441F2EB565FCB81753E288D2EF452662D7F3AA24B73D6CA59E9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "99082A30D950C441F2EB565FCB81753E288D2EF452662D7F3AA24B73D6CA59E9");
		NativeFieldInfoPtr_ADF3011AE98AA39D50BDED90D959510B9D894EFAF16E8E87C850EE20123BA8AD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "ADF3011AE98AA39D50BDED90D959510B9D894EFAF16E8E87C850EE20123BA8AD");
		NativeFieldInfoPtr_B06A2054A17DDE15F000641E9BBB56F20DE41E17CC34968CF57B8B38CBAD901A = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B06A2054A17DDE15F000641E9BBB56F20DE41E17CC34968CF57B8B38CBAD901A");
		NativeFieldInfoPtr_B4EDF6EB4912F96B54FD106A7BA83A14401BEB12C8FC4F29626B7A65A67B2D84 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B4EDF6EB4912F96B54FD106A7BA83A14401BEB12C8FC4F29626B7A65A67B2D84");
		NativeFieldInfoPtr_B9C667905E63925842084C11C68E298B920DADE7AD3D11204AF38C44CBD607EB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "B9C667905E63925842084C11C68E298B920DADE7AD3D11204AF38C44CBD607EB");
		NativeFieldInfoPtr_DF1C0ED61621735D10D91035AD8D9C8CAB5DA48D9424F8DE41B49B5A74210E92 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "DF1C0ED61621735D10D91035AD8D9C8CAB5DA48D9424F8DE41B49B5A74210E92");
		NativeFieldInfoPtr_E19CFC999DA3DBC38EE6A0ED0E78E5FF402E920DAAC978B67B9E822D2E62B975 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "E19CFC999DA3DBC38EE6A0ED0E78E5FF402E920DAAC978B67B9E822D2E62B975");
		NativeFieldInfoPtr_F0F092C668F2CAB704DF4ECFC78343CE92CEEB1E90A4C59A9C4F649D9CEB471C = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "F0F092C668F2CAB704DF4ECFC78343CE92CEEB1E90A4C59A9C4F649D9CEB471C");
		// Seventeen lookups in all, one for each property, so adding a property needs a matching
		// lookup here and a handle field below.
		NativeFieldInfoPtr_F6DE6EAC85B5EE62625F25437F1C51D3029D1B94B7C020F7A2AE5D4A9B4782B5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "F6DE6EAC85B5EE62625F25437F1C51D3029D1B94B7C020F7A2AE5D4A9B4782B5");
	}

	/// <summary>
	/// Wraps an existing native object pointer; the body is empty, and the pointer goes straight to
	/// the Il2CppSystem.Object base.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns a 6351-byte value. Every property below follows the same three steps with its own
	/// handle and struct type, and each call queries the runtime again instead of caching the
	/// value.
	/// </summary>
	public unsafe static ValueTypeNPrivateSealed4 _0F14C87636480BF306DAF5310FBBA7C7C1C4A8E29BECC597ABBAC1D1083F8FE0
	{
		get
		{
			// Left uninitialized because the native call fills it; that is why the getter is
			// unsafe and passes the local's address.
			ValueTypeNPrivateSealed4 result;
			// The struct whose address is passed must be exactly the native field's size, and here
			// 6351 bytes matches the layout size declared on ValueTypeNPrivateSealed4.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0F14C87636480BF306DAF5310FBBA7C7C1C4A8E29BECC597ABBAC1D1083F8FE0, &result);
			return result;
		}
	}

	/// <summary>
	/// 24-byte read; nine more properties below share ValueTypeNPrivateSealed1 while each reads a
	/// different native field through its own handle.
	/// </summary>
	public unsafe static ValueTypeNPrivateSealed1 _2EE3C0FC4FD3E1DFC48E1B726AD51B47A19457CD118B8CEF8DD8C9CA6C5F6789
	{
		get
		{
			ValueTypeNPrivateSealed1 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__2EE3C0FC4FD3E1DFC48E1B726AD51B47A19457CD118B8CEF8DD8C9CA6C5F6789, &result);
			return result;
		}
	}

	/// <summary>
	/// Same 24-byte type as the previous property but a separate field handle, so the two results
	/// can differ even though their types are the same.
	/// </summary>
	public unsafe static ValueTypeNPrivateSealed1 _38BE5C342E4E3596B184702B0B272F7D48D6A87D8816E328EB5AE0F23EC5C2E8
	{
		get
		{
			ValueTypeNPrivateSealed1 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__38BE5C342E4E3596B184702B0B272F7D48D6A87D8816E328EB5AE0F23EC5C2E8, &result);
			return result;
		}
	}

	public unsafe static ValueTypeNPrivateSealed1 _752A6E22358C492163D1DE31BFAFB249C23A54C303CE495A18ABF04CF82E01B2
	{
		get
		{
			ValueTypeNPrivateSealed1 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__752A6E22358C492163D1DE31BFAFB249C23A54C303CE495A18ABF04CF82E01B2, &result);
			return result;
		}
	}

	/// <summary>
	/// This is the only property that uses the 40-byte type ValueTypeNPrivateSealed2.
	/// </summary>
	public unsafe static ValueTypeNPrivateSealed2 _7B3B0A124FC973C3BD71B43E4BD3BA940E062E894A946444190F33FBF572E86C
	{
		get
		{
			ValueTypeNPrivateSealed2 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__7B3B0A124FC973C3BD71B43E4BD3BA940E062E894A946444190F33FBF572E86C, &result);
			return result;
		}
	}

	/// <summary>
	/// 16-byte read, one of three using ValueTypeNPrivateSealed0, along with _99082A30... and
	/// E19CFC99....
	/// </summary>
	public unsafe static ValueTypeNPrivateSealed0 _7F29E164FF21CBD6EA86B30E0EBAC346622F35F9C418DC8F53C2594712B3746D
	{
		get
		{
			ValueTypeNPrivateSealed0 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__7F29E164FF21CBD6EA86B30E0EBAC346622F35F9C418DC8F53C2594712B3746D, &result);
			return result;
		}
	}

	public unsafe static ValueTypeNPrivateSealed1 _90D856B7ECAC90C26898AF8A46404297AA0EF65768F62FDF8C3F08294BCBEE49
	{
		get
		{
			ValueTypeNPrivateSealed1 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__90D856B7ECAC90C26898AF8A46404297AA0EF65768F62FDF8C3F08294BCBEE49, &result);
			return result;
		}
	}

	public unsafe static ValueTypeNPrivateSealed1 _923AE42B3EA2872C7B4B79565E9C60F4C6F1E4B5DBB9D8B4F9F83AA58B9609F6
	{
		get
		{
			ValueTypeNPrivateSealed1 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__923AE42B3EA2872C7B4B79565E9C60F4C6F1E4B5DBB9D8B4F9F83AA58B9609F6, &result);
			return result;
		}
	}

	public unsafe static ValueTypeNPrivateSealed0 _99082A30D950C441F2EB565FCB81753E288D2EF452662D7F3AA24B73D6CA59E9
	{
		get
		{
			ValueTypeNPrivateSealed0 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__99082A30D950C441F2EB565FCB81753E288D2EF452662D7F3AA24B73D6CA59E9, &result);
			return result;
		}
	}

	/// <summary>
	/// From here on, names start with a letter, so neither the property nor its handle field
	/// carries the extra underscore.
	/// </summary>
	public unsafe static ValueTypeNPrivateSealed1 ADF3011AE98AA39D50BDED90D959510B9D894EFAF16E8E87C850EE20123BA8AD
	{
		get
		{
			ValueTypeNPrivateSealed1 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ADF3011AE98AA39D50BDED90D959510B9D894EFAF16E8E87C850EE20123BA8AD, &result);
			return result;
		}
	}

	/// <summary>
	/// This is the only 144-byte read, into ValueTypeNPrivateSealed3.
	/// </summary>
	public unsafe static ValueTypeNPrivateSealed3 B06A2054A17DDE15F000641E9BBB56F20DE41E17CC34968CF57B8B38CBAD901A
	{
		get
		{
			ValueTypeNPrivateSealed3 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B06A2054A17DDE15F000641E9BBB56F20DE41E17CC34968CF57B8B38CBAD901A, &result);
			return result;
		}
	}

	/// <summary>
	/// The largest read, 6419 bytes into ValueTypeNPrivateSealed5; the struct size and the native
	/// field size must stay in step if either changes.
	/// </summary>
	public unsafe static ValueTypeNPrivateSealed5 B4EDF6EB4912F96B54FD106A7BA83A14401BEB12C8FC4F29626B7A65A67B2D84
	{
		get
		{
			ValueTypeNPrivateSealed5 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B4EDF6EB4912F96B54FD106A7BA83A14401BEB12C8FC4F29626B7A65A67B2D84, &result);
			return result;
		}
	}

	public unsafe static ValueTypeNPrivateSealed1 B9C667905E63925842084C11C68E298B920DADE7AD3D11204AF38C44CBD607EB
	{
		get
		{
			ValueTypeNPrivateSealed1 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_B9C667905E63925842084C11C68E298B920DADE7AD3D11204AF38C44CBD607EB, &result);
			return result;
		}
	}

	public unsafe static ValueTypeNPrivateSealed1 DF1C0ED61621735D10D91035AD8D9C8CAB5DA48D9424F8DE41B49B5A74210E92
	{
		get
		{
			ValueTypeNPrivateSealed1 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DF1C0ED61621735D10D91035AD8D9C8CAB5DA48D9424F8DE41B49B5A74210E92, &result);
			return result;
		}
	}

	/// <summary>
	/// The last of the three 16-byte reads.
	/// </summary>
	public unsafe static ValueTypeNPrivateSealed0 E19CFC999DA3DBC38EE6A0ED0E78E5FF402E920DAAC978B67B9E822D2E62B975
	{
		get
		{
			ValueTypeNPrivateSealed0 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_E19CFC999DA3DBC38EE6A0ED0E78E5FF402E920DAAC978B67B9E822D2E62B975, &result);
			return result;
		}
	}

	public unsafe static ValueTypeNPrivateSealed1 F0F092C668F2CAB704DF4ECFC78343CE92CEEB1E90A4C59A9C4F649D9CEB471C
	{
		get
		{
			ValueTypeNPrivateSealed1 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F0F092C668F2CAB704DF4ECFC78343CE92CEEB1E90A4C59A9C4F649D9CEB471C, &result);
			return result;
		}
	}

	/// <summary>
	/// Last of the seventeen properties. Like all the others it has only a getter, so these values
	/// cannot be written through this wrapper.
	/// </summary>
	public unsafe static ValueTypeNPrivateSealed1 F6DE6EAC85B5EE62625F25437F1C51D3029D1B94B7C020F7A2AE5D4A9B4782B5
	{
		get
		{
			ValueTypeNPrivateSealed1 result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_F6DE6EAC85B5EE62625F25437F1C51D3029D1B94B7C020F7A2AE5D4A9B4782B5, &result);
			return result;
		}
	}

	/// <summary>
	/// Field handles, assigned once by the static constructor and readonly afterwards; each one
	/// pairs by name with a single property above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__0F14C87636480BF306DAF5310FBBA7C7C1C4A8E29BECC597ABBAC1D1083F8FE0;

	private static readonly IntPtr NativeFieldInfoPtr__2EE3C0FC4FD3E1DFC48E1B726AD51B47A19457CD118B8CEF8DD8C9CA6C5F6789;

	private static readonly IntPtr NativeFieldInfoPtr__38BE5C342E4E3596B184702B0B272F7D48D6A87D8816E328EB5AE0F23EC5C2E8;

	private static readonly IntPtr NativeFieldInfoPtr__752A6E22358C492163D1DE31BFAFB249C23A54C303CE495A18ABF04CF82E01B2;

	private static readonly IntPtr NativeFieldInfoPtr__7B3B0A124FC973C3BD71B43E4BD3BA940E062E894A946444190F33FBF572E86C;

	private static readonly IntPtr NativeFieldInfoPtr__7F29E164FF21CBD6EA86B30E0EBAC346622F35F9C418DC8F53C2594712B3746D;

	private static readonly IntPtr NativeFieldInfoPtr__90D856B7ECAC90C26898AF8A46404297AA0EF65768F62FDF8C3F08294BCBEE49;

	private static readonly IntPtr NativeFieldInfoPtr__923AE42B3EA2872C7B4B79565E9C60F4C6F1E4B5DBB9D8B4F9F83AA58B9609F6;

	private static readonly IntPtr NativeFieldInfoPtr__99082A30D950C441F2EB565FCB81753E288D2EF452662D7F3AA24B73D6CA59E9;

	private static readonly IntPtr NativeFieldInfoPtr_ADF3011AE98AA39D50BDED90D959510B9D894EFAF16E8E87C850EE20123BA8AD;

	private static readonly IntPtr NativeFieldInfoPtr_B06A2054A17DDE15F000641E9BBB56F20DE41E17CC34968CF57B8B38CBAD901A;

	private static readonly IntPtr NativeFieldInfoPtr_B4EDF6EB4912F96B54FD106A7BA83A14401BEB12C8FC4F29626B7A65A67B2D84;

	private static readonly IntPtr NativeFieldInfoPtr_B9C667905E63925842084C11C68E298B920DADE7AD3D11204AF38C44CBD607EB;

	private static readonly IntPtr NativeFieldInfoPtr_DF1C0ED61621735D10D91035AD8D9C8CAB5DA48D9424F8DE41B49B5A74210E92;

	private static readonly IntPtr NativeFieldInfoPtr_E19CFC999DA3DBC38EE6A0ED0E78E5FF402E920DAAC978B67B9E822D2E62B975;

	private static readonly IntPtr NativeFieldInfoPtr_F0F092C668F2CAB704DF4ECFC78343CE92CEEB1E90A4C59A9C4F649D9CEB471C;

	/// <summary>
	/// Handle read only by the F6DE6EAC... property; it is set only in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_F6DE6EAC85B5EE62625F25437F1C51D3029D1B94B7C020F7A2AE5D4A9B4782B5;
}
