/*
 * Exposes a native IL2CPP ProceduralPlaceable object to managed code by resolving its class,
 * fields and methods once in the static constructor and working only through those handles
 * afterwards. Method wrappers pass through Invoke and InvokeWithArgs, which run the native method
 * on this object's pointer and turn any native exception into a managed throw. Properties read and
 * write the native object's memory at each field's reported offset. Value fields are copied as raw
 * bytes, while reference fields are wrapped on read and stored through a GC write barrier on
 * write. Every instance member needs a live native pointer, which comes either from the pointer
 * constructor or from the parameterless one that allocates a native object.
 */
using Il2CppSystem.Collections.Generic;

using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ProceduralPlaceable : MonoBehaviour
{
    private static readonly nint FieldBounds;
    private static readonly nint FieldDrawDebug;
    private static readonly nint FieldBoundsExtension;
    private static readonly nint FieldRotateRandomly;
    private static readonly nint FieldMaxSlope;
    private static readonly nint FieldMinHeight;
    private static readonly nint FieldMaxHeight;
    private static readonly nint FieldDisableTextureLayers;
    private static readonly nint FieldPrefabs;
    private static readonly nint FieldTerrain;
    private static readonly nint FieldRandom;
    private static readonly nint FieldAlphaMaps;

    private static readonly nint MethodAwake;
    private static readonly nint MethodOnDrawGizmos;
    private static readonly nint MethodSetTerrain;
    private static readonly nint MethodPlace;
    private static readonly nint MethodSetRotation;
    private static readonly nint MethodCalculateBounds;
    private static readonly nint MethodSetPosition;
    private static readonly nint MethodPlacePrefabs;
    private static readonly nint MethodConstructor;

    static ProceduralPlaceable()
    {
        // The empty string is the namespace. Storing the class pointer lets the parameterless
        // constructor allocate instances, and class_init runs native static initialization before
        // any handle is used.
        nint classPtr = IL2CPP.GetIl2CppClass("BrilaRex.dll", "", "ProceduralPlaceable");
        Il2CppClassPointerStore<ProceduralPlaceable>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each handle later feeds il2cpp_field_get_offset, so the names must match the native
        // fields exactly, including the lowercase terrain, random and alphaMaps.
        FieldBounds = IL2CPP.GetIl2CppField(classPtr, "Bounds");
        FieldDrawDebug = IL2CPP.GetIl2CppField(classPtr, "DrawDebug");
        FieldBoundsExtension = IL2CPP.GetIl2CppField(classPtr, "BoundsExtension");
        FieldRotateRandomly = IL2CPP.GetIl2CppField(classPtr, "RotateRandomly");
        FieldMaxSlope = IL2CPP.GetIl2CppField(classPtr, "MaxSlope");
        FieldMinHeight = IL2CPP.GetIl2CppField(classPtr, "MinHeight");
        FieldMaxHeight = IL2CPP.GetIl2CppField(classPtr, "MaxHeight");
        FieldDisableTextureLayers = IL2CPP.GetIl2CppField(classPtr, "DisableTextureLayers");
        FieldPrefabs = IL2CPP.GetIl2CppField(classPtr, "Prefabs");
        FieldTerrain = IL2CPP.GetIl2CppField(classPtr, "terrain");
        FieldRandom = IL2CPP.GetIl2CppField(classPtr, "random");
        FieldAlphaMaps = IL2CPP.GetIl2CppField(classPtr, "alphaMaps");

        // Methods are resolved by metadata token rather than by name, so each token must match
        // this class's native metadata.
        MethodAwake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663305);
        MethodOnDrawGizmos = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663306);
        MethodSetTerrain = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663307);
        MethodPlace = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663308);
        MethodSetRotation = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663309);
        MethodCalculateBounds = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663310);
        MethodSetPosition = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663311);
        MethodPlacePrefabs = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663313);
        MethodConstructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663314);
    }

    public void Awake() => Invoke(MethodAwake);
    public void OnDrawGizmos() => Invoke(MethodOnDrawGizmos);

    public unsafe void SetTerrain(Terrain terrain)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One pointer slot per native parameter; the terrain is passed as its native object
        // pointer.
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(terrain);
        InvokeWithArgs(MethodSetTerrain, (void**)args);
    }

    public unsafe bool Place()
    {
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
        // unboxed payload.
        nint result = Invoke(MethodPlace);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    public void SetRotation() => Invoke(MethodSetRotation);
    public void CalculateBounds() => Invoke(MethodCalculateBounds);
    public void SetPosition() => Invoke(MethodSetPosition);
    public void PlacePrefabs() => Invoke(MethodPlacePrefabs);

    /// <summary>
    /// Allocates an uninitialised native object and binds this wrapper to it through the pointer
    /// constructor, then runs the native constructor with no arguments.
    /// </summary>
    public unsafe ProceduralPlaceable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProceduralPlaceable>.NativeClassPtr))
    {
        InvokeWithArgs(MethodConstructor, null);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ProceduralPlaceable(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// These value properties copy sizeof(T) bytes, so each managed type must match the native
    /// field's layout; a float field reads 4 bytes.
    /// </summary>
    public Bounds Bounds {get => GetValue<Bounds>(FieldBounds); set => SetValue(FieldBounds, value);}
    public bool DrawDebug {get => GetValue<bool>(FieldDrawDebug); set => SetValue(FieldDrawDebug, value);}
    public float BoundsExtension {get => GetValue<float>(FieldBoundsExtension); set => SetValue(FieldBoundsExtension, value);}
    public bool RotateRandomly {get => GetValue<bool>(FieldRotateRandomly); set => SetValue(FieldRotateRandomly, value);}
    public float MaxSlope {get => GetValue<float>(FieldMaxSlope); set => SetValue(FieldMaxSlope, value);}
    public float MinHeight {get => GetValue<float>(FieldMinHeight); set => SetValue(FieldMinHeight, value);}
    public float MaxHeight {get => GetValue<float>(FieldMaxHeight); set => SetValue(FieldMaxHeight, value);}
    /// <summary>
    /// Reference properties return null when the stored pointer is 0, and otherwise return a
    /// wrapper over the same native object.
    /// </summary>
    public Il2CppStructArray<int> DisableTextureLayers {get => GetReference<Il2CppStructArray<int>>(FieldDisableTextureLayers); set => SetReference(FieldDisableTextureLayers, value);}
    public List<ProceduralPrefab> Prefabs {get => GetReference<List<ProceduralPrefab>>(FieldPrefabs); set => SetReference(FieldPrefabs, value);}
    public Terrain terrain {get => GetReference<Terrain>(FieldTerrain); set => SetReference(FieldTerrain, value);}
    public Il2CppSystem.Random random {get => GetReference<Il2CppSystem.Random>(FieldRandom); set => SetReference(FieldRandom, value);} // Pseudo random number
    /// <summary>
    /// Typed only as the base wrapper, so callers must convert it to a concrete type themselves.
    /// </summary>
    public Il2CppObjectBase alphaMaps {get => GetReference<Il2CppObjectBase>(FieldAlphaMaps); set => SetReference(FieldAlphaMaps, value);}

    private unsafe nint Invoke(nint method)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        return InvokeWithArgs(method, null);
    }

    private unsafe nint InvokeWithArgs(nint method, void** args)
    {
        nint exception;
        // A nonzero exception pointer is rethrown as a managed exception, so a result is returned
        // only when the native call completed.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private unsafe byte* FieldAddress(nint field)
    {
        // The offset is added to the object pointer itself; an object at 0x1000 with field offset
        // 0x18 gives 0x1018.
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    private unsafe T GetValue<T>(nint field) where T : unmanaged
    {
        return *(T*)FieldAddress(field);
    }

    /// <summary>
    /// A plain write is enough here because unmanaged values hold no object references for the GC
    /// to track.
    /// </summary>
    private unsafe void SetValue<T>(nint field, T value) where T : unmanaged
    {
        *(T*)FieldAddress(field) = value;
    }

    private unsafe T GetReference<T>(nint field) where T : Il2CppObjectBase
    {
        nint value = *(nint*)FieldAddress(field);
        // The object pool supplies the wrapper for a nonzero pointer.
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    private unsafe void SetReference(nint field, Il2CppObjectBase value)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Storing through the write barrier lets the garbage collector see the new reference; a
        // null value stores 0 and clears the field.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
