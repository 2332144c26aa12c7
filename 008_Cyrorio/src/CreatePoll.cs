/*
 * Exposes a native IL2CPP CreatePoll component to managed code as a MonoBehaviour proxy that holds
 * only a pointer to the native object. The static constructor resolves the native class and runs
 * its class initializer. It then looks up a handle for each backing field by name and for each
 * method by metadata token, and keeps them in static readonly fields that every member below
 * reads. Properties read and write the native object's memory directly at object pointer plus
 * field offset, and reference writes go through the GC write barrier. Methods forward to
 * il2cpp_runtime_invoke with no arguments and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

/// <summary>
/// Proxy whose state lives entirely in native memory: the managed instance carries only the pointer
/// passed to its base, so two wrappers over the same pointer see the same field values.
/// </summary>
public class CreatePoll : MonoBehaviour
{
	/// <summary>
	/// Runs once, before any member of CreatePoll is first used, so every handle below is ready
	/// before a property or method can touch it.
	/// </summary>
	static CreatePoll()
	{
		// The class pointer must be stored first, because each field and method lookup below takes
		// it as input and the parameterless constructor allocates from it. The lookup uses the
		// assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<CreatePoll>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreatePoll");
		// Runs the native class's static initializer, so the native side has its statics set up
		// before any instance method is invoked through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr);
		// Only the field handle is kept, not the offset; each accessor asks
		// il2cpp_field_get_offset for the offset on every get and set.
		CreatePoll.NativeFieldInfoPtr_PollButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "PollButtons");
		CreatePoll.NativeFieldInfoPtr_ButtonTexts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "ButtonTexts");
		CreatePoll.NativeFieldInfoPtr_SelectPollText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "SelectPollText");
		CreatePoll.NativeFieldInfoPtr_BackButtonText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "BackButtonText");
		CreatePoll.NativeFieldInfoPtr_PollItemSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "PollItemSelected");
		CreatePoll.NativeFieldInfoPtr_MapPollCreation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "MapPollCreation");
		CreatePoll.NativeFieldInfoPtr_CustomPollCreation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "CustomPollCreation");
		CreatePoll.NativeFieldInfoPtr_EnterText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "EnterText");
		CreatePoll.NativeFieldInfoPtr_CustomPollBackText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "CustomPollBackText");
		CreatePoll.NativeFieldInfoPtr_CustomPollStartText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "CustomPollStartText");
		CreatePoll.NativeFieldInfoPtr_CustominputField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "CustominputField");
		CreatePoll.NativeFieldInfoPtr_PlayerRelatedPollCreation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "PlayerRelatedPollCreation");
		CreatePoll.NativeFieldInfoPtr_SettingsPollCreation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "SettingsPollCreation");
		CreatePoll.NativeFieldInfoPtr_SettingsPollInput1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "SettingsPollInput1");
		CreatePoll.NativeFieldInfoPtr_SettingsPollInput2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "SettingsPollInput2");
		CreatePoll.NativeFieldInfoPtr_SettingsPollBackText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "SettingsPollBackText");
		CreatePoll.NativeFieldInfoPtr_SettingsPollStartText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "SettingsPollStartText");
		CreatePoll.NativeFieldInfoPtr_SettingsPollInput1Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "SettingsPollInput1Text");
		CreatePoll.NativeFieldInfoPtr_SettingsPollInput2Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "SettingsPollInput2Text");
		CreatePoll.NativeFieldInfoPtr_PollButtonsMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "PollButtonsMenu");
		CreatePoll.NativeFieldInfoPtr_CurrentMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "CurrentMenu");
		CreatePoll.NativeFieldInfoPtr_uiHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "uiHub");
		CreatePoll.NativeFieldInfoPtr_serverSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "serverSettings");
		CreatePoll.NativeFieldInfoPtr_myplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "myplayer");
		// The name is passed exactly as the native field is spelled, since the lookup matches it
		// by name.
		CreatePoll.NativeFieldInfoPtr_lastpolllllll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, "lastpolllllll");
		// Methods are resolved by metadata token rather than by name; each handle is passed
		// unchanged to il2cpp_runtime_invoke by the wrapper method of the same name.
		CreatePoll.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, 100669944);
		CreatePoll.NativeMethodInfoPtr_SendPollPacket_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, 100669945);
		CreatePoll.NativeMethodInfoPtr_ToggleButtonForServerSettings_Public_Void_ServerSetItems_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, 100669946);
		CreatePoll.NativeMethodInfoPtr_ChangePollCreationUI_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, 100669947);
		CreatePoll.NativeMethodInfoPtr_EscapeKeyPollMenus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, 100669948);
		CreatePoll.NativeMethodInfoPtr_ReturntoMenuFromPoll_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, 100669949);
		// The constructor's method handle is resolved here with the rest, so the parameterless
		// constructor can run the native .ctor right after allocation.
		CreatePoll.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr, 100669950);
	}

	/// <summary>
	/// Runs the native Init on this instance with no arguments and returns nothing, because the
	/// native method returns void.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 264139, RefRangeEnd = 264140, XrefRangeStart = 264135, XrefRangeEnd = 264139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded; this first call only checks that this instance maps
		// to a native object before the invoke is set up.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		IntPtr* param = null;
		IntPtr exception;
		// The pointer returned by the invoke is never read because the method is void; exception
		// receives a native exception object pointer, or zero when the call completed normally.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreatePoll.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		// Turns a non-zero native exception pointer into a managed throw. Without this step a
		// failure inside the native method would return silently to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native SendPollPacket with no arguments. The setters below write straight into
	/// the same native memory, so any values assigned through them before this call are already
	/// visible to the native method.
	/// </summary>
	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendPollPacket()
	{
		// Pointer checked once here and fetched again inside the invoke call; the discarded result
		// changes nothing.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exception;
		// Same invoke pattern as Init: no arguments, void result, native exception captured in
		// exception.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreatePoll.NativeMethodInfoPtr_SendPollPacket_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native EscapeKeyPollMenus on this instance; it takes no arguments and returns
	/// nothing.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 264152, RefRangeEnd = 264158, XrefRangeStart = 264140, XrefRangeEnd = 264152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EscapeKeyPollMenus()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exception;
		// Any exception thrown natively surfaces through the next line, not from this call itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreatePoll.NativeMethodInfoPtr_EscapeKeyPollMenus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native ReturntoMenuFromPoll on this instance with the same no-argument,
	/// void-result pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264158, XrefRangeEnd = 264160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReturntoMenuFromPoll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreatePoll.NativeMethodInfoPtr_ReturntoMenuFromPoll_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a brand-new native object and then runs its native constructor. The chained
	/// this(IntPtr) call allocates first, because the invoke needs a pointer to construct into.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 264160, XrefRangeEnd = 264169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CreatePoll()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatePoll>.NativeClassPtr))
	{
		// No arguments are passed to the native .ctor, matching its parameterless signature.
		IntPtr* param = null;
		IntPtr exception;
		// Here this already wraps the freshly allocated pointer, so the native constructor
		// initializes that same object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(CreatePoll.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
		// If the native constructor throws, the managed constructor throws too, and the new
		// wrapper is not returned to the caller.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native pointer without invoking any native code. No native constructor
	/// runs here, so the object at pointer must already be initialized.
	/// </summary>
	public CreatePoll(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Array of Button references held in the native field; null when the native field holds no
	/// array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Button> PollButtons
	{
		get
		{
			// Field address is the object's native address plus the field's byte offset, for
			// example an object at 0x1000 with offset 0x20 gives 0x1020.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_PollButtons);
			// Reads the raw reference stored in the field, which is a native pointer or zero.
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<Button> result;
			// Zero is the native null reference, so it maps to managed null instead of being
			// wrapped.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Non-zero pointers are wrapped as a managed Il2CppReferenceArray<Button> through
				// the object pool.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier instead of a plain pointer write, so the native
			// collector records the new reference; a null value is written as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_PollButtons), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Array of Text references in the native field, read and written with the same null-to-zero
	/// mapping as PollButtons.
	/// </summary>
	public unsafe Il2CppReferenceArray<Text> ButtonTexts
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_ButtonTexts);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<Text> result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Text>>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_ButtonTexts), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Single Text reference. A zero field reads back as null, and assigning null stores zero.
	/// </summary>
	public unsafe Text SelectPollText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_SelectPollText);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Text result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_SelectPollText), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Text reference stored in the native field BackButtonText, using the same access pattern.
	/// </summary>
	public unsafe Text BackButtonText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_BackButtonText);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Text result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_BackButtonText), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// An int is stored inline in the native object, so it is read and written directly at the
	/// offset, with no pool wrapping, no null case and no write barrier.
	/// </summary>
	public unsafe int PollItemSelected
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_PollItemSelected);
			// Reinterprets the four bytes at the field address as an int.
			return *(int*)((void*)intPtr);
		}
		// Writes the value straight into native memory, so the native methods see it on their next
		// read of the field.
		set
		{
			*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_PollItemSelected))) = value;
		}
	}

	/// <summary>
	/// GameObject reference; zero maps to null on read and null maps to zero on write.
	/// </summary>
	public unsafe GameObject MapPollCreation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_MapPollCreation);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_MapPollCreation), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// GameObject reference in the native field CustomPollCreation, using the same access pattern.
	/// </summary>
	public unsafe GameObject CustomPollCreation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_CustomPollCreation);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_CustomPollCreation), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Text reference in the native field EnterText.
	/// </summary>
	public unsafe Text EnterText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_EnterText);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Text result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_EnterText), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Text reference in the native field CustomPollBackText.
	/// </summary>
	public unsafe Text CustomPollBackText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_CustomPollBackText);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Text result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_CustomPollBackText), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Text reference in the native field CustomPollStartText.
	/// </summary>
	public unsafe Text CustomPollStartText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_CustomPollStartText);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Text result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_CustomPollStartText), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// InputField reference in the native field CustominputField; it is wrapped through the pool as
	/// InputField when non-zero.
	/// </summary>
	public unsafe InputField CustominputField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_CustominputField);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			InputField result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputField>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_CustominputField), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// GameObject reference in the native field PlayerRelatedPollCreation.
	/// </summary>
	public unsafe GameObject PlayerRelatedPollCreation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_PlayerRelatedPollCreation);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_PlayerRelatedPollCreation), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// GameObject reference in the native field SettingsPollCreation.
	/// </summary>
	public unsafe GameObject SettingsPollCreation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_SettingsPollCreation);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_SettingsPollCreation), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// InputField reference in the native field SettingsPollInput1.
	/// </summary>
	public unsafe InputField SettingsPollInput1
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_SettingsPollInput1);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			InputField result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputField>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_SettingsPollInput1), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// InputField reference in the native field SettingsPollInput2, accessed independently of
	/// SettingsPollInput1 through its own field handle.
	/// </summary>
	public unsafe InputField SettingsPollInput2
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_SettingsPollInput2);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			InputField result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputField>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_SettingsPollInput2), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Text reference in the native field SettingsPollBackText.
	/// </summary>
	public unsafe Text SettingsPollBackText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_SettingsPollBackText);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Text result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_SettingsPollBackText), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Text reference in the native field SettingsPollStartText.
	/// </summary>
	public unsafe Text SettingsPollStartText
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_SettingsPollStartText);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Text result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_SettingsPollStartText), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Text reference in the native field SettingsPollInput1Text.
	/// </summary>
	public unsafe Text SettingsPollInput1Text
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_SettingsPollInput1Text);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Text result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_SettingsPollInput1Text), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Text reference in the native field SettingsPollInput2Text.
	/// </summary>
	public unsafe Text SettingsPollInput2Text
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_SettingsPollInput2Text);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			Text result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_SettingsPollInput2Text), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// GameObject reference in the native field PollButtonsMenu.
	/// </summary>
	public unsafe GameObject PollButtonsMenu
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_PollButtonsMenu);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_PollButtonsMenu), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// GameObject reference in the native field CurrentMenu. Reads reflect whatever the native
	/// methods last stored there, because nothing is held on the managed side.
	/// </summary>
	public unsafe GameObject CurrentMenu
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_CurrentMenu);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<GameObject>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_CurrentMenu), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference to a UIHub object, wrapped through the pool as UIHub when the pointer is non-zero.
	/// </summary>
	public unsafe UIHub uiHub
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_uiHub);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			UIHub result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UIHub>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_uiHub), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference to a ServerSettings object, with the same null-to-zero mapping as the other
	/// references.
	/// </summary>
	public unsafe ServerSettings serverSettings
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_serverSettings);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ServerSettings result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ServerSettings>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_serverSettings), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// Reference to a BcofPlayer object, wrapped through the pool when non-zero.
	/// </summary>
	public unsafe BcofPlayer myplayer
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_myplayer);
			IntPtr value = *(IntPtr*)((void*)intPtr);
			BcofPlayer result;
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BcofPlayer>(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_myplayer), (value != null) ? value.Pointer : IntPtr.Zero);
		}
	}

	/// <summary>
	/// PollType is stored inline like PollItemSelected, so the bytes at the field offset are read
	/// and written as a PollType value with no write barrier.
	/// </summary>
	public unsafe PollType lastpolllllll
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_lastpolllllll);
			// Correct only if PollType has the same size and layout as the native field, because
			// the memory is reinterpreted directly.
			return *(PollType*)((void*)intPtr);
		}
		set
		{
			*(PollType*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatePoll.NativeFieldInfoPtr_lastpolllllll))) = value;
		}
	}

	/// <summary>
	/// Field handles are assigned only in the static constructor and are never changed afterwards;
	/// each accessor passes its handle to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PollButtons;

	private static readonly IntPtr NativeFieldInfoPtr_ButtonTexts;

	private static readonly IntPtr NativeFieldInfoPtr_SelectPollText;

	private static readonly IntPtr NativeFieldInfoPtr_BackButtonText;

	private static readonly IntPtr NativeFieldInfoPtr_PollItemSelected;

	private static readonly IntPtr NativeFieldInfoPtr_MapPollCreation;

	private static readonly IntPtr NativeFieldInfoPtr_CustomPollCreation;

	private static readonly IntPtr NativeFieldInfoPtr_EnterText;

	private static readonly IntPtr NativeFieldInfoPtr_CustomPollBackText;

	private static readonly IntPtr NativeFieldInfoPtr_CustomPollStartText;

	private static readonly IntPtr NativeFieldInfoPtr_CustominputField;

	private static readonly IntPtr NativeFieldInfoPtr_PlayerRelatedPollCreation;

	private static readonly IntPtr NativeFieldInfoPtr_SettingsPollCreation;

	private static readonly IntPtr NativeFieldInfoPtr_SettingsPollInput1;

	private static readonly IntPtr NativeFieldInfoPtr_SettingsPollInput2;

	private static readonly IntPtr NativeFieldInfoPtr_SettingsPollBackText;

	private static readonly IntPtr NativeFieldInfoPtr_SettingsPollStartText;

	private static readonly IntPtr NativeFieldInfoPtr_SettingsPollInput1Text;

	private static readonly IntPtr NativeFieldInfoPtr_SettingsPollInput2Text;

	private static readonly IntPtr NativeFieldInfoPtr_PollButtonsMenu;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentMenu;

	private static readonly IntPtr NativeFieldInfoPtr_uiHub;

	private static readonly IntPtr NativeFieldInfoPtr_serverSettings;

	private static readonly IntPtr NativeFieldInfoPtr_myplayer;

	private static readonly IntPtr NativeFieldInfoPtr_lastpolllllll;

	/// <summary>
	/// Method handles are resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper method of matching name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendPollPacket_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleButtonForServerSettings_Public_Void_ServerSetItems_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangePollCreationUI_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_EscapeKeyPollMenus_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReturntoMenuFromPoll_Public_Void_0;

	/// <summary>
	/// Handle for the native constructor, used only by the parameterless constructor after
	/// il2cpp_object_new allocates the object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
