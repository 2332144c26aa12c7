/*
 * Exposes a native IL2CPP MusicItem object to managed code through Il2CppInterop: its fields
 * become properties, and its methods become calls into the native runtime. The static constructor
 * first resolves the native class, then caches one field-info handle per field and one method-info
 * handle per method, and every accessor and call depends on those handles. Each property finds its
 * field by adding the field's offset to the object pointer and reads or writes that memory
 * directly. Each method packs its arguments into a pointer array, invokes the native method, and
 * rethrows any native exception as a managed one.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class MusicItem : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists at the given pointer, so no native constructor
	/// runs here.
	/// </summary>
	public MusicItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handles resolved by field name in the static constructor; each accessor asks the runtime for
	/// the byte offset they describe on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_button;
	private static readonly IntPtr NativeFieldInfoPtr_Text;
	private static readonly IntPtr NativeFieldInfoPtr_TextMP;
	private static readonly IntPtr NativeFieldInfoPtr_ID;
	private static readonly IntPtr NativeFieldInfoPtr_buttonText;
	private static readonly IntPtr NativeFieldInfoPtr_buttonTextTMP;
	private static readonly IntPtr NativeFieldInfoPtr_musicMenu;
	/// <summary>
	/// Method handles resolved by metadata token; il2cpp_runtime_invoke needs them to dispatch each
	/// call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_Int32_MusicMenuScript_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetSong_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendSelItem_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MusicItem()
	{
		// The class pointer is stored first because every field and method lookup below takes it;
		// the class is looked up by name in that assembly with an empty namespace.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MusicItem");
		// Runs the native class's static initialisation before any of its members are used.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicItem>.NativeClassPtr);
		NativeFieldInfoPtr_button = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicItem>.NativeClassPtr, "button");
		NativeFieldInfoPtr_Text = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicItem>.NativeClassPtr, "Text");
		NativeFieldInfoPtr_TextMP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicItem>.NativeClassPtr, "TextMP");
		NativeFieldInfoPtr_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicItem>.NativeClassPtr, "ID");
		NativeFieldInfoPtr_buttonText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicItem>.NativeClassPtr, "buttonText");
		NativeFieldInfoPtr_buttonTextTMP = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicItem>.NativeClassPtr, "buttonTextTMP");
		NativeFieldInfoPtr_musicMenu = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicItem>.NativeClassPtr, "musicMenu");
		// Methods are looked up by token rather than by name, so each handle is bound to one exact
		// method.
		NativeMethodInfoPtr_Init_Public_Void_Int32_MusicMenuScript_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicItem>.NativeClassPtr, 100670253);
		NativeMethodInfoPtr_SetSong_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicItem>.NativeClassPtr, 100670254);
		NativeMethodInfoPtr_SendSelItem_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicItem>.NativeClassPtr, 100670255);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicItem>.NativeClassPtr, 100670256);
	}

	public unsafe UnityEngine.UI.Button button
	{
		get
		{
			// The slot address is the object pointer plus the field offset; for an object at
			// 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
			IntPtr ptr = (IntPtr)((byte*)(this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button));
			IntPtr intPtr = *(IntPtr*)ptr;
			// A zero slot comes back as null; otherwise the object pool returns the managed
			// wrapper for that native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Button>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector notices the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_button)), value2);
		}
	}

	public unsafe UnityEngine.UI.Text Text
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text));
			IntPtr intPtr = *(IntPtr*)ptr;
			// Same read pattern as button: a zero slot gives null, anything else is wrapped as a
			// legacy UI Text.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), value2);
		}
	}

	public unsafe TextMeshProUGUI TextMP
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextMP));
			IntPtr intPtr = *(IntPtr*)ptr;
			// Wrapped as a TextMeshPro UI component instead of a legacy Text.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TextMP)), value2);
		}
	}

	public unsafe int ID
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID));
			// ID is a value field, so it is read and written as a raw 32-bit int in place, with no
			// pool lookup and no write barrier.
			return *(int*)ptr;
		}
		set
		{
			*(int*)((byte*)(this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
		}
	}

	public unsafe UnityEngine.UI.Text buttonText
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonText));
			IntPtr intPtr = *(IntPtr*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Text>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonText)), value2);
		}
	}

	public unsafe TextMeshProUGUI buttonTextTMP
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonTextTMP));
			IntPtr intPtr = *(IntPtr*)ptr;
			// buttonText and buttonTextTMP occupy separate native slots; setting one leaves the
			// other unchanged.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buttonTextTMP)), value2);
		}
	}

	public unsafe MusicMenuScript musicMenu
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(this.Pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicMenu));
			IntPtr intPtr = *(IntPtr*)ptr;
			// Returns the menu reference held by this item; it is null until something has
			// assigned it.
			return (intPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MusicMenuScript>(intPtr);
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(pointer) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_musicMenu)), value2);
		}
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 275529, RefRangeEnd = 275530, XrefRangeStart = 275528, XrefRangeEnd = 275529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetSong(string song)
	{
		// Fails early if this wrapper has no native object, before the string argument is
		// converted.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack; the native method reads the converted string
		// from slot 0.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(song);
		IntPtr intPtr;
		// The return pointer is ignored because the method returns void; intPtr receives any
		// exception thrown on the native side.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetSong_Public_Void_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A non-zero exception pointer is raised as a managed exception, and zero means the call
		// succeeded.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275530, XrefRangeEnd = 275532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendSelItem()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The method takes no arguments, so a null argument array is passed.
		void** ptr = null;
		IntPtr intPtr;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendSelItem_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(6), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MusicItem() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MusicItem>.NativeClassPtr))
	{
		void** ptr = null;
		IntPtr intPtr;
		// Without this call the allocated object would keep default field values, because the
		// native constructor's initialisation would never run.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native constructor throws, the exception surfaces here, after the native object
		// has already been allocated and wrapped.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
