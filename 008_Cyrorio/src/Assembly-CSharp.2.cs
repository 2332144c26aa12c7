/*
 * Managed wrappers over native IL2CPP game types, built on Il2CppInterop. BcofPacketPooledObject
 * keeps no managed copy of its data: each property adds a field offset to the native object's base
 * pointer and reads or writes that memory directly. KickStruct and PixelOnHeightAndSplatMap are
 * plain structs whose explicit offsets mirror the native layout, so their fields are read
 * directly. Each static constructor first resolves the class pointer, then initialises the class,
 * and only then looks up field handles by name; every accessor depends on those handles.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Wraps a pointer to a native object. Creating or copying this wrapper never copies the underlying
/// fields.
/// </summary>
public sealed class BcofPacketPooledObject : Il2CppSystem.ValueType
{
		/// <summary>
		/// Native field handle, set once in the static constructor. The field's offset is asked for
		/// again on every read and write.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_InUse;

		private static readonly nint NativeFieldInfoPtr_HisType;

		private static readonly nint NativeFieldInfoPtr_BcofPacket;

		public bool InUse
		{
			get
			{
				unsafe
				{
					// The field offset is added to the object's base address, and the byte there
					// is read as a bool.
					return *(bool*)(void*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InUse)));
				}
			}
			set
			{
				unsafe
				{
					*(bool*)(void*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InUse))) = value;
				}
			}
		}

		public unsafe Il2CppSystem.Type HisType
		{
			get
			{
				unsafe
				{
					IntPtr intPtr = *(IntPtr*)(void*)(IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HisType)));
					// A zero pointer becomes null. Any other pointer is turned into a managed Type
					// wrapper through the object pool.
					return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr) : null;
				}
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are written through the GC write barrier so that the IL2CPP
				// collector sees the new reference. A raw pointer store would skip that step.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HisType)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BcofPacket BcofPacket
		{
			get
			{
				// Uses the same base-plus-offset address as HisType, computed here with
				// byte-pointer arithmetic.
				IntPtr value = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BcofPacket));
				// A zero pointer gives null. Otherwise the object pool returns a BcofPacket
				// wrapper for the native object.
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<BcofPacket>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BcofPacket)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Adopts an existing native object without allocating anything.
		/// </summary>
		public BcofPacketPooledObject(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance. This depends on the class pointer that the static
		/// constructor has already stored.
		/// </summary>
		public BcofPacketPooledObject()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BcofPacketPooledObject>.NativeClassPtr))
		{
		}

		static BcofPacketPooledObject()
		{
			// The class pointer must be stored before the field lookups below, because each lookup
			// searches this class.
			Il2CppClassPointerStore<BcofPacketPooledObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BcofPacketPooledObject");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BcofPacketPooledObject>.NativeClassPtr);
			NativeFieldInfoPtr_InUse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofPacketPooledObject>.NativeClassPtr, "InUse");
			NativeFieldInfoPtr_HisType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofPacketPooledObject>.NativeClassPtr, "HisType");
			NativeFieldInfoPtr_BcofPacket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BcofPacketPooledObject>.NativeClassPtr, "BcofPacket");
		}
}
/// <summary>
/// Eight-byte native layout: peerID at offset 0 and timer at offset 4. The field handles are
/// resolved, but the fields themselves are read directly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct KickStruct
{
		private static readonly nint NativeFieldInfoPtr_peerID;

		private static readonly nint NativeFieldInfoPtr_timer;

		[FieldOffset(0)]
		public int peerID;

		[FieldOffset(4)]
		public int timer;

		static KickStruct()
		{
			Il2CppClassPointerStore<KickStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "KickStruct");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KickStruct>.NativeClassPtr);
			NativeFieldInfoPtr_peerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KickStruct>.NativeClassPtr, "peerID");
			NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KickStruct>.NativeClassPtr, "timer");
		}
}
/// <summary>
/// Native layout: X at 0, Y at 4, the bool Hole at 8, then three padding bytes so Height starts at
/// 12. SplatmapA to SplatmapD follow at 16, 20, 24 and 28, giving 32 bytes in total.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PixelOnHeightAndSplatMap
{
		private static readonly nint NativeFieldInfoPtr_X;

		private static readonly nint NativeFieldInfoPtr_Y;

		private static readonly nint NativeFieldInfoPtr_Hole;

		private static readonly nint NativeFieldInfoPtr_Height;

		private static readonly nint NativeFieldInfoPtr_SplatmapA;

		private static readonly nint NativeFieldInfoPtr_SplatmapB;

		private static readonly nint NativeFieldInfoPtr_SplatmapC;

		private static readonly nint NativeFieldInfoPtr_SplatmapD;

		/// <summary>
		/// Handle to the native constructor. Its name encodes the parameter order: two ints, five
		/// floats, then a bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_Single_Single_Single_Single_Boolean_0;

		[FieldOffset(0)]
		public int X;

		[FieldOffset(4)]
		public int Y;

		[FieldOffset(8)]
		public bool Hole;

		[FieldOffset(12)]
		public float Height;

		[FieldOffset(16)]
		public float SplatmapA;

		[FieldOffset(20)]
		public float SplatmapB;

		[FieldOffset(24)]
		public float SplatmapC;

		[FieldOffset(28)]
		public float SplatmapD;

		static PixelOnHeightAndSplatMap()
		{
			Il2CppClassPointerStore<PixelOnHeightAndSplatMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PixelOnHeightAndSplatMap");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PixelOnHeightAndSplatMap>.NativeClassPtr);
			NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PixelOnHeightAndSplatMap>.NativeClassPtr, "X");
			NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PixelOnHeightAndSplatMap>.NativeClassPtr, "Y");
			NativeFieldInfoPtr_Hole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PixelOnHeightAndSplatMap>.NativeClassPtr, "Hole");
			NativeFieldInfoPtr_Height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PixelOnHeightAndSplatMap>.NativeClassPtr, "Height");
			NativeFieldInfoPtr_SplatmapA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PixelOnHeightAndSplatMap>.NativeClassPtr, "SplatmapA");
			NativeFieldInfoPtr_SplatmapB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PixelOnHeightAndSplatMap>.NativeClassPtr, "SplatmapB");
			NativeFieldInfoPtr_SplatmapC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PixelOnHeightAndSplatMap>.NativeClassPtr, "SplatmapC");
			NativeFieldInfoPtr_SplatmapD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PixelOnHeightAndSplatMap>.NativeClassPtr, "SplatmapD");
			// The constructor is found by its metadata token rather than by name, since a name
			// alone would not tell overloads apart.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_Single_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PixelOnHeightAndSplatMap>.NativeClassPtr, 100664756);
		}
}
