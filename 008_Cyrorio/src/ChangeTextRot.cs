/*
 * Exposes a ChangeTextRot component that lives in the IL2CPP runtime to managed code, without
 * keeping any of its state on the managed side. Each property finds its field by adding the
 * field's runtime offset to the native object's base pointer, then reads or writes that memory
 * directly. Start and the parameterless constructor pass control to native methods through
 * il2cpp_runtime_invoke. The static constructor must run before anything else, because it resolves
 * the class pointer and the field and method handles that the properties, Start and the
 * constructor depend on. Reference-typed fields are written through a GC write barrier, while
 * bool, float and Quaternion fields are copied to and from memory directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

/// <summary>
/// Two instances built over the same native pointer read and write the same memory, so a change
/// made through one is visible through the other.
/// </summary>
public class ChangeTextRot : MonoBehaviour
{
	/// <summary>
	/// Calls the native Start with a null argument array because it takes no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263337, XrefRangeEnd = 263383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native call reports a thrown exception through the out pointer instead of throwing
		// it across the boundary.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeTextRot.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception; when the pointer is zero
		// the method returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe TextMeshPro text
	{
		get
		{
			// The byte offset is fetched from the field handle on every access rather than stored,
			// so each get or set pays for one runtime lookup.
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_text);
			IntPtr value = *(IntPtr*)field;
			// A zero native reference is returned as null; any other pointer is turned into a
			// managed TextMeshPro instance by the object pool.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field, not with a plain pointer write, lets
			// the garbage collector see the new reference it must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform textTransform
	{
		get
		{
			// Uses the same offset, null check and pool steps as text, producing a Transform.
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_textTransform);
			IntPtr value = *(IntPtr*)field;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_textTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Camera theCamera
	{
		get
		{
			// Same pattern as text, producing a Camera.
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_theCamera);
			IntPtr value = *(IntPtr*)field;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Camera>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_theCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform cameraTransform
	{
		get
		{
			// Same pattern as text; this field is separate from textTransform even though both are
			// Transforms.
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_cameraTransform);
			IntPtr value = *(IntPtr*)field;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_cameraTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject myGameObject
	{
		get
		{
			// Same pattern as text, producing a GameObject.
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_myGameObject);
			IntPtr value = *(IntPtr*)field;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_myGameObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool hasText
	{
		get
		{
			// Value-type fields such as this bool are read in place; no pool or barrier is needed
			// because no object reference is involved.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_hasText));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_hasText)) = value;
		}
	}

	public unsafe bool hascam
	{
		get
		{
			// Read and written in place, the same way as hasText.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_hascam));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_hascam)) = value;
		}
	}

	public unsafe Quaternion wantedQuaternion
	{
		get
		{
			// Dereferencing copies the Quaternion out. Editing the returned struct leaves the
			// native field unchanged until it is assigned back through the setter.
			return *(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_wantedQuaternion));
		}
		set
		{
			*(Quaternion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_wantedQuaternion)) = value;
		}
	}

	public unsafe RectTransform MyRect
	{
		get
		{
			// Same pattern as text, producing a RectTransform.
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_MyRect);
			IntPtr value = *(IntPtr*)field;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RectTransform>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_MyRect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool hasMyRect
	{
		get
		{
			// Read and written in place, the same way as hasText.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_hasMyRect));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_hasMyRect)) = value;
		}
	}

	public unsafe BcofEngine bcofEngine
	{
		get
		{
			// Same pattern as text, producing a BcofEngine.
			byte* field = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_bcofEngine);
			IntPtr value = *(IntPtr*)field;
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofEngine>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_bcofEngine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float oldyrect
	{
		get
		{
			// The float is read and written directly at its offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_oldyrect));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_oldyrect)) = value;
		}
	}

	public unsafe float StartHeight
	{
		get
		{
			// Read and written in place, the same way as oldyrect.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_StartHeight));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChangeTextRot.NativeFieldInfoPtr_StartHeight)) = value;
		}
	}

	/// <summary>
	/// First allocates a fresh native object from the class pointer and wraps it through the IntPtr
	/// constructor, then runs the native constructor on that object. Allocation therefore always
	/// comes before native construction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263406, XrefRangeEnd = 263415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChangeTextRot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeTextRot>.NativeClassPtr))
	{
		IntPtr intPtr;
		// The native constructor takes no arguments, so the argument array is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ChangeTextRot.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once, before first use of the type, and fills every static handle the instance members
	/// read.
	/// </summary>
	static ChangeTextRot()
	{
		// Finds the native class by assembly file, an empty namespace and the class name.
		Il2CppClassPointerStore<ChangeTextRot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChangeTextRot");
		// Runs the native class's static initialisation before any field handles are looked up on
		// it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeTextRot>.NativeClassPtr);
		// Field handles are resolved by name, so they must match the native field names exactly.
		ChangeTextRot.NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTextRot>.NativeClassPtr, "text");
		ChangeTextRot.NativeFieldInfoPtr_textTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTextRot>.NativeClassPtr, "textTransform");
		ChangeTextRot.NativeFieldInfoPtr_theCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTextRot>.NativeClassPtr, "theCamera");
		ChangeTextRot.NativeFieldInfoPtr_cameraTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTextRot>.NativeClassPtr, "cameraTransform");
		ChangeTextRot.NativeFieldInfoPtr_myGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTextRot>.NativeClassPtr, "myGameObject");
		ChangeTextRot.NativeFieldInfoPtr_hasText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTextRot>.NativeClassPtr, "hasText");
		ChangeTextRot.NativeFieldInfoPtr_hascam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTextRot>.NativeClassPtr, "hascam");
		ChangeTextRot.NativeFieldInfoPtr_wantedQuaternion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTextRot>.NativeClassPtr, "wantedQuaternion");
		ChangeTextRot.NativeFieldInfoPtr_MyRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTextRot>.NativeClassPtr, "MyRect");
		ChangeTextRot.NativeFieldInfoPtr_hasMyRect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTextRot>.NativeClassPtr, "hasMyRect");
		ChangeTextRot.NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTextRot>.NativeClassPtr, "bcofEngine");
		ChangeTextRot.NativeFieldInfoPtr_oldyrect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTextRot>.NativeClassPtr, "oldyrect");
		ChangeTextRot.NativeFieldInfoPtr_StartHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeTextRot>.NativeClassPtr, "StartHeight");
		// Method handles are resolved by metadata token rather than by name.
		ChangeTextRot.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeTextRot>.NativeClassPtr, 100669913);
		ChangeTextRot.NativeMethodInfoPtr_BannerUpdate_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeTextRot>.NativeClassPtr, 100669914);
		ChangeTextRot.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeTextRot>.NativeClassPtr, 100669915);
	}

	/// <summary>
	/// Wraps a native pointer that already exists. It neither allocates nor runs native
	/// construction; the parameterless constructor calls this one after allocating.
	/// </summary>
	public ChangeTextRot(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle set once by the static constructor and passed to il2cpp_field_get_offset on
	/// each access to text.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_text;

	private static readonly IntPtr NativeFieldInfoPtr_textTransform;

	private static readonly IntPtr NativeFieldInfoPtr_theCamera;

	private static readonly IntPtr NativeFieldInfoPtr_cameraTransform;

	private static readonly IntPtr NativeFieldInfoPtr_myGameObject;

	private static readonly IntPtr NativeFieldInfoPtr_hasText;

	private static readonly IntPtr NativeFieldInfoPtr_hascam;

	private static readonly IntPtr NativeFieldInfoPtr_wantedQuaternion;

	private static readonly IntPtr NativeFieldInfoPtr_MyRect;

	private static readonly IntPtr NativeFieldInfoPtr_hasMyRect;

	private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;

	private static readonly IntPtr NativeFieldInfoPtr_oldyrect;

	private static readonly IntPtr NativeFieldInfoPtr_StartHeight;

	/// <summary>
	/// Method handles set once by the static constructor. Start and the parameterless constructor
	/// pass theirs to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BannerUpdate_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
