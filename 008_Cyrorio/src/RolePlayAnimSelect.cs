/// <summary>
/// Wraps a native IL2CPP instance of a Unity MonoBehaviour so that managed code can call its
/// methods and read or write its fields. The static constructor runs first and looks up the native
/// class, each field by name and each method by token, and keeps the handles in static read-only
/// fields. Every method here takes no arguments and forwards to il2cpp_runtime_invoke with this
/// object's native pointer and an empty argument block, then rethrows any native exception. Each
/// property finds its field at the object pointer plus the runtime field offset. Object-typed
/// fields are stored through a GC write barrier, while int, bool, float and enum fields are copied
/// directly.
/// </summary>
public class RolePlayAnimSelect : UnityEngine.MonoBehaviour
{
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 333418, RefRangeEnd = 333419, XrefRangeStart = 333408, XrefRangeEnd = 333418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void Init()
	{
		// The null argument pointer works only because the native Init takes no parameters; a
		// method with parameters would need a block of pointers to each argument here. ___exc
		// receives the native exception object, or zero when the call finished normally.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RolePlayAnimSelect.NativeMethodInfoPtr_Init_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(global::System.IntPtr.Zero), out var ___exc);
		// Turns a nonzero ___exc into a managed exception thrown at this call site. Without this
		// line a native failure would be dropped, and the method would return as though Init had
		// succeeded.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333436, XrefRangeEnd = 333505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void Update()
	{
		// Invokes the native Update on this object at the moment of the call. This runs in
		// addition to the per-frame calls Unity already makes to Update on an active
		// MonoBehaviour, so calling it from managed code runs that frame logic an extra time.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RolePlayAnimSelect.NativeMethodInfoPtr_Update_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(global::System.IntPtr.Zero), out var ___exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 333524, RefRangeEnd = 333525, XrefRangeStart = 333505, XrefRangeEnd = 333524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void TurnOn()
	{
		// Same forwarding pattern as Init. The static handle alone decides which native method
		// runs, so passing a different handle here would silently call another method with the
		// same empty argument list.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RolePlayAnimSelect.NativeMethodInfoPtr_TurnOn_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(global::System.IntPtr.Zero), out var ___exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 333563, RefRangeEnd = 333568, XrefRangeStart = 333546, XrefRangeEnd = 333563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(5)]
	public unsafe void ChangePageStuff()
	{
		// The handle's name marks the native method as private, yet this public wrapper invokes it
		// through the same handle-based call used for the public ones.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RolePlayAnimSelect.NativeMethodInfoPtr_ChangePageStuff_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(global::System.IntPtr.Zero), out var ___exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 333604, RefRangeEnd = 333605, XrefRangeStart = 333600, XrefRangeEnd = 333604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void Close()
	{
		// Passes no arguments and gives no return value, so any effect of the native Close can
		// only be seen through the object's fields or the scene afterwards.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RolePlayAnimSelect.NativeMethodInfoPtr_Close_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(global::System.IntPtr.Zero), out var ___exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333605, XrefRangeEnd = 333609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe void TurnOff()
	{
		// Forwards to the native TurnOff with the same null argument block; an exception raised
		// inside it surfaces on the next line, not later.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RolePlayAnimSelect.NativeMethodInfoPtr_TurnOff_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(global::System.IntPtr.Zero), out var ___exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 333614, RefRangeEnd = 333615, XrefRangeStart = 333609, XrefRangeEnd = 333614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	public unsafe void SendEvent()
	{
		// The native method is invoked on this object only; nothing in the wrapper passes along
		// which event to send, so any choice comes from the object's own fields, such as
		// savedevent.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RolePlayAnimSelect.NativeMethodInfoPtr_SendEvent_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(global::System.IntPtr.Zero), out var ___exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Creation happens in two steps. The chained constructor allocates a new native object of this
	/// class with il2cpp_object_new and binds it to this wrapper. The body then runs the native
	/// instance constructor on it; without the body, the native fields would not be set up by that
	/// constructor.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333615, XrefRangeEnd = 333639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe RolePlayAnimSelect() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr))
	{
		// Has to run after allocation because it needs the native pointer that the chained
		// constructor stored in the base object.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RolePlayAnimSelect.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(global::System.IntPtr.Zero), out var ___exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native code, so that
	/// object must already be initialised. The parameterless constructor also passes through here.
	/// </summary>
	public RolePlayAnimSelect(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The referenced object is stored inside the native object, not in managed memory. Each access
	/// therefore goes back to native memory and sees changes made by native code since the last
	/// read.
	/// </summary>
	public unsafe UnityEngine.GameObject TurnOnChild
	{
		get
		{
			// The field handle was resolved once in the static constructor; here only its offset
			// is needed.
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_TurnOnChild;
			// The field address is the object pointer plus the field offset. For example, an
			// object at address 1000 with the field at offset 24 gives 1024. The offset is fetched
			// again on every access rather than cached.
			var ___v = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			// Reads the pointer-sized value stored in the field, which is either the address of
			// the referenced native GameObject or zero.
			var ___p = *(global::System.IntPtr*)___v;
			// Zero maps to null. Any other pointer is wrapped through the object pool, which may
			// return an existing wrapper for the same native object.
			return ___p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(___p);
		}

		set
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_TurnOnChild;
			// The object's own pointer is kept separately because the write barrier needs both the
			// owning object and the slot address.
			var ___thisAsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___pointerToObjectAddress = System.IntPtr.Add(___thisAsPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			// Uses the conversion without the NotNull check, so assigning null stores zero and
			// clears the field instead of throwing.
			var ___valueObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer directly,
			// so the garbage collector records the new reference. A plain write could let the
			// referenced object be collected while this field still points to it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisAsPtr, ___pointerToObjectAddress, ___valueObjectPtr);
		}
	}

	/// <summary>
	/// A single Sprite reference, read and written along the same path as TurnOnChild.
	/// </summary>
	public unsafe UnityEngine.Sprite EmptySprite
	{
		get
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_EmptySprite;
			var ___v = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			var ___p = *(global::System.IntPtr*)___v;
			// The returned Sprite wrapper refers to the same native object as the field, so
			// changes made through it are seen by the native side.
			return ___p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(___p);
		}

		set
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_EmptySprite;
			var ___thisAsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___pointerToObjectAddress = System.IntPtr.Add(___thisAsPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			var ___valueObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisAsPtr, ___pointerToObjectAddress, ___valueObjectPtr);
		}
	}

	/// <summary>
	/// The field holds a reference to a native array of Sprite references. The getter returns a
	/// wrapper over that array, not a copy, so setting an element through it writes into the native
	/// array.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite> AnimSprites
	{
		get
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_AnimSprites;
			var ___v = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			var ___p = *(global::System.IntPtr*)___v;
			return ___p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Sprite>>(___p);
		}

		set
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_AnimSprites;
			var ___thisAsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___pointerToObjectAddress = System.IntPtr.Add(___thisAsPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			// Assigning a new array replaces only the reference held in this field; the elements
			// of the old array are not copied over.
			var ___valueObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisAsPtr, ___pointerToObjectAddress, ___valueObjectPtr);
		}
	}

	/// <summary>
	/// A struct array keeps its enum values inline in native memory, so each element is read and
	/// written by value rather than through object references.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<BcofPlayerEventTypes> AnimatorEvent
	{
		get
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_AnimatorEvent;
			var ___v = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			var ___p = *(global::System.IntPtr*)___v;
			return ___p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<BcofPlayerEventTypes>>(___p);
		}

		set
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_AnimatorEvent;
			var ___thisAsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___pointerToObjectAddress = System.IntPtr.Add(___thisAsPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			var ___valueObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisAsPtr, ___pointerToObjectAddress, ___valueObjectPtr);
		}
	}

	/// <summary>
	/// A native bool array; each element occupies one byte inline, and element writes go straight
	/// into native memory.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> NeedFists
	{
		get
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_NeedFists;
			var ___v = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			var ___p = *(global::System.IntPtr*)___v;
			return ___p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(___p);
		}

		set
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_NeedFists;
			var ___thisAsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___pointerToObjectAddress = System.IntPtr.Add(___thisAsPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			var ___valueObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisAsPtr, ___pointerToObjectAddress, ___valueObjectPtr);
		}
	}

	/// <summary>
	/// TheButtons, TheTexts and TheImages are three separate native arrays. Nothing in this class
	/// keeps their lengths or their order in step with each other.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Button> TheButtons
	{
		get
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_TheButtons;
			var ___v = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			var ___p = *(global::System.IntPtr*)___v;
			// A field that the native side never assigned reads as zero and comes back as null, so
			// callers must check for null before indexing.
			return ___p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Button>>(___p);
		}

		set
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_TheButtons;
			var ___thisAsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___pointerToObjectAddress = System.IntPtr.Add(___thisAsPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			var ___valueObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisAsPtr, ___pointerToObjectAddress, ___valueObjectPtr);
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TMPro.TextMeshProUGUI> TheTexts
	{
		get
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_TheTexts;
			var ___v = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			var ___p = *(global::System.IntPtr*)___v;
			return ___p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TMPro.TextMeshProUGUI>>(___p);
		}

		set
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_TheTexts;
			var ___thisAsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___pointerToObjectAddress = System.IntPtr.Add(___thisAsPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			var ___valueObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisAsPtr, ___pointerToObjectAddress, ___valueObjectPtr);
		}
	}

	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Image> TheImages
	{
		get
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_TheImages;
			var ___v = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			var ___p = *(global::System.IntPtr*)___v;
			return ___p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.UI.Image>>(___p);
		}

		set
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_TheImages;
			var ___thisAsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___pointerToObjectAddress = System.IntPtr.Add(___thisAsPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			var ___valueObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisAsPtr, ___pointerToObjectAddress, ___valueObjectPtr);
		}
	}

	/// <summary>
	/// RolePlayStruct elements are laid out inline. The managed struct's layout must match the
	/// native one, or element reads and writes land on the wrong bytes.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<RolePlayStruct> RoleStructs
	{
		get
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_RoleStructs;
			var ___v = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			var ___p = *(global::System.IntPtr*)___v;
			return ___p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<RolePlayStruct>>(___p);
		}

		set
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_RoleStructs;
			var ___thisAsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___pointerToObjectAddress = System.IntPtr.Add(___thisAsPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			var ___valueObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisAsPtr, ___pointerToObjectAddress, ___valueObjectPtr);
		}
	}

	/// <summary>
	/// A single text component reference. Replacing it here changes only which object the native
	/// field points to, not that object's contents.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI SelectAnim
	{
		get
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_SelectAnim;
			var ___v = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			var ___p = *(global::System.IntPtr*)___v;
			return ___p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(___p);
		}

		set
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_SelectAnim;
			var ___thisAsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___pointerToObjectAddress = System.IntPtr.Add(___thisAsPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			var ___valueObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisAsPtr, ___pointerToObjectAddress, ___valueObjectPtr);
		}
	}

	/// <summary>
	/// Same barrier-protected store as the other reference properties. Reading it twice may return
	/// the same pooled wrapper.
	/// </summary>
	public unsafe TMPro.TextMeshProUGUI CurPageText
	{
		get
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_CurPageText;
			var ___v = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			var ___p = *(global::System.IntPtr*)___v;
			return ___p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(___p);
		}

		set
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_CurPageText;
			var ___thisAsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___pointerToObjectAddress = System.IntPtr.Add(___thisAsPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			var ___valueObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisAsPtr, ___pointerToObjectAddress, ___valueObjectPtr);
		}
	}

	/// <summary>
	/// A value field: the getter reads the four bytes at the field address and the setter
	/// overwrites them. No write barrier is used because an int holds no reference.
	/// </summary>
	public unsafe int MaxPages
	{
		get
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_MaxPages;
			var ___v = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			// Dereferences native memory on every read, so a value changed by native code shows up
			// on the next read.
			return *(int*)(void*)___v;
		}

		set
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_MaxPages;
			var ___v = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			*(int*)(void*)___v = value;
		}
	}

	/// <summary>
	/// Stored with no range check. Any int, including a negative one or one above MaxPages, is
	/// written exactly as given.
	/// </summary>
	public unsafe int CurrentPage
	{
		get
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_CurrentPage;
			var ___v = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			return *(int*)(void*)___v;
		}

		set
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_CurrentPage;
			var ___v = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			*(int*)(void*)___v = value;
		}
	}

	/// <summary>
	/// Read and written as a single byte through a bool pointer; the managed bool and the native
	/// field share that one-byte layout.
	/// </summary>
	public unsafe bool WaitingToChangeWep
	{
		get
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_WaitingToChangeWep;
			var ___v = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			return *(bool*)(void*)___v;
		}

		set
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_WaitingToChangeWep;
			var ___v = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			*(bool*)(void*)___v = value;
		}
	}

	/// <summary>
	/// The enum is read and written at the width of BcofPlayerEventTypes as declared on the managed
	/// side, which must match the native field's width.
	/// </summary>
	public unsafe BcofPlayerEventTypes savedevent
	{
		get
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_savedevent;
			var ___v = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			return *(BcofPlayerEventTypes*)(void*)___v;
		}

		set
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_savedevent;
			var ___v = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			*(BcofPlayerEventTypes*)(void*)___v = value;
		}
	}

	/// <summary>
	/// A float copied bit for bit to and from native memory, so no rounding or conversion happens
	/// across the boundary.
	/// </summary>
	public unsafe float WaitTimr
	{
		get
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_WaitTimr;
			var ___v = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			return *(float*)(void*)___v;
		}

		set
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_WaitTimr;
			var ___v = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			*(float*)(void*)___v = value;
		}
	}

	/// <summary>
	/// Another single object reference, here an Image, read and written in the same way as the
	/// other reference properties.
	/// </summary>
	public unsafe UnityEngine.UI.Image glossshit
	{
		get
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_glossshit;
			var ___v = System.IntPtr.Add(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			var ___p = *(global::System.IntPtr*)___v;
			return ___p == global::System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(___p);
		}

		set
		{
			var ___s = RolePlayAnimSelect.NativeFieldInfoPtr_glossshit;
			var ___thisAsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ___pointerToObjectAddress = System.IntPtr.Add(___thisAsPtr, (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(___s));
			var ___valueObjectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(___thisAsPtr, ___pointerToObjectAddress, ___valueObjectPtr);
		}
	}

	/// <summary>
	/// Method handles are filled in once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching method. Each one stays zero until that constructor has
	/// run.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TurnOn_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_NextPage_Public_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_ChangePageStuff_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SendVal_Public_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_CheckIfOk_Private_Void_Int32_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr_SendEvent_Private_Void_0;

	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Field handles are resolved by name. il2cpp_field_get_offset turns each one into the byte
	/// offset that the properties add to the object pointer.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_TurnOnChild;

	private static readonly System.IntPtr NativeFieldInfoPtr_EmptySprite;

	private static readonly System.IntPtr NativeFieldInfoPtr_AnimSprites;

	private static readonly System.IntPtr NativeFieldInfoPtr_AnimatorEvent;

	private static readonly System.IntPtr NativeFieldInfoPtr_NeedFists;

	private static readonly System.IntPtr NativeFieldInfoPtr_TheButtons;

	private static readonly System.IntPtr NativeFieldInfoPtr_TheTexts;

	private static readonly System.IntPtr NativeFieldInfoPtr_TheImages;

	private static readonly System.IntPtr NativeFieldInfoPtr_RoleStructs;

	private static readonly System.IntPtr NativeFieldInfoPtr_SelectAnim;

	private static readonly System.IntPtr NativeFieldInfoPtr_CurPageText;

	private static readonly System.IntPtr NativeFieldInfoPtr_MaxPages;

	private static readonly System.IntPtr NativeFieldInfoPtr_CurrentPage;

	private static readonly System.IntPtr NativeFieldInfoPtr_WaitingToChangeWep;

	private static readonly System.IntPtr NativeFieldInfoPtr_savedevent;

	private static readonly System.IntPtr NativeFieldInfoPtr_WaitTimr;

	private static readonly System.IntPtr NativeFieldInfoPtr_glossshit;

	/// <summary>
	/// C# runs this before the first instance is created or any static member is used, so every
	/// handle is set before any method or property touches it.
	/// </summary>
	static RolePlayAnimSelect()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name.
		// Every later lookup in this constructor depends on this pointer, so this line must come
		// first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RolePlayAnimSelect");
		// Runs the native class initialisation, so the class's static state is set up before any
		// instance is created or any method is invoked through the handles below.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr);
		// Field lookups use the exact native field name strings. Renaming a managed property is
		// harmless, but changing one of these strings breaks its lookup.
		RolePlayAnimSelect.NativeFieldInfoPtr_TurnOnChild = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, "TurnOnChild");
		RolePlayAnimSelect.NativeFieldInfoPtr_EmptySprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, "EmptySprite");
		RolePlayAnimSelect.NativeFieldInfoPtr_AnimSprites = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, "AnimSprites");
		RolePlayAnimSelect.NativeFieldInfoPtr_AnimatorEvent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, "AnimatorEvent");
		RolePlayAnimSelect.NativeFieldInfoPtr_NeedFists = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, "NeedFists");
		RolePlayAnimSelect.NativeFieldInfoPtr_TheButtons = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, "TheButtons");
		RolePlayAnimSelect.NativeFieldInfoPtr_TheTexts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, "TheTexts");
		RolePlayAnimSelect.NativeFieldInfoPtr_TheImages = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, "TheImages");
		RolePlayAnimSelect.NativeFieldInfoPtr_RoleStructs = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, "RoleStructs");
		RolePlayAnimSelect.NativeFieldInfoPtr_SelectAnim = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, "SelectAnim");
		RolePlayAnimSelect.NativeFieldInfoPtr_CurPageText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, "CurPageText");
		RolePlayAnimSelect.NativeFieldInfoPtr_MaxPages = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, "MaxPages");
		RolePlayAnimSelect.NativeFieldInfoPtr_CurrentPage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, "CurrentPage");
		RolePlayAnimSelect.NativeFieldInfoPtr_WaitingToChangeWep = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, "WaitingToChangeWep");
		RolePlayAnimSelect.NativeFieldInfoPtr_savedevent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, "savedevent");
		RolePlayAnimSelect.NativeFieldInfoPtr_WaitTimr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, "WaitTimr");
		RolePlayAnimSelect.NativeFieldInfoPtr_glossshit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, "glossshit");
		// Methods are looked up by token instead of by name. Each token selects one exact method
		// in the class, and the matching wrapper calls whatever method it resolves to.
		RolePlayAnimSelect.NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, 100671783);
		RolePlayAnimSelect.NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, 100671784);
		RolePlayAnimSelect.NativeMethodInfoPtr_Update_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, 100671785);
		RolePlayAnimSelect.NativeMethodInfoPtr_TurnOn_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, 100671786);
		RolePlayAnimSelect.NativeMethodInfoPtr_NextPage_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, 100671787);
		RolePlayAnimSelect.NativeMethodInfoPtr_ChangePageStuff_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, 100671788);
		RolePlayAnimSelect.NativeMethodInfoPtr_SendVal_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, 100671789);
		RolePlayAnimSelect.NativeMethodInfoPtr_CheckIfOk_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, 100671790);
		RolePlayAnimSelect.NativeMethodInfoPtr_Close_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, 100671791);
		RolePlayAnimSelect.NativeMethodInfoPtr_TurnOff_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, 100671792);
		RolePlayAnimSelect.NativeMethodInfoPtr_SendEvent_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, 100671793);
		// This handle is used by the parameterless constructor after it allocates the native
		// object.
		RolePlayAnimSelect.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RolePlayAnimSelect>.NativeClassPtr, 100671794);
	}
}
