/*
 * Wraps a boxed native value type named CombineResponse with two fields, an int Id and a
 * GameObject Result, read and written in place at offsets resolved once by the static constructor.
 * Id is copied directly, while Result reads back as null for a zero pointer and is stored through
 * the GC write barrier.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public sealed class CombineResponse : Il2CppSystem.ValueType
{
		public CombineResponse(nint pointer) : base(pointer)
		{
		}

		public CombineResponse() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombineResponse>.NativeClassPtr))
		{
		}

		public unsafe int Id
		{
				get
				{
						// Reads the int directly from the boxed object's memory at the Id offset.
						return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineResponse.NativeFieldInfoPtr_Id));
				}
				set
				{
						*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineResponse.NativeFieldInfoPtr_Id)) = value;
				}
		}

		public unsafe GameObject Result
		{
				get
				{
						IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CombineResponse.NativeFieldInfoPtr_Result));
						return (intPtr == 0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
				}
				set
				{
						IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Storing through the write barrier keeps the native garbage collector
						// aware of the new Result reference.
						IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CombineResponse.NativeFieldInfoPtr_Result)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
		}

		private static readonly IntPtr NativeFieldInfoPtr_Id;

		private static readonly IntPtr NativeFieldInfoPtr_Result;

		static CombineResponse()
		{
				// The class pointer must be resolved first, since both field lookups below take
				// it.
				Il2CppClassPointerStore<CombineResponse>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CombineResponse");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombineResponse>.NativeClassPtr);
				CombineResponse.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineResponse>.NativeClassPtr, "Id");
				CombineResponse.NativeFieldInfoPtr_Result = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombineResponse>.NativeClassPtr, "Result");
		}
}
