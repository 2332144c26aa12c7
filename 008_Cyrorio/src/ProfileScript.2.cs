/*
 * Exposes a native IL2CPP ProfileScript object to managed code. Each property finds its field by
 * adding the field's runtime offset to the object's native pointer and reads or writes there. Each
 * method forwards its call through il2cpp_runtime_invoke, with any arguments packed into a stack
 * array of pointers. Reference-typed fields come back through Il2CppObjectPool, so a zero pointer
 * yields null, and they are stored through a GC write barrier, while int and bool fields are read
 * and written in place. None of these members cache a value, so each access goes straight to the
 * native object, and a native exception from any invoked method is rethrown in managed code right
 * after the call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public partial class ProfileScript : MonoBehaviour
{
	/// <summary>
	/// Static field, so no instance pointer is involved: the runtime copies the stored object
	/// pointer out by field handle rather than by offset.
	/// </summary>
	public static unsafe ProfileScript profileScript
	{
		get
		{
			IntPtr obj;
			// The address of the local is passed as the destination, so the runtime writes one
			// pointer-sized value into obj.
			IL2CPP.il2cpp_field_static_get_value(ProfileScript.NativeFieldInfoPtr_profileScript, (void*)(&obj));
			ProfileScript result;
			// A zero pointer means the native static holds no object; returning null here keeps
			// the pool from being asked to wrap address zero.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ProfileScript>(obj);
			}
			return result;
		}
		set
		{
			// The wrapper is turned back into its native pointer, and that pointer is what gets
			// stored in the static slot.
			IL2CPP.il2cpp_field_static_set_value(ProfileScript.NativeFieldInfoPtr_profileScript, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Int fields follow one pattern: the field's offset is looked up from its handle on every
	/// access and added to this object's native address.
	/// </summary>
	public unsafe int Misc
	{
		get
		{
			// Worked example: an object at native address 0x1000 with a field offset of 0x18 gives
			// 0x1018, and four bytes are read there as an int.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_Misc);
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_Misc))) = value;
		}
	}

	public unsafe int Alpha
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_Alpha);
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_Alpha))) = value;
		}
	}

	public unsafe int ScoreSinceLastAvg
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_ScoreSinceLastAvg);
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_ScoreSinceLastAvg))) = value;
		}
	}

	public unsafe int MyStartingLevel
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MyStartingLevel);
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MyStartingLevel))) = value;
		}
	}

	public unsafe int CappedScoreThisMatch
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_CappedScoreThisMatch);
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_CappedScoreThisMatch))) = value;
		}
	}

	public unsafe int CappedScoreThisMatch222
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_CappedScoreThisMatch222);
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_CappedScoreThisMatch222))) = value;
		}
	}

	/// <summary>
	/// The bool is read and written as a single byte at the field's address, matching the size of a
	/// C# bool.
	/// </summary>
	public unsafe bool StopXpFOrUi
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_StopXpFOrUi);
			return *(bool*)((void*)ptr);
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_StopXpFOrUi))) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native int array rather than the ints themselves, so the
	/// getter first reads that pointer from the field.
	/// </summary>
	public unsafe Il2CppStructArray<int> LevelAmount
	{
		get
		{
			IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_LevelAmount));
			Il2CppStructArray<int> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool hands back a managed wrapper bound to the native array; indexing it
				// reads the native elements.
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through il2cpp_gc_wbarrier_set_field so the garbage
			// collector registers the new reference. A plain pointer write would skip that step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_LevelAmount), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and write-barrier pattern as LevelAmount, applied to a second native int
	/// array.
	/// </summary>
	public unsafe Il2CppStructArray<int> LevelAmountAdded
	{
		get
		{
			IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_LevelAmountAdded));
			Il2CppStructArray<int> result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_LevelAmountAdded), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int MyLevelNum
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MyLevelNum);
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MyLevelNum))) = value;
		}
	}

	public unsafe int XpNeededForNextLevel
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_XpNeededForNextLevel);
			return *(int*)((void*)ptr);
		}
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_XpNeededForNextLevel))) = value;
		}
	}

	/// <summary>
	/// A reference to a TextMeshPro UI component, wrapped through the pool. A zero field pointer
	/// gives null.
	/// </summary>
	public unsafe TextMeshProUGUI MyLevelText
	{
		get
		{
			IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MyLevelText));
			TextMeshProUGUI result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_MyLevelText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference pattern as MyLevelText, for a second TextMeshPro UI component.
	/// </summary>
	public unsafe TextMeshProUGUI ScoreAmountText
	{
		get
		{
			IntPtr obj = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_ScoreAmountText));
			TextMeshProUGUI result;
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshProUGUI>(obj);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProfileScript.NativeFieldInfoPtr_ScoreAmountText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Parameterless methods pass null as the argument array and use this object's native pointer
	/// as the instance.
	/// </summary>
	[CallerCount(0)]
	public unsafe void AssignStructBlack()
	{
		IL2CPP.il2cpp_runtime_invoke(ProfileScript.NativeMethodInfoPtr_AssignStructBlack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 304376, RefRangeEnd = 304379, XrefRangeStart = 304365, XrefRangeEnd = 304376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GotVoiceUnlocks(Il2CppStructArray<bool> Brits, Il2CppStructArray<bool> Germs, Il2CppStructArray<bool> French, Il2CppStructArray<bool> Us)
	{
		// The expression reduces to four pointer slots, one for each array argument.
		IntPtr* ptr = stackalloc IntPtr[4 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(Brits);
		// The slot order must match the native parameter order of Brits, Germs, French and Us.
		// Swapping two lines would hand the wrong array to the native method.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(Germs);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(French);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(Us);
		// The native method reads its four arguments from ptr. Each slot holds an array's object
		// pointer, because arrays are reference types and go in as object pointers.
		IL2CPP.il2cpp_runtime_invoke(ProfileScript.NativeMethodInfoPtr_GotVoiceUnlocks_Public_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		// exc is set when the native call threw; RaiseExceptionIfNecessary turns it into a managed
		// exception so the failure is not lost.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 304384, RefRangeEnd = 304386, XrefRangeStart = 304379, XrefRangeEnd = 304384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckIfUnlocked()
	{
		// Runs the native method of the same name on this object, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(ProfileScript.NativeMethodInfoPtr_CheckIfUnlocked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 304418, RefRangeEnd = 304419, XrefRangeStart = 304408, XrefRangeEnd = 304418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaidYesToUnlock()
	{
		IL2CPP.il2cpp_runtime_invoke(ProfileScript.NativeMethodInfoPtr_SaidYesToUnlock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 304419, RefRangeEnd = 304420, XrefRangeStart = 304419, XrefRangeEnd = 304419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SavingSaveAccents()
	{
		IL2CPP.il2cpp_runtime_invoke(ProfileScript.NativeMethodInfoPtr_SavingSaveAccents_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calling this from managed code runs the native FixedUpdate immediately, outside Unity's
	/// physics step scheduling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304450, XrefRangeEnd = 304453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IL2CPP.il2cpp_runtime_invoke(ProfileScript.NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 304476, RefRangeEnd = 304478, XrefRangeStart = 304453, XrefRangeEnd = 304476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PlayNewCheerSoundOrSomething()
	{
		IL2CPP.il2cpp_runtime_invoke(ProfileScript.NativeMethodInfoPtr_PlayNewCheerSoundOrSomething_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304561, XrefRangeEnd = 304564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void VerifyFace(ProfileStruct bob)
	{
		// One slot is enough for the single struct argument.
		IntPtr* ptr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(bob));
		IL2CPP.il2cpp_runtime_invoke(ProfileScript.NativeMethodInfoPtr_VerifyFace_Public_Void_ProfileStruct_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 304629, RefRangeEnd = 304633, XrefRangeStart = 304564, XrefRangeEnd = 304629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetWhiteHeadMeshes()
	{
		// Head-mesh methods take no arguments and return nothing; any result stays in the native
		// object's state.
		IL2CPP.il2cpp_runtime_invoke(ProfileScript.NativeMethodInfoPtr_GetWhiteHeadMeshes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 304698, RefRangeEnd = 304699, XrefRangeStart = 304633, XrefRangeEnd = 304698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetCurWhiteHeadMeshes()
	{
		IL2CPP.il2cpp_runtime_invoke(ProfileScript.NativeMethodInfoPtr_GetCurWhiteHeadMeshes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 304705, RefRangeEnd = 304709, XrefRangeStart = 304699, XrefRangeEnd = 304705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetBlackHeadMeshes()
	{
		IL2CPP.il2cpp_runtime_invoke(ProfileScript.NativeMethodInfoPtr_GetBlackHeadMeshes_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ReturnToMM()
	{
		// Runs the native method of the same name on this object; nothing is returned to the
		// caller.
		IL2CPP.il2cpp_runtime_invoke(ProfileScript.NativeMethodInfoPtr_ReturnToMM_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native ProfileScript from its class pointer and binds this wrapper to it
	/// through the pointer constructor. The native .ctor is then invoked, so the object exists
	/// before its constructor runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304709, XrefRangeEnd = 304844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProfileScript() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfileScript>.NativeClassPtr))
	{
		// Runs the native instance constructor on the newly allocated object. A native exception
		// here is raised before the caller gets the wrapper.
		IL2CPP.il2cpp_runtime_invoke(ProfileScript.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists, without running any native
	/// constructor. The getters above rely on the pool to create wrappers for pointers they read.
	/// </summary>
	public ProfileScript(IntPtr pointer) : base(pointer)
	{
	}
}
