/*
 * Lets managed code work with a native IL2CPP object of the class ChangeTextRottt. The static
 * constructor looks up the native class, field and method handles once, before any member is used.
 * The properties then read and write the object's fields in native memory, using the handles to
 * find each field's offset. Reference fields go through the shared object-field helpers, which
 * wrap pointers on read and use a GC write barrier on write. Value fields are read and written as
 * raw memory. Start, LateUpdate and the parameterless constructor call the matching native methods
 * through InvokeNative.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public class ChangeTextRottt : MonoBehaviour
{
	/// <summary>
	/// The native class is initialized before its fields and methods are looked up. Fields are
	/// found by name and methods by metadata token, and each handle is stored in a static readonly
	/// field shared by every instance.
	/// </summary>
	static ChangeTextRottt()
	{
		Il2CppClassPointerStore<ChangeTextRottt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeTextRottt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeTextRottt>.NativeClassPtr);
		ChangeTextRottt.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTextRottt>.NativeClassPtr, "text");
		ChangeTextRottt.NativeFieldInfoPtr_textTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTextRottt>.NativeClassPtr, "textTransform");
		ChangeTextRottt.NativeFieldInfoPtr_theCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTextRottt>.NativeClassPtr, "theCamera");
		ChangeTextRottt.NativeFieldInfoPtr_cameraTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTextRottt>.NativeClassPtr, "cameraTransform");
		ChangeTextRottt.NativeFieldInfoPtr_myGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTextRottt>.NativeClassPtr, "myGameObject");
		ChangeTextRottt.NativeFieldInfoPtr_hasText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTextRottt>.NativeClassPtr, "hasText");
		ChangeTextRottt.NativeFieldInfoPtr_hascam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTextRottt>.NativeClassPtr, "hascam");
		ChangeTextRottt.NativeFieldInfoPtr_wantedQuaternion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTextRottt>.NativeClassPtr, "wantedQuaternion");
		ChangeTextRottt.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeTextRottt>.NativeClassPtr, 100669916);
		ChangeTextRottt.NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeTextRottt>.NativeClassPtr, 100669917);
		ChangeTextRottt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeTextRottt>.NativeClassPtr, 100669918);
	}

	/// <summary>
	/// The getter gives null when the native slot holds no object, and otherwise a managed wrapper
	/// for the stored pointer. The setter stores the new reference through the write barrier.
	/// </summary>
	public TextMeshPro text
	{
		get
		{
			return this.GetObjectField<TextMeshPro>(ChangeTextRottt.NativeFieldInfoPtr_text);
		}
		set
		{
			this.SetObjectField(ChangeTextRottt.NativeFieldInfoPtr_text, value);
		}
	}

	public Transform textTransform
	{
		get
		{
			return this.GetObjectField<Transform>(ChangeTextRottt.NativeFieldInfoPtr_textTransform);
		}
		set
		{
			this.SetObjectField(ChangeTextRottt.NativeFieldInfoPtr_textTransform, value);
		}
	}

	public Camera theCamera
	{
		get
		{
			return this.GetObjectField<Camera>(ChangeTextRottt.NativeFieldInfoPtr_theCamera);
		}
		set
		{
			this.SetObjectField(ChangeTextRottt.NativeFieldInfoPtr_theCamera, value);
		}
	}

	public Transform cameraTransform
	{
		get
		{
			return this.GetObjectField<Transform>(ChangeTextRottt.NativeFieldInfoPtr_cameraTransform);
		}
		set
		{
			this.SetObjectField(ChangeTextRottt.NativeFieldInfoPtr_cameraTransform, value);
		}
	}

	public GameObject myGameObject
	{
		get
		{
			return this.GetObjectField<GameObject>(ChangeTextRottt.NativeFieldInfoPtr_myGameObject);
		}
		set
		{
			this.SetObjectField(ChangeTextRottt.NativeFieldInfoPtr_myGameObject, value);
		}
	}

	/// <summary>
	/// A bool is a value type, so it is read straight from the field's memory with no wrapper
	/// object.
	/// </summary>
	public unsafe bool hasText
	{
		get
		{
			return *(bool*)this.FieldAddress(ChangeTextRottt.NativeFieldInfoPtr_hasText);
		}
		set
		{
			*(bool*)this.FieldAddress(ChangeTextRottt.NativeFieldInfoPtr_hasText) = value;
		}
	}

	public unsafe bool hascam
	{
		get
		{
			return *(bool*)this.FieldAddress(ChangeTextRottt.NativeFieldInfoPtr_hascam);
		}
		set
		{
			*(bool*)this.FieldAddress(ChangeTextRottt.NativeFieldInfoPtr_hascam) = value;
		}
	}

	/// <summary>
	/// Quaternion is a struct, so both accessors copy it whole. Changing a component of the
	/// returned value does not change the native field until the whole value is assigned back.
	/// </summary>
	public unsafe Quaternion wantedQuaternion
	{
		get
		{
			return *(Quaternion*)this.FieldAddress(ChangeTextRottt.NativeFieldInfoPtr_wantedQuaternion);
		}
		set
		{
			*(Quaternion*)this.FieldAddress(ChangeTextRottt.NativeFieldInfoPtr_wantedQuaternion) = value;
		}
	}

	/// <summary>
	/// Runs the native Start method with no arguments. A native exception comes back as a thrown
	/// managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263415, XrefRangeEnd = 263446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Start()
	{
		this.InvokeNative(ChangeTextRottt.NativeMethodInfoPtr_Start_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263446, XrefRangeEnd = 263466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void LateUpdate()
	{
		this.InvokeNative(ChangeTextRottt.NativeMethodInfoPtr_LateUpdate_Public_Void_0);
	}

	/// <summary>
	/// Creates a new native object first and then runs the native constructor on it. By contrast,
	/// the pointer constructor below only wraps an object that already exists.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263466, XrefRangeEnd = 263475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public ChangeTextRottt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeTextRottt>.NativeClassPtr))
	{
		this.InvokeNative(ChangeTextRottt.NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	public ChangeTextRottt(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The field address is the object's base pointer plus the field offset. For example, an object
	/// at 0x1000 with offset 0x18 gives 0x1018. The call throws if this wrapper has no native
	/// object behind it.
	/// </summary>
	private IntPtr FieldAddress(IntPtr fieldInfo)
	{
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	/// <summary>
	/// Reads the pointer stored in the field. A zero pointer gives default(T), which is null for
	/// wrapper types.
	/// </summary>
	private unsafe T GetObjectField<T>(IntPtr fieldInfo)
	{
		IntPtr objectPointer = *(IntPtr*)this.FieldAddress(fieldInfo);
		if (objectPointer == IntPtr.Zero)
		{
			return default(T);
		}
		return Il2CppObjectPool.Get<T>(objectPointer);
	}

	/// <summary>
	/// The write goes through il2cpp_gc_wbarrier_set_field instead of a plain memory store, so the
	/// native garbage collector can track the new reference.
	/// </summary>
	private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// No argument array is passed, since every forwarded method takes no parameters. A non-zero
	/// exception pointer is turned into a managed throw.
	/// </summary>
	private unsafe void InvokeNative(IntPtr methodInfo)
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// These handles are set only by the static constructor and keep their values for the life of
	/// the type.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_textTransform;

	private static readonly IntPtr NativeFieldInfoPtr_theCamera;

	private static readonly IntPtr NativeFieldInfoPtr_cameraTransform;

	private static readonly IntPtr NativeFieldInfoPtr_myGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_hasText;

	private static readonly IntPtr NativeFieldInfoPtr_hascam;

	private static readonly IntPtr NativeFieldInfoPtr_wantedQuaternion;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
