/*
 * Wraps a native IL2CPP object of the game class CallinsStatClass so managed code can read and
 * write its nine fields as ordinary properties. The static constructor resolves the class, its
 * field handles and its parameterless constructor once. Each property accessor then adds the
 * field's runtime offset to the object's native address and reads or writes memory there. The
 * parameterless constructor allocates a new native object and runs its native constructor, while
 * the pointer constructor wraps an object that already exists. No field value is kept on the
 * managed side, so each read sees the current native state.
 */
using System;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using UnityEngine;

public class CallinsStatClass : Il2CppSystem.Object
{
	/// <summary>
	/// Looks up the class and its members by exact name in the empty namespace of
	/// Assembly-CSharp.dll. The property accessors and the parameterless constructor rely on these
	/// handles having been set here first.
	/// </summary>
	static CallinsStatClass()
	{
		Il2CppClassPointerStore<CallinsStatClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CallinsStatClass");
		// Ensures the native class is initialized before its fields and methods are queried or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallinsStatClass>.NativeClassPtr);
		NativeFieldInfoPtr_MyIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallinsStatClass>.NativeClassPtr, "MyIndex");
		NativeFieldInfoPtr_ItemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallinsStatClass>.NativeClassPtr, "ItemName");
		NativeFieldInfoPtr_Cost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallinsStatClass>.NativeClassPtr, "Cost");
		NativeFieldInfoPtr_BotCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallinsStatClass>.NativeClassPtr, "BotCost");
		NativeFieldInfoPtr_NumberofExplosions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallinsStatClass>.NativeClassPtr, "NumberofExplosions");
		NativeFieldInfoPtr_NumberofSteps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallinsStatClass>.NativeClassPtr, "NumberofSteps");
		NativeFieldInfoPtr_TimeBetweenShells = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallinsStatClass>.NativeClassPtr, "TimeBetweenShells");
		NativeFieldInfoPtr_RandomRadiusRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallinsStatClass>.NativeClassPtr, "RandomRadiusRange");
		NativeFieldInfoPtr_SteppingDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallinsStatClass>.NativeClassPtr, "SteppingDistance");
		// The native constructor is resolved by its metadata token rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallinsStatClass>.NativeClassPtr, 100666741);
	}

        /// <summary>
        /// First allocates an uninitialized native object through the pointer constructor, then
        /// invokes the native parameterless constructor on it so its fields get their native
        /// initial values.
        /// </summary>
        [CachedScanResults(RefRangeStart = 153143, RefRangeEnd = 153145, XrefRangeStart = 153141, XrefRangeEnd = 153143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe CallinsStatClass()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CallinsStatClass>.NativeClassPtr))
	{
		IntPtr exception;
		// The native constructor takes no arguments, so a null argument array is passed.
		void** intPtr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		// Any exception thrown by the native constructor is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running any constructor; the
	/// parameterless constructor chains through this path to bind the wrapper to the new object.
	/// </summary>
	public CallinsStatClass(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe int MyIndex
	{
		get
		{
			// The field address is the object's base address plus the field offset. For example,
			// base 0x1000 with offset 0x14 gives 0x1014, which is read as a 4-byte int.
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyIndex));
			return *(int*)(void*)value;
		}
		// Writes straight into native memory with no range check, so any int is stored as given.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyIndex)) = value;
		}
	}

	public unsafe string ItemName
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemName));
			// The field holds a pointer to a native string, which is converted to a new managed
			// string on every read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores a newly created native string through the garbage collector's write barrier
			// because this field holds an object reference; the plain memory writes used by the
			// numeric setters would bypass the barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The float fields use the same offset arithmetic as MyIndex, reading and writing 4-byte
	/// floats with no conversion.
	/// </summary>
	public unsafe float Cost
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cost));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cost)) = value;
		}
	}

	public unsafe float BotCost
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotCost));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotCost)) = value;
		}
	}

	public unsafe int NumberofExplosions
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberofExplosions));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberofExplosions)) = value;
		}
	}

	public unsafe int NumberofSteps
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberofSteps));
			return *(int*)(void*)value;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumberofSteps)) = value;
		}
	}

	public unsafe float TimeBetweenShells
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeBetweenShells));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeBetweenShells)) = value;
		}
	}

	public unsafe float RandomRadiusRange
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomRadiusRange));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomRadiusRange)) = value;
		}
	}

	public unsafe float SteppingDistance
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteppingDistance));
			return *(float*)(void*)value;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SteppingDistance)) = value;
		}
	}

	/// <summary>
	/// Opaque runtime handles set only in the static constructor; each property passes its handle
	/// to the runtime to get the field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_MyIndex;
	private static readonly IntPtr NativeFieldInfoPtr_ItemName;
	private static readonly IntPtr NativeFieldInfoPtr_Cost;
	private static readonly IntPtr NativeFieldInfoPtr_BotCost;
	private static readonly IntPtr NativeFieldInfoPtr_NumberofExplosions;
	private static readonly IntPtr NativeFieldInfoPtr_NumberofSteps;
	private static readonly IntPtr NativeFieldInfoPtr_TimeBetweenShells;
	private static readonly IntPtr NativeFieldInfoPtr_RandomRadiusRange;
	private static readonly IntPtr NativeFieldInfoPtr_SteppingDistance;

	/// <summary>
	/// Handle to the native parameterless constructor, invoked by the managed parameterless
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
