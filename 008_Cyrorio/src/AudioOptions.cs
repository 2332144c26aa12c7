/*
 * Exposes a native IL2CPP AudioOptions component to managed code: each method, constructor and
 * property forwards to the matching native method or field through handles that the static
 * constructor resolves once. Methods go through il2cpp_runtime_invoke with an argument array and
 * turn any native exception into a managed one, while properties read and write native fields at
 * offsets looked up from the field handles. The component refers to a settings manager, an options
 * menu, a holder GameObject, six sliders and two toggles. A nested wrapper type carries a
 * back-reference to an AudioOptions plus an int and a float, and forwards string-taking calls in
 * the same way. C# runs the static constructors before the first member access, and every call
 * relies on the class pointer and handles they store.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy over a native AudioOptions object; the wrapper keeps only the native pointer given
/// to its base, and all state lives on the native side.
/// </summary>
public class AudioOptions : MonoBehaviour
{
	/// <summary>
	/// Forwards to the native Start with no arguments; the attributes carry recorded reference-scan
	/// data and do not change how the call runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154904, XrefRangeEnd = 154906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded: the call only checks that this wrapper still has a native
		// object, so a dead wrapper fails here before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A null argument array is passed because the native method takes no parameters.
		void* ptr = null;
		IntPtr intPtr;
		// The return pointer is ignored because the method returns void; any native exception
		// comes back through the out pointer instead of propagating.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioOptions.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a thrown managed exception, so callers see
		// native failures as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native UpdateAllSettings through its handle; the handle name marks it private on
	/// the native side, yet this wrapper is public, so managed code can trigger it directly.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 154959, RefRangeEnd = 154960, XrefRangeStart = 154906, XrefRangeEnd = 154959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateAllSettings()
	{
		// Same null check as in Start, done before any pointer is handed to the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr;
		// No arguments and a void result, so only the exception pointer matters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioOptions.NativeMethodInfoPtr_UpdateAllSettings_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native InitMenu; the nested wrapper type's members carry this method's name in
	/// theirs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154960, XrefRangeEnd = 155280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InitMenu()
	{
		// Fails early if the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* ptr = null;
		IntPtr intPtr;
		// Invoked with no arguments; the result pointer is unused because the method returns void.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioOptions.NativeMethodInfoPtr_InitMenu_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of the AudioOptions class, hands its pointer to the pointer
	/// constructor, and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so the argument array is null.
		void* ptr = null;
		IntPtr intPtr;
		// Runs the native .ctor on the object just allocated; until this succeeds the native
		// fields hold only their zeroed defaults.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// If the native constructor throws, the exception surfaces here, after allocation has
		// already happened.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the pool
	/// lookups in the property getters use wrappers of this kind.
	/// </summary>
	public AudioOptions(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class and every field and method handle this wrapper uses; the class
	/// pointer must be stored first because each later lookup takes it as input.
	/// </summary>
	static AudioOptions()
	{
		// Looks the class up by image name, an empty namespace and the class name; the result is
		// cached per type in Il2CppClassPointerStore.
		Il2CppClassPointerStore<AudioOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AudioOptions");
		// Initializes the native class before any field or method handle is fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr);
		// Field handles are resolved by name here; the byte offset of each one is read again from
		// the handle on every property access.
		AudioOptions.NativeFieldInfoPtr_gS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, "gS");
		AudioOptions.NativeFieldInfoPtr_optMenu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, "optMenu");
		AudioOptions.NativeFieldInfoPtr_holder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, "holder");
		AudioOptions.NativeFieldInfoPtr_soundMasterVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, "soundMasterVolume");
		AudioOptions.NativeFieldInfoPtr_soundFxVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, "soundFxVolume");
		AudioOptions.NativeFieldInfoPtr_soundEnvVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, "soundEnvVolume");
		AudioOptions.NativeFieldInfoPtr_soundMusicVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, "soundMusicVolume");
		AudioOptions.NativeFieldInfoPtr_soundSpeechVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, "soundSpeechVolume");
		AudioOptions.NativeFieldInfoPtr_soundUiVolume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, "soundUiVolume");
		AudioOptions.NativeFieldInfoPtr_muteAudio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, "muteAudio");
		AudioOptions.NativeFieldInfoPtr_disableMusic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, "disableMusic");
		// Method handles are resolved by metadata token instead of by name, and the four tokens
		// are consecutive numbers for Start, UpdateAllSettings, InitMenu and the constructor.
		AudioOptions.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, 100666845);
		AudioOptions.NativeMethodInfoPtr_UpdateAllSettings_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, 100666846);
		AudioOptions.NativeMethodInfoPtr_InitMenu_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, 100666847);
		// Handle for the native parameterless constructor, used only by the allocating constructor
		// above.
		AudioOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, 100666848);
	}

	/// <summary>
	/// Reference-typed field: the getter returns null or a pooled wrapper, and the setter stores
	/// through the runtime write barrier.
	/// </summary>
	public unsafe GameSettingsManager gS
	{
		get
		{
			// The field address is the object pointer plus the field offset; with the object at
			// address A and an offset of 0x18, the pointer is read from A + 0x18.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.NativeFieldInfoPtr_gS));
			// Reads the raw native reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			GameSettingsManager result;
			// A zero pointer means the native field is empty, so null is returned and no wrapper
			// is created.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool gives back a managed wrapper for the native pointer, so the same native
				// object can show up as the same wrapper across calls.
				result = Il2CppObjectPool.Get<GameSettingsManager>(intPtr2);
			}
			return result;
		}
		set
		{
			// The owner's pointer is checked as non-null before it is used as the base address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier so the runtime's garbage collector tracks
			// the new reference; a null value becomes a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.NativeFieldInfoPtr_gS)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an OptionsMenu, read and written with the same offset, pool and write-barrier
	/// pattern as gS.
	/// </summary>
	public unsafe OptionsMenu optMenu
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.NativeFieldInfoPtr_optMenu));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			OptionsMenu result;
			// Zero pointer maps to null here as well.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OptionsMenu>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores always go through the write barrier, never a plain memory write.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.NativeFieldInfoPtr_optMenu)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a Unity GameObject, handled exactly like the other reference fields.
	/// </summary>
	public unsafe GameObject holder
	{
		get
		{
			// Field address is the native object pointer plus the holder field's offset.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.NativeFieldInfoPtr_holder));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			GameObject result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool gives back the wrapper for the native GameObject.
				result = Il2CppObjectPool.Get<GameObject>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.NativeFieldInfoPtr_holder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One of six optionsSlider references; all six share this getter and setter pattern and differ
	/// only in the field handle used for the offset.
	/// </summary>
	public unsafe optionsSlider soundMasterVolume
	{
		get
		{
			// Offset comes from the soundMasterVolume handle resolved in the static constructor.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.NativeFieldInfoPtr_soundMasterVolume));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			optionsSlider result;
			if (intPtr2 == (IntPtr)0)
			{
				// An unassigned slider on the native side reads back as null.
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<optionsSlider>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer into the native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.NativeFieldInfoPtr_soundMasterVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second slider reference, using its own field handle for the offset.
	/// </summary>
	public unsafe optionsSlider soundFxVolume
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.NativeFieldInfoPtr_soundFxVolume));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			optionsSlider result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A non-zero pointer is wrapped through the pool.
				result = Il2CppObjectPool.Get<optionsSlider>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.NativeFieldInfoPtr_soundFxVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third slider reference, same access pattern.
	/// </summary>
	public unsafe optionsSlider soundEnvVolume
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.NativeFieldInfoPtr_soundEnvVolume));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			optionsSlider result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wrapped through the pool when the native field is set.
				result = Il2CppObjectPool.Get<optionsSlider>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.NativeFieldInfoPtr_soundEnvVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fourth slider reference, same access pattern.
	/// </summary>
	public unsafe optionsSlider soundMusicVolume
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.NativeFieldInfoPtr_soundMusicVolume));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			optionsSlider result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<optionsSlider>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store keyed on this slider's field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.NativeFieldInfoPtr_soundMusicVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fifth slider reference, same access pattern.
	/// </summary>
	public unsafe optionsSlider soundSpeechVolume
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.NativeFieldInfoPtr_soundSpeechVolume));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			optionsSlider result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wrapped through the pool when the native field is set.
				result = Il2CppObjectPool.Get<optionsSlider>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.NativeFieldInfoPtr_soundSpeechVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sixth slider reference, same access pattern.
	/// </summary>
	public unsafe optionsSlider soundUiVolume
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.NativeFieldInfoPtr_soundUiVolume));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			optionsSlider result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<optionsSlider>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store keyed on this slider's field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.NativeFieldInfoPtr_soundUiVolume)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// First of two optionsToggle references; both use the same read and write pattern as the
	/// sliders.
	/// </summary>
	public unsafe optionsToggle muteAudio
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.NativeFieldInfoPtr_muteAudio));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			optionsToggle result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wrapped as an optionsToggle through the pool.
				result = Il2CppObjectPool.Get<optionsToggle>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.NativeFieldInfoPtr_muteAudio)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second toggle reference, same pattern with its own field handle.
	/// </summary>
	public unsafe optionsToggle disableMusic
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.NativeFieldInfoPtr_disableMusic));
			IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
			optionsToggle result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<optionsToggle>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store keyed on this toggle's field offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.NativeFieldInfoPtr_disableMusic)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are static and readonly, so the static constructor is the only place that sets
	/// them, and they are shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_gS;

	private static readonly IntPtr NativeFieldInfoPtr_optMenu;

	private static readonly IntPtr NativeFieldInfoPtr_holder;

	private static readonly IntPtr NativeFieldInfoPtr_soundMasterVolume;

	private static readonly IntPtr NativeFieldInfoPtr_soundFxVolume;

	private static readonly IntPtr NativeFieldInfoPtr_soundEnvVolume;

	private static readonly IntPtr NativeFieldInfoPtr_soundMusicVolume;

	private static readonly IntPtr NativeFieldInfoPtr_soundSpeechVolume;

	private static readonly IntPtr NativeFieldInfoPtr_soundUiVolume;

	private static readonly IntPtr NativeFieldInfoPtr_muteAudio;

	private static readonly IntPtr NativeFieldInfoPtr_disableMusic;

	/// <summary>
	/// Method handles are also assigned once in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateAllSettings_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMenu_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native type nested in AudioOptions whose objects hold a back-reference to an
	/// AudioOptions plus an int and a float, and whose methods take a float, a string or a bool.
	/// </summary>
	[ObfuscatedName("AudioOptions+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested type through the outer class pointer, so that pointer must already
		/// be stored when this runs.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			// The nested type is found by name inside the AudioOptions class rather than by image
			// and namespace.
			Il2CppClassPointerStore<AudioOptions.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AudioOptions>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AudioOptions.__c__DisplayClass13_0>.NativeClassPtr);
			// Three field handles are resolved by name: the back-reference and the two scalar
			// fields.
			AudioOptions.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOptions.__c__DisplayClass13_0>.NativeClassPtr, "<>4__this");
			AudioOptions.__c__DisplayClass13_0.NativeFieldInfoPtr_tempInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOptions.__c__DisplayClass13_0>.NativeClassPtr, "tempInt");
			AudioOptions.__c__DisplayClass13_0.NativeFieldInfoPtr_tempFloat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AudioOptions.__c__DisplayClass13_0>.NativeClassPtr, "tempFloat");
			// Method tokens continue in sequence after the outer class's constructor token.
			AudioOptions.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOptions.__c__DisplayClass13_0>.NativeClassPtr, 100666849);
			// Fourteen method handles follow: float parameters at indices 0 to 10 in even steps,
			// string parameters at 1 to 11 in odd steps, and bool parameters at 12 and 13; the
			// counts line up with the six slider and two toggle properties.
			AudioOptions.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMenu_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOptions.__c__DisplayClass13_0>.NativeClassPtr, 100666850);
			AudioOptions.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMenu_b__1_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOptions.__c__DisplayClass13_0>.NativeClassPtr, 100666851);
			AudioOptions.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMenu_b__2_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOptions.__c__DisplayClass13_0>.NativeClassPtr, 100666852);
			AudioOptions.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMenu_b__3_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOptions.__c__DisplayClass13_0>.NativeClassPtr, 100666853);
			AudioOptions.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMenu_b__4_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOptions.__c__DisplayClass13_0>.NativeClassPtr, 100666854);
			AudioOptions.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMenu_b__5_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOptions.__c__DisplayClass13_0>.NativeClassPtr, 100666855);
			AudioOptions.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMenu_b__6_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOptions.__c__DisplayClass13_0>.NativeClassPtr, 100666856);
			AudioOptions.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMenu_b__7_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOptions.__c__DisplayClass13_0>.NativeClassPtr, 100666857);
			AudioOptions.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMenu_b__8_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOptions.__c__DisplayClass13_0>.NativeClassPtr, 100666858);
			AudioOptions.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMenu_b__9_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOptions.__c__DisplayClass13_0>.NativeClassPtr, 100666859);
			AudioOptions.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMenu_b__10_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOptions.__c__DisplayClass13_0>.NativeClassPtr, 100666860);
			AudioOptions.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMenu_b__11_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOptions.__c__DisplayClass13_0>.NativeClassPtr, 100666861);
			AudioOptions.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMenu_b__12_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOptions.__c__DisplayClass13_0>.NativeClassPtr, 100666862);
			AudioOptions.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMenu_b__13_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AudioOptions.__c__DisplayClass13_0>.NativeClassPtr, 100666863);
		}

		/// <summary>
		/// Allocates a native instance of the nested type and runs its native parameterless
		/// constructor; the fields start at their defaults until set.
		/// </summary>
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AudioOptions.__c__DisplayClass13_0>.NativeClassPtr))
		{
			void* ptr = null;
			IntPtr intPtr;
			// Runs the native constructor on the fresh object; the result is unused.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioOptions.__c__DisplayClass13_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards one string to the native method at index 1; the other string wrappers below
		/// differ only in which handle they pass.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154804, XrefRangeEnd = 154814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMenu_b__1(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack holds the pointer to the native copy of the
			// managed string.
			void** ptr = stackalloc void*[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value).ToPointer();
			IntPtr intPtr;
			// The native method receives the converted string as its single argument; the result
			// is ignored because it returns void.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioOptions.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMenu_b__1_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Native exceptions from the call surface here as managed exceptions.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// String forwarder for the native method at index 3.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154822, XrefRangeEnd = 154832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMenu_b__3(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One stack slot holds the converted string pointer.
			void** ptr = stackalloc void*[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value).ToPointer();
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioOptions.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMenu_b__3_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// String forwarder for the native method at index 5.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154840, XrefRangeEnd = 154850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMenu_b__5(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value).ToPointer();
			IntPtr intPtr;
			// Invoked on this instance with the single string argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioOptions.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMenu_b__5_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// String forwarder for the native method at index 7.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154858, XrefRangeEnd = 154868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMenu_b__7(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value).ToPointer();
			IntPtr intPtr;
			// Invoked with the one-slot argument array built just above.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioOptions.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMenu_b__7_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// String forwarder for the native method at index 9.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154876, XrefRangeEnd = 154886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMenu_b__9(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value).ToPointer();
			IntPtr intPtr;
			// Same invoke pattern as the other string forwarders.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioOptions.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMenu_b__9_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// String forwarder for the native method at index 11.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 154894, XrefRangeEnd = 154904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _InitMenu_b__11(string value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value).ToPointer();
			IntPtr intPtr;
			// Invoked with the converted string as the only argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AudioOptions.__c__DisplayClass13_0.NativeMethodInfoPtr__InitMenu_b__11_Internal_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance of the nested type without allocating or constructing
		/// one.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Back-reference to the owning AudioOptions, read and written like the outer class's
		/// reference fields.
		/// </summary>
		public unsafe AudioOptions __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
				AudioOptions result;
				// A zero pointer gives null, so code reading this must handle an unset owner.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AudioOptions>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the write barrier because the field holds a managed
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.__c__DisplayClass13_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field read straight from native memory; no pool is involved because the value
		/// is not a reference.
		/// </summary>
		public unsafe int tempInt
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.__c__DisplayClass13_0.NativeFieldInfoPtr_tempInt));
				// Reads four bytes at the object pointer plus the tempInt offset.
				return *(int*)intPtr.ToPointer();
			}
			// A direct memory write with no write barrier is enough because an int holds no
			// reference for the garbage collector to track.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.__c__DisplayClass13_0.NativeFieldInfoPtr_tempInt)) = value;
			}
		}

		/// <summary>
		/// Plain float field, read and written directly like tempInt.
		/// </summary>
		public unsafe float tempFloat
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.__c__DisplayClass13_0.NativeFieldInfoPtr_tempFloat));
				// Reads the float at the object pointer plus the tempFloat offset.
				return *(float*)intPtr.ToPointer();
			}
			// A direct write with no barrier, since a float holds no reference.
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AudioOptions.__c__DisplayClass13_0.NativeFieldInfoPtr_tempFloat)) = value;
			}
		}

		/// <summary>
		/// Handle for the back-reference field, set only in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_tempInt;

		private static readonly IntPtr NativeFieldInfoPtr_tempFloat;

		/// <summary>
		/// Constructor handle used by the allocating constructor of the nested type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the float, string and bool methods, resolved in index order from 0 to 13;
		/// each string forwarder above passes the handle that matches its index.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__0_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__1_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__2_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__3_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__4_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__5_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__6_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__7_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__8_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__9_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__10_Internal_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__11_Internal_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__12_Internal_Void_Boolean_0;

		/// <summary>
		/// Last handle in the sequence, the second of the two bool-taking methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InitMenu_b__13_Internal_Void_Boolean_0;
	}
}
