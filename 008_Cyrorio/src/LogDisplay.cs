/*
 * Exposes a native IL2CPP class to managed code: the static constructor resolves the class, its
 * fields and its methods once, and every property and method afterwards uses those cached handles.
 * Reference fields are read as raw pointers at the field's offset inside the native object. They
 * are turned into managed wrappers through the object pool, and a zero pointer becomes null.
 * Writes to reference fields go through the garbage collector's write barrier, while colour and
 * integer fields are copied straight from or into native memory. Methods forward to the native
 * implementation via runtime invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Text;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class LogDisplay : MonoBehaviour
{
	/// <summary>
	/// These handles are set only by the static constructor, and every accessor and method below
	/// depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_logs;

	private static readonly IntPtr NativeFieldInfoPtr_spottospawnTexts;

	private static readonly IntPtr NativeFieldInfoPtr_TextPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_Logtext;

	private static readonly IntPtr NativeFieldInfoPtr_BackGImage;

	private static readonly IntPtr NativeFieldInfoPtr_StartingCol;

	private static readonly IntPtr NativeFieldInfoPtr_currentspot;

	private static readonly IntPtr NativeFieldInfoPtr_bgColorRed;

	private static readonly IntPtr NativeFieldInfoPtr_stringBuilder;

	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetnewText_Public_Void_String_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetList_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static LogDisplay()
	{
		// The class pointer must be stored and the native class initialised before any field or
		// method lookup, because every lookup below takes that class pointer.
		Il2CppClassPointerStore<LogDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LogDisplay");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LogDisplay>.NativeClassPtr);
		// Fields are resolved by their native names, which must match the native class's field
		// names exactly.
		LogDisplay.NativeFieldInfoPtr_logs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDisplay>.NativeClassPtr, "logs");
		LogDisplay.NativeFieldInfoPtr_spottospawnTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDisplay>.NativeClassPtr, "spottospawnTexts");
		LogDisplay.NativeFieldInfoPtr_TextPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDisplay>.NativeClassPtr, "TextPrefab");
		LogDisplay.NativeFieldInfoPtr_Logtext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDisplay>.NativeClassPtr, "Logtext");
		LogDisplay.NativeFieldInfoPtr_BackGImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDisplay>.NativeClassPtr, "BackGImage");
		LogDisplay.NativeFieldInfoPtr_StartingCol = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDisplay>.NativeClassPtr, "StartingCol");
		LogDisplay.NativeFieldInfoPtr_currentspot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDisplay>.NativeClassPtr, "currentspot");
		LogDisplay.NativeFieldInfoPtr_bgColorRed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDisplay>.NativeClassPtr, "bgColorRed");
		LogDisplay.NativeFieldInfoPtr_stringBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LogDisplay>.NativeClassPtr, "stringBuilder");
		// Methods are resolved by metadata token rather than by name, so each token picks out one
		// specific method of this class.
		LogDisplay.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogDisplay>.NativeClassPtr, 100670179);
		LogDisplay.NativeMethodInfoPtr_SetnewText_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogDisplay>.NativeClassPtr, 100670180);
		LogDisplay.NativeMethodInfoPtr_ResetList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogDisplay>.NativeClassPtr, 100670181);
		LogDisplay.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LogDisplay>.NativeClassPtr, 100670182);
	}

	/// <summary>
	/// Backed by a static native field, so it is accessed through the runtime's static field calls
	/// instead of an instance offset, and every instance sees the same value.
	/// </summary>
	public unsafe static LogDisplay logs
	{
		get
		{
			IntPtr intPtr;
			// The runtime copies the stored reference into the local pointer, which then decides
			// between returning null and looking up a wrapper.
			IL2CPP.il2cpp_field_static_get_value(LogDisplay.NativeFieldInfoPtr_logs, (void*)(&intPtr));
			bool flag2 = intPtr == IntPtr.Zero;
			LogDisplay result;
			if (flag2)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native object at this address.
				result = Il2CppObjectPool.Get<LogDisplay>(intPtr);
			}
			return result;
		}
		set
		{
			// A null value becomes a zero pointer, which clears the static field.
			IL2CPP.il2cpp_field_static_set_value(LogDisplay.NativeFieldInfoPtr_logs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject TextPrefab
	{
		get
		{
			// The field's byte offset is added to the native object's address and the pointer
			// stored there is read; the offset is queried again on every access.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplay.NativeFieldInfoPtr_TextPrefab));
			bool flag2 = intPtr == IntPtr.Zero;
			GameObject result;
			if (flag2)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the write barrier so the garbage collector tracks
			// the new reference held by this object; a plain pointer write would bypass that
			// tracking.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogDisplay.NativeFieldInfoPtr_TextPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter yields null when the native field holds no array, so callers must check before
	/// indexing into it.
	/// </summary>
	public unsafe Il2CppReferenceArray<TextMeshProUGUI> Logtext
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplay.NativeFieldInfoPtr_Logtext));
			bool flag2 = intPtr == IntPtr.Zero;
			Il2CppReferenceArray<TextMeshProUGUI> result;
			if (flag2)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<TextMeshProUGUI>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogDisplay.NativeFieldInfoPtr_Logtext)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as Logtext: a zero native pointer is returned as null rather than an empty
	/// array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Image> BackGImage
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplay.NativeFieldInfoPtr_BackGImage));
			bool flag2 = intPtr == IntPtr.Zero;
			Il2CppReferenceArray<Image> result;
			if (flag2)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Image>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogDisplay.NativeFieldInfoPtr_BackGImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color StartingCol
	{
		get
		{
			// The colour is stored inline in the native object, so it is copied out directly with
			// no pool lookup and no null case.
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplay.NativeFieldInfoPtr_StartingCol));
		}
		// Writing a value field needs no write barrier because it holds no object reference.
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplay.NativeFieldInfoPtr_StartingCol)) = value;
		}
	}

	public unsafe int currentspot
	{
		get
		{
			// Read and written in place at its offset; nothing here checks or bounds the value.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplay.NativeFieldInfoPtr_currentspot));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplay.NativeFieldInfoPtr_currentspot)) = value;
		}
	}

	public unsafe Color bgColorRed
	{
		get
		{
			// Copied out of native memory the same way as StartingCol.
			return *(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplay.NativeFieldInfoPtr_bgColorRed));
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplay.NativeFieldInfoPtr_bgColorRed)) = value;
		}
	}

	/// <summary>
	/// This StringBuilder is the IL2CPP runtime's type from Il2CppSystem.Text, not System.Text, so
	/// its wrapper comes from the same object pool as the other reference fields.
	/// </summary>
	public unsafe StringBuilder stringBuilder
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplay.NativeFieldInfoPtr_stringBuilder));
			bool flag2 = intPtr == IntPtr.Zero;
			StringBuilder result;
			if (flag2)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<StringBuilder>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogDisplay.NativeFieldInfoPtr_stringBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject spottospawnTexts
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LogDisplay.NativeFieldInfoPtr_spottospawnTexts));
			bool flag2 = intPtr == IntPtr.Zero;
			GameObject result;
			if (flag2)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LogDisplay.NativeFieldInfoPtr_spottospawnTexts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running the native constructor.
	/// </summary>
	public LogDisplay(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273576, XrefRangeEnd = 273593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LogDisplay() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LogDisplay>.NativeClassPtr))
	{
		IntPtr ptr = IntPtr.Zero;
		// No arguments are passed, so the argument array is null; an exception thrown natively
		// comes back in ptr instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(LogDisplay.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		// A non-zero exception pointer is turned into a managed exception here, so native
		// constructor failures surface to the caller.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs the native ResetList on this instance with no arguments; whatever it changes happens on
	/// the native side.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetList()
	{
		IntPtr ptr = IntPtr.Zero;
		// Invoked the same way as the constructor call above, with a null argument array and the
		// instance pointer as the target.
		IL2CPP.il2cpp_runtime_invoke(LogDisplay.NativeMethodInfoPtr_ResetList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Forwards to the native Init with no arguments; a native exception is rethrown just as in
	/// ResetList.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273573, XrefRangeEnd = 273576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr ptr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(LogDisplay.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}
}
