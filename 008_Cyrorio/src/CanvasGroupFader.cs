/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code. The static
 * constructor looks up the native class once and caches handles for its four fields and three
 * methods. The Start, Update and constructor wrappers pass the native object pointer to
 * il2cpp_runtime_invoke with no arguments. The field properties read or write the native object's
 * memory at the offset the runtime reports for each field. Every member depends on the cached
 * handles, and C# runs the static constructor on first use of the type, so they are ready before
 * any member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CanvasGroupFader : MonoBehaviour
{
	static CanvasGroupFader()
	{
		// Resolves the class by assembly file, empty namespace and type name; every later lookup
		// takes this pointer, so it is set first.
		Il2CppClassPointerStore<CanvasGroupFader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CanvasGroupFader");
		// Runs the native class's static initialiser before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasGroupFader>.NativeClassPtr);
		CanvasGroupFader.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupFader>.NativeClassPtr, "duration");
		CanvasGroupFader.NativeFieldInfoPtr_canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupFader>.NativeClassPtr, "canvasGroup");
		CanvasGroupFader.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupFader>.NativeClassPtr, "timer");
		CanvasGroupFader.NativeFieldInfoPtr_fadingOut = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasGroupFader>.NativeClassPtr, "fadingOut");
		// Methods are resolved by metadata token within the class rather than by name, so these
		// numbers are tied to the loaded assembly.
		CanvasGroupFader.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupFader>.NativeClassPtr, 100664614);
		CanvasGroupFader.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupFader>.NativeClassPtr, 100664615);
		CanvasGroupFader.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasGroupFader>.NativeClassPtr, 100664616);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21581, XrefRangeEnd = 21584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The returned pointer is discarded here; the call only checks the wrapper before the
		// invoke below repeats it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		// Passes a null argument array because Start takes no parameters; the return value is
		// ignored, and any native exception comes back in ptr.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CanvasGroupFader.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		// Turns a non-zero exception pointer into a managed exception, so a failure inside native
		// code surfaces to the caller.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21584, XrefRangeEnd = 21592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CanvasGroupFader.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public unsafe float duration
	{
		get
		{
			// Reads the float straight from native memory at the object pointer plus the field
			// offset, which is fetched again on every access.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasGroupFader.NativeFieldInfoPtr_duration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasGroupFader.NativeFieldInfoPtr_duration)) = value;
		}
	}

	public unsafe CanvasGroup canvasGroup
	{
		get
		{
			IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasGroupFader.NativeFieldInfoPtr_canvasGroup));
			// A zero native reference becomes null instead of a wrapper around an empty pointer.
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<CanvasGroup>(ptr);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier instead of a raw write, so the
			// collector sees the new reference; a null value converts to a zero pointer and clears
			// the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(CanvasGroupFader.NativeFieldInfoPtr_canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float timer
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasGroupFader.NativeFieldInfoPtr_timer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasGroupFader.NativeFieldInfoPtr_timer)) = value;
		}
	}

	public unsafe bool fadingOut
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasGroupFader.NativeFieldInfoPtr_fadingOut));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasGroupFader.NativeFieldInfoPtr_fadingOut)) = value;
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 21592, XrefRangeEnd = 21595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanvasGroupFader() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasGroupFader>.NativeClassPtr))
	{
		IntPtr ptr;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CanvasGroupFader.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public CanvasGroupFader(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// These handles are set once by the static constructor and read by the members above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_canvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr_timer;

	private static readonly IntPtr NativeFieldInfoPtr_fadingOut;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
