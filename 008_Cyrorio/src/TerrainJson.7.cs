/*
 * Gives managed access to the nested PrevGars type of the native TerrainJson class. Its static
 * constructor finds the nested class within TerrainJson's class and caches handles for six fields
 * and the constructor. Each property then reads or writes its value in place in native memory at
 * the field's offset, covering two ints, one bool stored as a byte and three floats, so field
 * access never calls into native code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
#nullable disable

public partial class TerrainJson : Il2CppSystem.Object
{
	public partial class PrevGars : Il2CppSystem.Object
	{
		static PrevGars()
		{
			// Nested types are looked up by name inside their outer class, so this lookup uses
			// TerrainJson's class pointer as its scope.
			Il2CppClassPointerStore<PrevGars>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TerrainJson>.NativeClassPtr, "PrevGars");
			// Initializes the nested class on the native side before any of its fields are
			// touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrevGars>.NativeClassPtr);
			NativeFieldInfoPtr_XX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrevGars>.NativeClassPtr, "XX");
			NativeFieldInfoPtr_ZZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrevGars>.NativeClassPtr, "ZZ");
			NativeFieldInfoPtr_BZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrevGars>.NativeClassPtr, "BZ");
			NativeFieldInfoPtr_GX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrevGars>.NativeClassPtr, "GX");
			NativeFieldInfoPtr_GY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrevGars>.NativeClassPtr, "GY");
			NativeFieldInfoPtr_GZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrevGars>.NativeClassPtr, "GZ");
			// Only the parameterless constructor is bound by token here.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrevGars>.NativeClassPtr, 100663433);
		}

		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PrevGars()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrevGars>.NativeClassPtr))
		{
			// The chained constructor has already allocated and wrapped the native object, so the
			// native constructor now runs on it with no arguments.
			IntPtr ptr = default(IntPtr);
			void** parameters = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Wraps an existing native PrevGars without running its constructor, as happens when one
		/// is obtained from a pointer.
		/// </summary>
		public PrevGars(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe int XX
		{
			get
			{
				// Reads four bytes at the object pointer plus the field offset; as a value type,
				// the int is read and written directly with no write barrier.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XX);
				return *(int*)((long)intPtr);
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XX)) = value;
			}
		}

		public unsafe int ZZ
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZZ);
				return *(int*)((long)intPtr);
			}
			set
			{
				*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZZ)) = value;
			}
		}

		public unsafe bool BZ
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BZ);
				// Stored as one byte; any nonzero byte reads as true, and the setter writes only 1
				// or 0.
				return *(sbyte*)((long)intPtr) != 0;
			}
			set
			{
				*(sbyte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BZ)) = (sbyte)(value ? 1 : 0);
			}
		}

		public unsafe float GX
		{
			get
			{
				// The floats follow the same in-place pattern as the ints, four bytes at the
				// field's offset.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GX);
				return *(float*)((long)intPtr);
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GX)) = value;
			}
		}

		public unsafe float GY
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GY);
				return *(float*)((long)intPtr);
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GY)) = value;
			}
		}

		public unsafe float GZ
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GZ);
				return *(float*)((long)intPtr);
			}
			set
			{
				*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GZ)) = value;
			}
		}
	}
}
