/*
 * Exposes a Unity MonoBehaviour whose logic runs in the native IL2CPP runtime. Each method turns
 * its receiver and arguments into raw pointers and invokes the matching native method through its
 * method-info pointer. Any native exception is then rethrown as a managed one. Fields are not
 * stored on the managed object: each property finds the field inside the native object from a
 * runtime-reported offset, or uses the static-field API, and wraps the pointer it finds through
 * Il2CppObjectPool. Writes to reference fields pass through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class FinishedLoading : MonoBehaviour
{
	/// <summary>
	/// Instance call with no arguments, so null is passed as the argument array. The first pointer
	/// lookup, whose result is discarded, makes a wrapper with no native object fail before the
	/// invoke is attempted.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 175607, RefRangeEnd = 175609, XrefRangeStart = 175480, XrefRangeEnd = 175607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoCamShit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The out parameter receives a native exception pointer, or zero when the call completed;
		// the next line throws a managed exception when it is set.
		IL2CPP.il2cpp_runtime_invoke(FinishedLoading.NativeMethodInfoPtr_DoCamShit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static comparer over two SpawnArea objects, so IntPtr.Zero is passed as the instance.
	/// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null argument into a zero pointer
	/// instead of failing, which leaves null handling to the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int CompareSpawnDistance(SpawnArea x, SpawnArea y)
	{
		IntPtr exception;
		// One stack slot per argument, in parameter order; the block only has to live until the
		// invoke returns.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(x);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
		// The int result comes back as a pointer to a boxed native object.
		IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(FinishedLoading.NativeMethodInfoPtr_CompareSpawnDistance_Public_Static_Int32_SpawnArea_SpawnArea_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing yields the address of the boxed value, read as a 32-bit int; if the native call
		// threw, the previous line has already thrown and this read is never reached.
		return *(int*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
	}

	/// <summary>
	/// Same marshal, invoke and unbox sequence as CompareSpawnDistance, but for CapturePoint and
	/// with its own method-info pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int CompareSpawnDistance2(CapturePoint x, CapturePoint y)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(x);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(FinishedLoading.NativeMethodInfoPtr_CompareSpawnDistance2_Public_Static_Int32_CapturePoint_CapturePoint_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
	}

	/// <summary>
	/// Same signature as CompareSpawnDistance but bound to a different method-info pointer, so each
	/// forwards to its own native body.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int CompareSpawnDistance3(SpawnArea x, SpawnArea y)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(x);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(FinishedLoading.NativeMethodInfoPtr_CompareSpawnDistance3_Public_Static_Int32_SpawnArea_SpawnArea_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
	}

	/// <summary>
	/// Overloaded on argument type: C# overload resolution picks this CapturePoint version or the
	/// BenchmarkCamSpot one below at compile time, and each is bound to a distinct native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int CompareSpawnDistance33(CapturePoint x, CapturePoint y)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(x);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(FinishedLoading.NativeMethodInfoPtr_CompareSpawnDistance33_Public_Static_Int32_CapturePoint_CapturePoint_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
	}

	/// <summary>
	/// BenchmarkCamSpot overload; apart from the argument type and method-info pointer, it follows
	/// the same sequence as the other comparers.
	/// </summary>
	[CallerCount(0)]
	public unsafe static int CompareSpawnDistance33(BenchmarkCamSpot x, BenchmarkCamSpot y)
	{
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(x);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(y);
		IntPtr boxed = IL2CPP.il2cpp_runtime_invoke(FinishedLoading.NativeMethodInfoPtr_CompareSpawnDistance33_Public_Static_Int32_BenchmarkCamSpot_BenchmarkCamSpot_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(int*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
	}

	/// <summary>
	/// Passes the SceneProp array as its native pointer, and a null array as zero. The wrapper only
	/// marshals, so which lists are built and where they are kept is decided by the native method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 177800, RefRangeEnd = 177802, XrefRangeStart = 175609, XrefRangeEnd = 177800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakePropLists(Il2CppReferenceArray<SceneProp> theprops)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(theprops);
		IL2CPP.il2cpp_runtime_invoke(FinishedLoading.NativeMethodInfoPtr_MakePropLists_Private_Void_Il2CppReferenceArray_1_SceneProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// One-argument instance call with the same array marshalling as MakePropLists, forwarding to a
	/// different native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 177810, RefRangeEnd = 177811, XrefRangeStart = 177802, XrefRangeEnd = 177810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FinishedTerrainDoProps(Il2CppReferenceArray<SceneProp> theprops)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(theprops);
		IL2CPP.il2cpp_runtime_invoke(FinishedLoading.NativeMethodInfoPtr_FinishedTerrainDoProps_Public_Void_Il2CppReferenceArray_1_SceneProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No-argument instance call; any native exception surfaces here as a managed throw.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 177845, RefRangeEnd = 177847, XrefRangeStart = 177811, XrefRangeEnd = 177845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PurgeProps()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FinishedLoading.NativeMethodInfoPtr_PurgeProps_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// No-argument instance call; the wrapper keeps no state, so the call's effects can only be
	/// observed through the native fields that the properties below read.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 178049, RefRangeEnd = 178051, XrefRangeStart = 177847, XrefRangeEnd = 178049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeToNewMap()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FinishedLoading.NativeMethodInfoPtr_ChangeToNewMap_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The argument is an Il2CppSystem generic List, so the native list object itself is passed by
	/// pointer rather than its elements being copied; null is sent as zero.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 178222, RefRangeEnd = 178224, XrefRangeStart = 178190, XrefRangeEnd = 178222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClosedMapEditor(List<MapEditorUIItem> StartingUIOjectsInScene)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(StartingUIOjectsInScene);
		IL2CPP.il2cpp_runtime_invoke(FinishedLoading.NativeMethodInfoPtr_ClosedMapEditor_Public_Void_List_1_MapEditorUIItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Uses the name of Unity's quit message; the wrapper just forwards it to the native method
	/// with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178224, XrefRangeEnd = 178227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnApplicationQuit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FinishedLoading.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a native object of this class, binds this wrapper to it through the pointer
	/// constructor, then runs the native parameterless constructor on it. Without that last call
	/// the native object would be allocated but not constructed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178227, XrefRangeEnd = 178440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FinishedLoading()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FinishedLoading>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(FinishedLoading.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Adopts an existing native object without running any native constructor; this is the form
	/// for wrapping a pointer that already refers to a constructed object.
	/// </summary>
	public FinishedLoading(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Static field, so it is read and written through the runtime's static-field calls rather than
	/// at an address inside an instance.
	/// </summary>
	public static unsafe FinishedLoading finishedLoading
	{
		get
		{
			IntPtr fieldValue;
			// Copies the field's pointer-sized value into the local; zero means the native field
			// holds null.
			IL2CPP.il2cpp_field_static_get_value(FinishedLoading.NativeFieldInfoPtr_finishedLoading, &fieldValue);
			IntPtr valuePtr = fieldValue;
			FinishedLoading finishedLoading;
			if (valuePtr == IntPtr.Zero)
			{
				finishedLoading = null;
			}
			else
			{
				// Non-zero pointers are wrapped through the object pool, which can hand back a
				// wrapper already made for the same native object.
				finishedLoading = Il2CppObjectPool.Get<FinishedLoading>(valuePtr);
			}
			return finishedLoading;
		}
		set
		{
			// A null value is stored as a zero pointer, which clears the native field.
			IL2CPP.il2cpp_field_static_set_value(FinishedLoading.NativeFieldInfoPtr_finishedLoading, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter reads at the object's base pointer plus the offset the runtime reports for this
	/// field. For example, a base of 4096 and an offset of 24 give address 4120, and the
	/// pointer-sized value there is the GameObject reference.
	/// </summary>
	public unsafe GameObject CustomizeTable
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_CustomizeTable);
			// Raw read of the stored reference; zero maps to null below.
			IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
			GameObject gameObject;
			if (valuePtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(valuePtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// which a plain pointer write would not do. NotNull on this makes the setter fail on
			// an unbound wrapper, while a null value is allowed and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_CustomizeTable), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as CustomizeTable, for the WaterObj field.
	/// </summary>
	public unsafe GameObject WaterObj
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_WaterObj);
			IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
			GameObject gameObject;
			if (valuePtr == IntPtr.Zero)
			{
				gameObject = null;
			}
			else
			{
				gameObject = Il2CppObjectPool.Get<GameObject>(valuePtr);
			}
			return gameObject;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_WaterObj), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Array-typed field: the getter wraps the native array the field points to, so element writes
	/// through the returned wrapper change the array the field holds.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> GearOtherCamPos
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_GearOtherCamPos);
			IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
			Il2CppReferenceArray<Transform> array;
			if (valuePtr == IntPtr.Zero)
			{
				array = null;
			}
			else
			{
				array = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(valuePtr);
			}
			return array;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole array reference; to change one element, index into the getter's
			// result instead.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_GearOtherCamPos), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native array of InteractableObject, read and written the same way as
	/// GearOtherCamPos.
	/// </summary>
	public unsafe Il2CppReferenceArray<InteractableObject> interactableObjectList
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_interactableObjectList);
			IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
			Il2CppReferenceArray<InteractableObject> array;
			if (valuePtr == IntPtr.Zero)
			{
				array = null;
			}
			else
			{
				array = Il2CppObjectPool.Get<Il2CppReferenceArray<InteractableObject>>(valuePtr);
			}
			return array;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_interactableObjectList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of OnObjectHit, accessed with the same offset read and barrier write.
	/// </summary>
	public unsafe Il2CppReferenceArray<OnObjectHit> DestructibleObjectsList
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_DestructibleObjectsList);
			IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
			Il2CppReferenceArray<OnObjectHit> array;
			if (valuePtr == IntPtr.Zero)
			{
				array = null;
			}
			else
			{
				array = Il2CppObjectPool.Get<Il2CppReferenceArray<OnObjectHit>>(valuePtr);
			}
			return array;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_DestructibleObjectsList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Cannon; a zero field pointer comes back as null, not as an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Cannon> cannonList
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_cannonList);
			IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
			Il2CppReferenceArray<Cannon> array;
			if (valuePtr == IntPtr.Zero)
			{
				array = null;
			}
			else
			{
				array = Il2CppObjectPool.Get<Il2CppReferenceArray<Cannon>>(valuePtr);
			}
			return array;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_cannonList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of CannonAmmoSelIntObj, accessed the same way as the other array fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<CannonAmmoSelIntObj> cannonAmmosIntObjs
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_cannonAmmosIntObjs);
			IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
			Il2CppReferenceArray<CannonAmmoSelIntObj> array;
			if (valuePtr == IntPtr.Zero)
			{
				array = null;
			}
			else
			{
				array = Il2CppObjectPool.Get<Il2CppReferenceArray<CannonAmmoSelIntObj>>(valuePtr);
			}
			return array;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_cannonAmmosIntObjs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of CarryIntObj; setting null stores zero and drops the field's reference to the
	/// old array.
	/// </summary>
	public unsafe Il2CppReferenceArray<CarryIntObj> carryIntObjs
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_carryIntObjs);
			IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
			Il2CppReferenceArray<CarryIntObj> array;
			if (valuePtr == IntPtr.Zero)
			{
				array = null;
			}
			else
			{
				array = Il2CppObjectPool.Get<Il2CppReferenceArray<CarryIntObj>>(valuePtr);
			}
			return array;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_carryIntObjs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of LimberIntObjs, read at the field's runtime offset and written through the GC
	/// write barrier like the fields above.
	/// </summary>
	public unsafe Il2CppReferenceArray<LimberIntObjs> cannonLimberIntObjs
	{
		get
		{
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_cannonLimberIntObjs);
			IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
			Il2CppReferenceArray<LimberIntObjs> array;
			if (valuePtr == IntPtr.Zero)
			{
				array = null;
			}
			else
			{
				array = Il2CppObjectPool.Get<Il2CppReferenceArray<LimberIntObjs>>(valuePtr);
			}
			return array;
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(FinishedLoading.NativeFieldInfoPtr_cannonLimberIntObjs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
