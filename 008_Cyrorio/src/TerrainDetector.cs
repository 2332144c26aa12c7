/*
 * Wraps a native IL2CPP instance of the game's TerrainDetector component so managed code can read
 * and write its fields and call its native OnDestroy and constructor. The static constructor runs
 * once, before any member is used, and looks up the native class, a field handle for every
 * property by its exact field name, and method handles by token. Each property getter or setter
 * passes its field handle to a small helper. The helper adds that field's offset to the native
 * object pointer and reads or writes memory there. Object and string writes go through the garbage
 * collector's write barrier. Method wrappers invoke the native code through the runtime and turn
 * any native exception into a managed throw.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Holds no managed storage for these properties; every value lives in the native object behind the
/// pointer kept by the base class, so two wrappers around the same pointer see the same data.
/// </summary>
public class TerrainDetector : MonoBehaviour
{
    /// <summary>
    /// Each get converts the native string to a new managed string, so code that reads this in a
    /// loop repeats that conversion; each set allocates a native copy of the value and stores its
    /// pointer.
    /// </summary>
    public unsafe string sound0
	{
		get { return GetStringField(NativeFieldInfoPtr_sound0); }
		set { SetStringField(NativeFieldInfoPtr_sound0, value); }
	}
	/// <summary>
	/// Indices 0 through 7 each repeat the same seven fields: sound, Rainsound, Snowsound,
	/// Particles, RainParticles, SnowParticles and OnlyRunParticles. That gives 56 indexed
	/// properties, each backed by its own handle resolved in the static constructor.
	/// </summary>
	public unsafe string Rainsound0
	{
		get { return GetStringField(NativeFieldInfoPtr_Rainsound0); }
		set { SetStringField(NativeFieldInfoPtr_Rainsound0, value); }
	}
	public unsafe string Snowsound0
	{
		get { return GetStringField(NativeFieldInfoPtr_Snowsound0); }
		set { SetStringField(NativeFieldInfoPtr_Snowsound0, value); }
	}
	/// <summary>
	/// Returns null when the native slot holds a zero pointer; otherwise it returns a wrapper
	/// obtained from the object pool for that pointer.
	/// </summary>
	public unsafe GameObject Particles0
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_Particles0); }
		set { SetObjectField(NativeFieldInfoPtr_Particles0, value); }
	}
	public unsafe GameObject RainParticles0
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_RainParticles0); }
		set { SetObjectField(NativeFieldInfoPtr_RainParticles0, value); }
	}
	public unsafe GameObject SnowParticles0
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_SnowParticles0); }
		set { SetObjectField(NativeFieldInfoPtr_SnowParticles0, value); }
	}
	/// <summary>
	/// Read and written directly as one unmanaged bool at the field's offset, with no marshaling
	/// and no write barrier because it holds no object reference.
	/// </summary>
	public unsafe bool OnlyRunParticles0
	{
		get { return GetValueField<bool>(NativeFieldInfoPtr_OnlyRunParticles0); }
		set { SetValueField(NativeFieldInfoPtr_OnlyRunParticles0, value); }
	}
	/// <summary>
	/// Same pattern as index 0; adding or renaming a field in a group also needs the matching
	/// GetIl2CppField line and handle field, or the handle stays zero.
	/// </summary>
	public unsafe string sound1
	{
		get { return GetStringField(NativeFieldInfoPtr_sound1); }
		set { SetStringField(NativeFieldInfoPtr_sound1, value); }
	}
	public unsafe string Rainsound1
	{
		get { return GetStringField(NativeFieldInfoPtr_Rainsound1); }
		set { SetStringField(NativeFieldInfoPtr_Rainsound1, value); }
	}
	public unsafe string Snowsound1
	{
		get { return GetStringField(NativeFieldInfoPtr_Snowsound1); }
		set { SetStringField(NativeFieldInfoPtr_Snowsound1, value); }
	}
	public unsafe GameObject Particles1
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_Particles1); }
		set { SetObjectField(NativeFieldInfoPtr_Particles1, value); }
	}
	public unsafe GameObject RainParticles1
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_RainParticles1); }
		set { SetObjectField(NativeFieldInfoPtr_RainParticles1, value); }
	}
	public unsafe GameObject SnowParticles1
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_SnowParticles1); }
		set { SetObjectField(NativeFieldInfoPtr_SnowParticles1, value); }
	}
	public unsafe bool OnlyRunParticles1
	{
		get { return GetValueField<bool>(NativeFieldInfoPtr_OnlyRunParticles1); }
		set { SetValueField(NativeFieldInfoPtr_OnlyRunParticles1, value); }
	}
	public unsafe string sound2
	{
		get { return GetStringField(NativeFieldInfoPtr_sound2); }
		set { SetStringField(NativeFieldInfoPtr_sound2, value); }
	}
	public unsafe string Rainsound2
	{
		get { return GetStringField(NativeFieldInfoPtr_Rainsound2); }
		set { SetStringField(NativeFieldInfoPtr_Rainsound2, value); }
	}
	public unsafe string Snowsound2
	{
		get { return GetStringField(NativeFieldInfoPtr_Snowsound2); }
		set { SetStringField(NativeFieldInfoPtr_Snowsound2, value); }
	}
	public unsafe GameObject Particles2
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_Particles2); }
		set { SetObjectField(NativeFieldInfoPtr_Particles2, value); }
	}
	public unsafe GameObject RainParticles2
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_RainParticles2); }
		set { SetObjectField(NativeFieldInfoPtr_RainParticles2, value); }
	}
	public unsafe GameObject SnowParticles2
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_SnowParticles2); }
		set { SetObjectField(NativeFieldInfoPtr_SnowParticles2, value); }
	}
	public unsafe bool OnlyRunParticles2
	{
		get { return GetValueField<bool>(NativeFieldInfoPtr_OnlyRunParticles2); }
		set { SetValueField(NativeFieldInfoPtr_OnlyRunParticles2, value); }
	}
	public unsafe string sound3
	{
		get { return GetStringField(NativeFieldInfoPtr_sound3); }
		set { SetStringField(NativeFieldInfoPtr_sound3, value); }
	}
	public unsafe string Rainsound3
	{
		get { return GetStringField(NativeFieldInfoPtr_Rainsound3); }
		set { SetStringField(NativeFieldInfoPtr_Rainsound3, value); }
	}
	public unsafe string Snowsound3
	{
		get { return GetStringField(NativeFieldInfoPtr_Snowsound3); }
		set { SetStringField(NativeFieldInfoPtr_Snowsound3, value); }
	}
	public unsafe GameObject Particles3
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_Particles3); }
		set { SetObjectField(NativeFieldInfoPtr_Particles3, value); }
	}
	public unsafe GameObject RainParticles3
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_RainParticles3); }
		set { SetObjectField(NativeFieldInfoPtr_RainParticles3, value); }
	}
	public unsafe GameObject SnowParticles3
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_SnowParticles3); }
		set { SetObjectField(NativeFieldInfoPtr_SnowParticles3, value); }
	}
	public unsafe bool OnlyRunParticles3
	{
		get { return GetValueField<bool>(NativeFieldInfoPtr_OnlyRunParticles3); }
		set { SetValueField(NativeFieldInfoPtr_OnlyRunParticles3, value); }
	}
	public unsafe string sound4
	{
		get { return GetStringField(NativeFieldInfoPtr_sound4); }
		set { SetStringField(NativeFieldInfoPtr_sound4, value); }
	}
	public unsafe string Rainsound4
	{
		get { return GetStringField(NativeFieldInfoPtr_Rainsound4); }
		set { SetStringField(NativeFieldInfoPtr_Rainsound4, value); }
	}
	public unsafe string Snowsound4
	{
		get { return GetStringField(NativeFieldInfoPtr_Snowsound4); }
		set { SetStringField(NativeFieldInfoPtr_Snowsound4, value); }
	}
	public unsafe GameObject Particles4
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_Particles4); }
		set { SetObjectField(NativeFieldInfoPtr_Particles4, value); }
	}
	public unsafe GameObject RainParticles4
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_RainParticles4); }
		set { SetObjectField(NativeFieldInfoPtr_RainParticles4, value); }
	}
	public unsafe GameObject SnowParticles4
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_SnowParticles4); }
		set { SetObjectField(NativeFieldInfoPtr_SnowParticles4, value); }
	}
	public unsafe bool OnlyRunParticles4
	{
		get { return GetValueField<bool>(NativeFieldInfoPtr_OnlyRunParticles4); }
		set { SetValueField(NativeFieldInfoPtr_OnlyRunParticles4, value); }
	}
	public unsafe string sound5
	{
		get { return GetStringField(NativeFieldInfoPtr_sound5); }
		set { SetStringField(NativeFieldInfoPtr_sound5, value); }
	}
	public unsafe string Rainsound5
	{
		get { return GetStringField(NativeFieldInfoPtr_Rainsound5); }
		set { SetStringField(NativeFieldInfoPtr_Rainsound5, value); }
	}
	public unsafe string Snowsound5
	{
		get { return GetStringField(NativeFieldInfoPtr_Snowsound5); }
		set { SetStringField(NativeFieldInfoPtr_Snowsound5, value); }
	}
	public unsafe GameObject Particles5
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_Particles5); }
		set { SetObjectField(NativeFieldInfoPtr_Particles5, value); }
	}
	public unsafe GameObject RainParticles5
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_RainParticles5); }
		set { SetObjectField(NativeFieldInfoPtr_RainParticles5, value); }
	}
	public unsafe GameObject SnowParticles5
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_SnowParticles5); }
		set { SetObjectField(NativeFieldInfoPtr_SnowParticles5, value); }
	}
	public unsafe bool OnlyRunParticles5
	{
		get { return GetValueField<bool>(NativeFieldInfoPtr_OnlyRunParticles5); }
		set { SetValueField(NativeFieldInfoPtr_OnlyRunParticles5, value); }
	}
	public unsafe string sound6
	{
		get { return GetStringField(NativeFieldInfoPtr_sound6); }
		set { SetStringField(NativeFieldInfoPtr_sound6, value); }
	}
	public unsafe string Rainsound6
	{
		get { return GetStringField(NativeFieldInfoPtr_Rainsound6); }
		set { SetStringField(NativeFieldInfoPtr_Rainsound6, value); }
	}
	public unsafe string Snowsound6
	{
		get { return GetStringField(NativeFieldInfoPtr_Snowsound6); }
		set { SetStringField(NativeFieldInfoPtr_Snowsound6, value); }
	}
	public unsafe GameObject Particles6
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_Particles6); }
		set { SetObjectField(NativeFieldInfoPtr_Particles6, value); }
	}
	public unsafe GameObject RainParticles6
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_RainParticles6); }
		set { SetObjectField(NativeFieldInfoPtr_RainParticles6, value); }
	}
	public unsafe GameObject SnowParticles6
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_SnowParticles6); }
		set { SetObjectField(NativeFieldInfoPtr_SnowParticles6, value); }
	}
	public unsafe bool OnlyRunParticles6
	{
		get { return GetValueField<bool>(NativeFieldInfoPtr_OnlyRunParticles6); }
		set { SetValueField(NativeFieldInfoPtr_OnlyRunParticles6, value); }
	}
	public unsafe string sound7
	{
		get { return GetStringField(NativeFieldInfoPtr_sound7); }
		set { SetStringField(NativeFieldInfoPtr_sound7, value); }
	}
	public unsafe string Rainsound7
	{
		get { return GetStringField(NativeFieldInfoPtr_Rainsound7); }
		set { SetStringField(NativeFieldInfoPtr_Rainsound7, value); }
	}
	public unsafe string Snowsound7
	{
		get { return GetStringField(NativeFieldInfoPtr_Snowsound7); }
		set { SetStringField(NativeFieldInfoPtr_Snowsound7, value); }
	}
	public unsafe GameObject Particles7
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_Particles7); }
		set { SetObjectField(NativeFieldInfoPtr_Particles7, value); }
	}
	public unsafe GameObject RainParticles7
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_RainParticles7); }
		set { SetObjectField(NativeFieldInfoPtr_RainParticles7, value); }
	}
	public unsafe GameObject SnowParticles7
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_SnowParticles7); }
		set { SetObjectField(NativeFieldInfoPtr_SnowParticles7, value); }
	}
	public unsafe bool OnlyRunParticles7
	{
		get { return GetValueField<bool>(NativeFieldInfoPtr_OnlyRunParticles7); }
		set { SetValueField(NativeFieldInfoPtr_OnlyRunParticles7, value); }
	}
	/// <summary>
	/// The getter wraps the native array pointer stored in the field rather than building a managed
	/// copy. Assigning a new array replaces the field's reference through the write barrier.
	/// </summary>
	public unsafe Il2CppStringArray Sounds
	{
		get { return GetObjectField<Il2CppStringArray>(NativeFieldInfoPtr_Sounds); }
		set { SetObjectField(NativeFieldInfoPtr_Sounds, value); }
	}
	public unsafe Il2CppStringArray RainSounds
	{
		get { return GetObjectField<Il2CppStringArray>(NativeFieldInfoPtr_RainSounds); }
		set { SetObjectField(NativeFieldInfoPtr_RainSounds, value); }
	}
	public unsafe Il2CppStringArray SnowSounds
	{
		get { return GetObjectField<Il2CppStringArray>(NativeFieldInfoPtr_SnowSounds); }
		set { SetObjectField(NativeFieldInfoPtr_SnowSounds, value); }
	}
	/// <summary>
	/// An array of GameObject references; a zero field pointer yields null, as with every
	/// object-typed property here.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> Particles
	{
		get { return GetObjectField<Il2CppReferenceArray<GameObject>>(NativeFieldInfoPtr_Particles); }
		set { SetObjectField(NativeFieldInfoPtr_Particles, value); }
	}
	public unsafe Il2CppReferenceArray<GameObject> RainParticles
	{
		get { return GetObjectField<Il2CppReferenceArray<GameObject>>(NativeFieldInfoPtr_RainParticles); }
		set { SetObjectField(NativeFieldInfoPtr_RainParticles, value); }
	}
	public unsafe Il2CppReferenceArray<GameObject> SnowParticles
	{
		get { return GetObjectField<Il2CppReferenceArray<GameObject>>(NativeFieldInfoPtr_SnowParticles); }
		set { SetObjectField(NativeFieldInfoPtr_SnowParticles, value); }
	}
	/// <summary>
	/// The array object itself is a reference and goes through the object helpers, even though its
	/// elements are plain bools.
	/// </summary>
	public unsafe Il2CppStructArray<bool> OnlyRunParticles
	{
		get { return GetObjectField<Il2CppStructArray<bool>>(NativeFieldInfoPtr_OnlyRunParticles); }
		set { SetObjectField(NativeFieldInfoPtr_OnlyRunParticles, value); }
	}
	public unsafe GameObject Particle
	{
		get { return GetObjectField<GameObject>(NativeFieldInfoPtr_Particle); }
		set { SetObjectField(NativeFieldInfoPtr_Particle, value); }
	}
	/// <summary>
	/// Typed as the engine's TerrainData wrapper; the value comes back through the pool, so the
	/// wrapper type must match what the native field holds.
	/// </summary>
	public unsafe TerrainData terrainData
	{
		get { return GetObjectField<TerrainData>(NativeFieldInfoPtr_terrainData); }
		set { SetObjectField(NativeFieldInfoPtr_terrainData, value); }
	}
	/// <summary>
	/// A 4-byte int read in place; alphamapWidth and alphaWidth are separate native fields with
	/// different types, int here and float further below.
	/// </summary>
	public unsafe int alphamapWidth
	{
		get { return GetValueField<int>(NativeFieldInfoPtr_alphamapWidth); }
		set { SetValueField(NativeFieldInfoPtr_alphamapWidth, value); }
	}
	public unsafe int alphamapHeight
	{
		get { return GetValueField<int>(NativeFieldInfoPtr_alphamapHeight); }
		set { SetValueField(NativeFieldInfoPtr_alphamapHeight, value); }
	}
	/// <summary>
	/// Exposed only as the base wrapper type, so callers receive an Il2CppObjectBase and must
	/// convert it to a concrete wrapper themselves.
	/// </summary>
	public unsafe Il2CppObjectBase splatmapBytes
	{
		get { return GetObjectField<Il2CppObjectBase>(NativeFieldInfoPtr_splatmapBytes); }
		set { SetObjectField(NativeFieldInfoPtr_splatmapBytes, value); }
	}
	public unsafe int numTextures
	{
		get { return GetValueField<int>(NativeFieldInfoPtr_numTextures); }
		set { SetValueField(NativeFieldInfoPtr_numTextures, value); }
	}
	public unsafe Terrain terrain
	{
		get { return GetObjectField<Terrain>(NativeFieldInfoPtr_terrain); }
		set { SetObjectField(NativeFieldInfoPtr_terrain, value); }
	}
	/// <summary>
	/// Read as a 12-byte struct of three floats copied out of native memory; changing a component
	/// of the returned value does not change the native field until it is assigned back.
	/// </summary>
	public unsafe Vector3 terPosition
	{
		get { return GetValueField<Vector3>(NativeFieldInfoPtr_terPosition); }
		set { SetValueField(NativeFieldInfoPtr_terPosition, value); }
	}
	/// <summary>
	/// Float fields such as this one are read and written in place through the value helpers, with
	/// no conversion.
	/// </summary>
	public unsafe float sizeX
	{
		get { return GetValueField<float>(NativeFieldInfoPtr_sizeX); }
		set { SetValueField(NativeFieldInfoPtr_sizeX, value); }
	}
	public unsafe float sizeZ
	{
		get { return GetValueField<float>(NativeFieldInfoPtr_sizeZ); }
		set { SetValueField(NativeFieldInfoPtr_sizeZ, value); }
	}
	public unsafe float terPosX
	{
		get { return GetValueField<float>(NativeFieldInfoPtr_terPosX); }
		set { SetValueField(NativeFieldInfoPtr_terPosX, value); }
	}
	public unsafe float terPosZ
	{
		get { return GetValueField<float>(NativeFieldInfoPtr_terPosZ); }
		set { SetValueField(NativeFieldInfoPtr_terPosZ, value); }
	}
	/// <summary>
	/// Separate from alphamapWidth: this one is a float, so writing one never updates the other.
	/// </summary>
	public unsafe float alphaWidth
	{
		get { return GetValueField<float>(NativeFieldInfoPtr_alphaWidth); }
		set { SetValueField(NativeFieldInfoPtr_alphaWidth, value); }
	}
	public unsafe float alphaHeight
	{
		get { return GetValueField<float>(NativeFieldInfoPtr_alphaHeight); }
		set { SetValueField(NativeFieldInfoPtr_alphaHeight, value); }
	}

	/// <summary>
	/// Recomputed on every access from the current native pointer plus the field's byte offset. For
	/// example, an object at 0x1000 with a field offset of 0x18 gives 0x1018. The NotNull
	/// conversion makes a wrapper with no native object fail here instead of yielding an address
	/// near zero.
	/// </summary>
	private unsafe nint FieldAddress(nint fieldInfo)
	{
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Dereferences the field slot to get the native string pointer, then converts that pointer to
	/// a managed string.
	/// </summary>
	private unsafe string GetStringField(nint fieldInfo)
	{
		return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(fieldInfo));
	}

	/// <summary>
	/// Gets the owning object pointer first, because the write barrier needs both the owner and the
	/// slot address. The barrier stores the new native string and informs the collector of the new
	/// reference.
	/// </summary>
	private void SetStringField(nint fieldInfo, string value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// The zero check comes before the pool lookup, so an unset native field becomes null rather
	/// than a wrapper around a zero pointer.
	/// </summary>
	private unsafe T GetObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		nint pointer = *(nint*)FieldAddress(fieldInfo);
		if (pointer == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// The owner uses the NotNull conversion but the value does not, so assigning null is passed
	/// through to the native slot. The store goes through the write barrier so the collector tracks
	/// the new reference.
	/// </summary>
	private void SetObjectField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, FieldAddress(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// The size of T must equal the native field's size: bool is 1 byte, int and float are 4, and
	/// Vector3 is 12. A wrong T reads neighbouring fields or stray bytes.
	/// </summary>
	private unsafe T GetValueField<T>(nint fieldInfo) where T : unmanaged
	{
		return *(T*)FieldAddress(fieldInfo);
	}

	/// <summary>
	/// A plain store with no write barrier, which fits because an unmanaged T contains no object
	/// references.
	/// </summary>
	private unsafe void SetValueField<T>(nint fieldInfo, T value) where T : unmanaged
	{
		*(T*)FieldAddress(fieldInfo) = value;
	}

	/// <summary>
	/// Calls the native OnDestroy on this object with no arguments. The out value receives any
	/// native exception, and the next line rethrows it as a managed exception.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.il2cpp_runtime_invoke(TerrainDetector.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and hands the pointer to the pointer
	/// constructor. Only then does it run the native parameterless constructor on that object, so
	/// the object exists before its constructor code runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357558, XrefRangeEnd = 357578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TerrainDetector()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainDetector>.NativeClassPtr))
	{
		// Passes a null argument array because the native constructor takes no parameters; an
		// exception raised there is rethrown just after.
		IL2CPP.il2cpp_runtime_invoke(TerrainDetector.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running native constructor
	/// code; use this for pointers the runtime already owns.
	/// </summary>
	public TerrainDetector(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of any member, so every handle is ready before any property
	/// helper or method wrapper reads it.
	/// </summary>
	static TerrainDetector()
	{
		// Looks up the class by assembly name, an empty namespace and the class name; every later
		// lookup depends on this pointer.
		Il2CppClassPointerStore<TerrainDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TerrainDetector");
		nint classPtr = Il2CppClassPointerStore<TerrainDetector>.NativeClassPtr;
		// Runs the class's native static initialization before any field or method is resolved
		// from it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each name must match the native field name exactly, including case. For example,
		// Rainsound0 and RainSounds are different fields, and a wrong name leaves its property
		// without a valid handle.
		NativeFieldInfoPtr_sound0 = IL2CPP.GetIl2CppField(classPtr, "sound0");
		NativeFieldInfoPtr_Rainsound0 = IL2CPP.GetIl2CppField(classPtr, "Rainsound0");
		NativeFieldInfoPtr_Snowsound0 = IL2CPP.GetIl2CppField(classPtr, "Snowsound0");
		NativeFieldInfoPtr_Particles0 = IL2CPP.GetIl2CppField(classPtr, "Particles0");
		NativeFieldInfoPtr_RainParticles0 = IL2CPP.GetIl2CppField(classPtr, "RainParticles0");
		NativeFieldInfoPtr_SnowParticles0 = IL2CPP.GetIl2CppField(classPtr, "SnowParticles0");
		NativeFieldInfoPtr_OnlyRunParticles0 = IL2CPP.GetIl2CppField(classPtr, "OnlyRunParticles0");
		NativeFieldInfoPtr_sound1 = IL2CPP.GetIl2CppField(classPtr, "sound1");
		NativeFieldInfoPtr_Rainsound1 = IL2CPP.GetIl2CppField(classPtr, "Rainsound1");
		NativeFieldInfoPtr_Snowsound1 = IL2CPP.GetIl2CppField(classPtr, "Snowsound1");
		NativeFieldInfoPtr_Particles1 = IL2CPP.GetIl2CppField(classPtr, "Particles1");
		NativeFieldInfoPtr_RainParticles1 = IL2CPP.GetIl2CppField(classPtr, "RainParticles1");
		NativeFieldInfoPtr_SnowParticles1 = IL2CPP.GetIl2CppField(classPtr, "SnowParticles1");
		NativeFieldInfoPtr_OnlyRunParticles1 = IL2CPP.GetIl2CppField(classPtr, "OnlyRunParticles1");
		NativeFieldInfoPtr_sound2 = IL2CPP.GetIl2CppField(classPtr, "sound2");
		NativeFieldInfoPtr_Rainsound2 = IL2CPP.GetIl2CppField(classPtr, "Rainsound2");
		NativeFieldInfoPtr_Snowsound2 = IL2CPP.GetIl2CppField(classPtr, "Snowsound2");
		NativeFieldInfoPtr_Particles2 = IL2CPP.GetIl2CppField(classPtr, "Particles2");
		NativeFieldInfoPtr_RainParticles2 = IL2CPP.GetIl2CppField(classPtr, "RainParticles2");
		NativeFieldInfoPtr_SnowParticles2 = IL2CPP.GetIl2CppField(classPtr, "SnowParticles2");
		NativeFieldInfoPtr_OnlyRunParticles2 = IL2CPP.GetIl2CppField(classPtr, "OnlyRunParticles2");
		NativeFieldInfoPtr_sound3 = IL2CPP.GetIl2CppField(classPtr, "sound3");
		NativeFieldInfoPtr_Rainsound3 = IL2CPP.GetIl2CppField(classPtr, "Rainsound3");
		NativeFieldInfoPtr_Snowsound3 = IL2CPP.GetIl2CppField(classPtr, "Snowsound3");
		NativeFieldInfoPtr_Particles3 = IL2CPP.GetIl2CppField(classPtr, "Particles3");
		NativeFieldInfoPtr_RainParticles3 = IL2CPP.GetIl2CppField(classPtr, "RainParticles3");
		NativeFieldInfoPtr_SnowParticles3 = IL2CPP.GetIl2CppField(classPtr, "SnowParticles3");
		NativeFieldInfoPtr_OnlyRunParticles3 = IL2CPP.GetIl2CppField(classPtr, "OnlyRunParticles3");
		NativeFieldInfoPtr_sound4 = IL2CPP.GetIl2CppField(classPtr, "sound4");
		NativeFieldInfoPtr_Rainsound4 = IL2CPP.GetIl2CppField(classPtr, "Rainsound4");
		NativeFieldInfoPtr_Snowsound4 = IL2CPP.GetIl2CppField(classPtr, "Snowsound4");
		NativeFieldInfoPtr_Particles4 = IL2CPP.GetIl2CppField(classPtr, "Particles4");
		NativeFieldInfoPtr_RainParticles4 = IL2CPP.GetIl2CppField(classPtr, "RainParticles4");
		NativeFieldInfoPtr_SnowParticles4 = IL2CPP.GetIl2CppField(classPtr, "SnowParticles4");
		NativeFieldInfoPtr_OnlyRunParticles4 = IL2CPP.GetIl2CppField(classPtr, "OnlyRunParticles4");
		NativeFieldInfoPtr_sound5 = IL2CPP.GetIl2CppField(classPtr, "sound5");
		NativeFieldInfoPtr_Rainsound5 = IL2CPP.GetIl2CppField(classPtr, "Rainsound5");
		NativeFieldInfoPtr_Snowsound5 = IL2CPP.GetIl2CppField(classPtr, "Snowsound5");
		NativeFieldInfoPtr_Particles5 = IL2CPP.GetIl2CppField(classPtr, "Particles5");
		NativeFieldInfoPtr_RainParticles5 = IL2CPP.GetIl2CppField(classPtr, "RainParticles5");
		NativeFieldInfoPtr_SnowParticles5 = IL2CPP.GetIl2CppField(classPtr, "SnowParticles5");
		NativeFieldInfoPtr_OnlyRunParticles5 = IL2CPP.GetIl2CppField(classPtr, "OnlyRunParticles5");
		NativeFieldInfoPtr_sound6 = IL2CPP.GetIl2CppField(classPtr, "sound6");
		NativeFieldInfoPtr_Rainsound6 = IL2CPP.GetIl2CppField(classPtr, "Rainsound6");
		NativeFieldInfoPtr_Snowsound6 = IL2CPP.GetIl2CppField(classPtr, "Snowsound6");
		NativeFieldInfoPtr_Particles6 = IL2CPP.GetIl2CppField(classPtr, "Particles6");
		NativeFieldInfoPtr_RainParticles6 = IL2CPP.GetIl2CppField(classPtr, "RainParticles6");
		NativeFieldInfoPtr_SnowParticles6 = IL2CPP.GetIl2CppField(classPtr, "SnowParticles6");
		NativeFieldInfoPtr_OnlyRunParticles6 = IL2CPP.GetIl2CppField(classPtr, "OnlyRunParticles6");
		NativeFieldInfoPtr_sound7 = IL2CPP.GetIl2CppField(classPtr, "sound7");
		NativeFieldInfoPtr_Rainsound7 = IL2CPP.GetIl2CppField(classPtr, "Rainsound7");
		NativeFieldInfoPtr_Snowsound7 = IL2CPP.GetIl2CppField(classPtr, "Snowsound7");
		NativeFieldInfoPtr_Particles7 = IL2CPP.GetIl2CppField(classPtr, "Particles7");
		NativeFieldInfoPtr_RainParticles7 = IL2CPP.GetIl2CppField(classPtr, "RainParticles7");
		NativeFieldInfoPtr_SnowParticles7 = IL2CPP.GetIl2CppField(classPtr, "SnowParticles7");
		NativeFieldInfoPtr_OnlyRunParticles7 = IL2CPP.GetIl2CppField(classPtr, "OnlyRunParticles7");
		// These array fields follow the indexed groups; Sounds, RainSounds and SnowSounds are
		// string arrays, while the three Particles arrays hold GameObjects.
		NativeFieldInfoPtr_Sounds = IL2CPP.GetIl2CppField(classPtr, "Sounds");
		NativeFieldInfoPtr_RainSounds = IL2CPP.GetIl2CppField(classPtr, "RainSounds");
		NativeFieldInfoPtr_SnowSounds = IL2CPP.GetIl2CppField(classPtr, "SnowSounds");
		NativeFieldInfoPtr_Particles = IL2CPP.GetIl2CppField(classPtr, "Particles");
		NativeFieldInfoPtr_RainParticles = IL2CPP.GetIl2CppField(classPtr, "RainParticles");
		NativeFieldInfoPtr_SnowParticles = IL2CPP.GetIl2CppField(classPtr, "SnowParticles");
		NativeFieldInfoPtr_OnlyRunParticles = IL2CPP.GetIl2CppField(classPtr, "OnlyRunParticles");
		NativeFieldInfoPtr_Particle = IL2CPP.GetIl2CppField(classPtr, "Particle");
		// Terrain state fields; their handles are used only by the matching properties above.
		NativeFieldInfoPtr_terrainData = IL2CPP.GetIl2CppField(classPtr, "terrainData");
		NativeFieldInfoPtr_alphamapWidth = IL2CPP.GetIl2CppField(classPtr, "alphamapWidth");
		NativeFieldInfoPtr_alphamapHeight = IL2CPP.GetIl2CppField(classPtr, "alphamapHeight");
		NativeFieldInfoPtr_splatmapBytes = IL2CPP.GetIl2CppField(classPtr, "splatmapBytes");
		NativeFieldInfoPtr_numTextures = IL2CPP.GetIl2CppField(classPtr, "numTextures");
		NativeFieldInfoPtr_terrain = IL2CPP.GetIl2CppField(classPtr, "terrain");
		NativeFieldInfoPtr_terPosition = IL2CPP.GetIl2CppField(classPtr, "terPosition");
		NativeFieldInfoPtr_sizeX = IL2CPP.GetIl2CppField(classPtr, "sizeX");
		NativeFieldInfoPtr_sizeZ = IL2CPP.GetIl2CppField(classPtr, "sizeZ");
		NativeFieldInfoPtr_terPosX = IL2CPP.GetIl2CppField(classPtr, "terPosX");
		NativeFieldInfoPtr_terPosZ = IL2CPP.GetIl2CppField(classPtr, "terPosZ");
		NativeFieldInfoPtr_alphaWidth = IL2CPP.GetIl2CppField(classPtr, "alphaWidth");
		NativeFieldInfoPtr_alphaHeight = IL2CPP.GetIl2CppField(classPtr, "alphaHeight");
		// Methods are resolved by metadata token rather than by name. OnDestroy's handle drives
		// the OnDestroy wrapper, and the constructor handle is used by the parameterless
		// constructor.
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673072);
		NativeMethodInfoPtr_Init_Public_Void_Boolean_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673073);
		NativeMethodInfoPtr_GetActiveTerrainTextureIdx_Public_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673074);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673075);
	}

    /// <summary>
    /// Each field handle is readonly and set only in the static constructor. It is a field
    /// descriptor rather than an address, and FieldAddress turns it into a per-object address
    /// through the field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_sound0;

	private static readonly nint NativeFieldInfoPtr_Rainsound0;

	private static readonly nint NativeFieldInfoPtr_Snowsound0;

	private static readonly nint NativeFieldInfoPtr_Particles0;

	private static readonly nint NativeFieldInfoPtr_RainParticles0;

	private static readonly nint NativeFieldInfoPtr_SnowParticles0;

	private static readonly nint NativeFieldInfoPtr_OnlyRunParticles0;

	private static readonly nint NativeFieldInfoPtr_sound1;

	private static readonly nint NativeFieldInfoPtr_Rainsound1;

	private static readonly nint NativeFieldInfoPtr_Snowsound1;

	private static readonly nint NativeFieldInfoPtr_Particles1;

	private static readonly nint NativeFieldInfoPtr_RainParticles1;

	private static readonly nint NativeFieldInfoPtr_SnowParticles1;

	private static readonly nint NativeFieldInfoPtr_OnlyRunParticles1;

	private static readonly nint NativeFieldInfoPtr_sound2;

	private static readonly nint NativeFieldInfoPtr_Rainsound2;

	private static readonly nint NativeFieldInfoPtr_Snowsound2;

	private static readonly nint NativeFieldInfoPtr_Particles2;

	private static readonly nint NativeFieldInfoPtr_RainParticles2;

	private static readonly nint NativeFieldInfoPtr_SnowParticles2;

	private static readonly nint NativeFieldInfoPtr_OnlyRunParticles2;

	private static readonly nint NativeFieldInfoPtr_sound3;

	private static readonly nint NativeFieldInfoPtr_Rainsound3;

	private static readonly nint NativeFieldInfoPtr_Snowsound3;

	private static readonly nint NativeFieldInfoPtr_Particles3;

	private static readonly nint NativeFieldInfoPtr_RainParticles3;

	private static readonly nint NativeFieldInfoPtr_SnowParticles3;

	private static readonly nint NativeFieldInfoPtr_OnlyRunParticles3;

	private static readonly nint NativeFieldInfoPtr_sound4;

	private static readonly nint NativeFieldInfoPtr_Rainsound4;

	private static readonly nint NativeFieldInfoPtr_Snowsound4;

	private static readonly nint NativeFieldInfoPtr_Particles4;

	private static readonly nint NativeFieldInfoPtr_RainParticles4;

	private static readonly nint NativeFieldInfoPtr_SnowParticles4;

	private static readonly nint NativeFieldInfoPtr_OnlyRunParticles4;

	private static readonly nint NativeFieldInfoPtr_sound5;

	private static readonly nint NativeFieldInfoPtr_Rainsound5;

	private static readonly nint NativeFieldInfoPtr_Snowsound5;

	private static readonly nint NativeFieldInfoPtr_Particles5;

	private static readonly nint NativeFieldInfoPtr_RainParticles5;

	private static readonly nint NativeFieldInfoPtr_SnowParticles5;

	private static readonly nint NativeFieldInfoPtr_OnlyRunParticles5;

	private static readonly nint NativeFieldInfoPtr_sound6;

	private static readonly nint NativeFieldInfoPtr_Rainsound6;

	private static readonly nint NativeFieldInfoPtr_Snowsound6;

	private static readonly nint NativeFieldInfoPtr_Particles6;

	private static readonly nint NativeFieldInfoPtr_RainParticles6;

	private static readonly nint NativeFieldInfoPtr_SnowParticles6;

	private static readonly nint NativeFieldInfoPtr_OnlyRunParticles6;

	private static readonly nint NativeFieldInfoPtr_sound7;

	private static readonly nint NativeFieldInfoPtr_Rainsound7;

	private static readonly nint NativeFieldInfoPtr_Snowsound7;

	private static readonly nint NativeFieldInfoPtr_Particles7;

	private static readonly nint NativeFieldInfoPtr_RainParticles7;

	private static readonly nint NativeFieldInfoPtr_SnowParticles7;

	private static readonly nint NativeFieldInfoPtr_OnlyRunParticles7;

	/// <summary>
	/// Handles for the array-typed fields; the properties pass them to the object helpers, not the
	/// value helpers.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Sounds;

	private static readonly nint NativeFieldInfoPtr_RainSounds;

	private static readonly nint NativeFieldInfoPtr_SnowSounds;

	private static readonly nint NativeFieldInfoPtr_Particles;

	private static readonly nint NativeFieldInfoPtr_RainParticles;

	private static readonly nint NativeFieldInfoPtr_SnowParticles;

	private static readonly nint NativeFieldInfoPtr_OnlyRunParticles;

	private static readonly nint NativeFieldInfoPtr_Particle;

	/// <summary>
	/// Handles for the terrain state fields, resolved in the static constructor like all the
	/// others.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_terrainData;

	private static readonly nint NativeFieldInfoPtr_alphamapWidth;

	private static readonly nint NativeFieldInfoPtr_alphamapHeight;

	private static readonly nint NativeFieldInfoPtr_splatmapBytes;

	private static readonly nint NativeFieldInfoPtr_numTextures;

	private static readonly nint NativeFieldInfoPtr_terrain;

	private static readonly nint NativeFieldInfoPtr_terPosition;

	private static readonly nint NativeFieldInfoPtr_sizeX;

	private static readonly nint NativeFieldInfoPtr_sizeZ;

	private static readonly nint NativeFieldInfoPtr_terPosX;

	private static readonly nint NativeFieldInfoPtr_terPosZ;

	private static readonly nint NativeFieldInfoPtr_alphaWidth;

	private static readonly nint NativeFieldInfoPtr_alphaHeight;

	/// <summary>
	/// Method handles are set together with the field handles and passed to il2cpp_runtime_invoke
	/// by the wrappers.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Init_Public_Void_Boolean_Il2CppObjectBase_0;

	private static readonly nint NativeMethodInfoPtr_GetActiveTerrainTextureIdx_Public_Int32_Single_Single_0;

	/// <summary>
	/// Used by the parameterless constructor after the native object has been allocated.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
