using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.Remoting.Messaging;
using Il2CppInterop.Common.Attributes;
using Array = System.Array;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Type = System.Type;

/// <summary>
/// Managed proxy for a native MonoBehaviour held by the IL2CPP runtime; every property reads or
/// writes the native object's memory directly, so no value is cached on the managed side.
/// </summary>
public class RandomPropsTerrainSet : MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object; the pointer must refer to an instance of this native class
    /// or field offsets will land in the wrong memory.
    /// </summary>
    public RandomPropsTerrainSet(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object and then runs its native parameterless constructor, so field
    /// initializers defined on the native side apply.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216484, XrefRangeEnd = 216487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RandomPropsTerrainSet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomPropsTerrainSet>.NativeClassPtr)) {
        System.IntPtr exception;
        System.IntPtr* args = (System.IntPtr*)null;
        // The constructor takes no arguments, so a null argument array is passed.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(RandomPropsTerrainSet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        // A native exception is only reported through the out parameter; this rethrows it as a
        // managed exception instead of letting construction appear to succeed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public unsafe bool UseOld
    {
        get
		{
			// The field address is the object pointer plus the runtime offset looked up in the
			// static constructor; the NotNull conversion throws if this wrapper no longer has a
			// native object.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomPropsTerrainSet.NativeFieldInfoPtr_UseOld));
			return *(bool*)(void*)value;
		}
        set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomPropsTerrainSet.NativeFieldInfoPtr_UseOld)) = value;
        }
    }

    /// <summary>
    /// Mud, Grass, Dirt and Rock are raw floats; nothing here clamps or validates them, so any
    /// range rule must be enforced by callers or by native code.
    /// </summary>
    public unsafe float Mud
    {
        get
        {
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomPropsTerrainSet.NativeFieldInfoPtr_Mud));
			return *(float*)(void*)value;
		}
        set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomPropsTerrainSet.NativeFieldInfoPtr_Mud)) = value;
		}
    }

    public unsafe float Grass
    {
        get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomPropsTerrainSet.NativeFieldInfoPtr_Grass));
			return *(float*)(void*)value;
		}
        set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomPropsTerrainSet.NativeFieldInfoPtr_Grass)) = value;
		}
    }

    public unsafe float Dirt
    {
        get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomPropsTerrainSet.NativeFieldInfoPtr_Dirt));
			return *(float*)(void*)value;
		}
        set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomPropsTerrainSet.NativeFieldInfoPtr_Dirt)) = value;
		}
    }

    public unsafe float Rock
    {
        get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomPropsTerrainSet.NativeFieldInfoPtr_Rock));
			return *(float*)(void*)value;
		}
        set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomPropsTerrainSet.NativeFieldInfoPtr_Rock)) = value;
		}
    }

    /// <summary>
    /// Stored as an int in native memory; reads and writes use 4-byte access and do no bounds
    /// checking.
    /// </summary>
    public unsafe int BruchSize
    {
        get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomPropsTerrainSet.NativeFieldInfoPtr_BruchSize));
			return *(int*)(void*)value;
		}
        set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomPropsTerrainSet.NativeFieldInfoPtr_BruchSize)) = value;
		}
    }

    /// <summary>
    /// Read as a plain int with no check against how many textures exist.
    /// </summary>
    public unsafe int TextureToChange
    {
        get
		{
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomPropsTerrainSet.NativeFieldInfoPtr_TextureToChange));
			return *(int*)(void*)value;
		}
        set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomPropsTerrainSet.NativeFieldInfoPtr_TextureToChange)) = value;
		}
    }

    /// <summary>
    /// Written straight into native memory with no range check.
    /// </summary>
    public unsafe float Sensitivity
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomPropsTerrainSet.NativeFieldInfoPtr_Sensitivity));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(RandomPropsTerrainSet.NativeFieldInfoPtr_Sensitivity)) = value;
        }
    }

    /// <summary>
    /// Field handles are resolved once by name in the static constructor; renaming a native field
    /// leaves the matching handle unresolved.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_UseOld;

    private static readonly IntPtr NativeFieldInfoPtr_Mud;

    private static readonly IntPtr NativeFieldInfoPtr_Grass;

    private static readonly IntPtr NativeFieldInfoPtr_Dirt;

    private static readonly IntPtr NativeFieldInfoPtr_Rock;

    private static readonly IntPtr NativeFieldInfoPtr_BruchSize;

    private static readonly IntPtr NativeFieldInfoPtr_TextureToChange;

    private static readonly IntPtr NativeFieldInfoPtr_Sensitivity;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: the class pointer must be resolved and the class initialized before field and
    /// method handles are looked up from it.
    /// </summary>
    static RandomPropsTerrainSet()
	{
        // Looked up in the global namespace of the game assembly by exact name.
        Il2CppClassPointerStore<RandomPropsTerrainSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomPropsTerrainSet");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomPropsTerrainSet>.NativeClassPtr);
        RandomPropsTerrainSet.NativeFieldInfoPtr_UseOld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomPropsTerrainSet>.NativeClassPtr, "UseOld");
        RandomPropsTerrainSet.NativeFieldInfoPtr_Mud = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomPropsTerrainSet>.NativeClassPtr, "Mud");
        RandomPropsTerrainSet.NativeFieldInfoPtr_Grass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomPropsTerrainSet>.NativeClassPtr, "Grass");
        RandomPropsTerrainSet.NativeFieldInfoPtr_Dirt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomPropsTerrainSet>.NativeClassPtr, "Dirt");
        RandomPropsTerrainSet.NativeFieldInfoPtr_Rock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomPropsTerrainSet>.NativeClassPtr, "Rock");
        RandomPropsTerrainSet.NativeFieldInfoPtr_BruchSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomPropsTerrainSet>.NativeClassPtr, "BruchSize");
        RandomPropsTerrainSet.NativeFieldInfoPtr_TextureToChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomPropsTerrainSet>.NativeClassPtr, "TextureToChange");
        RandomPropsTerrainSet.NativeFieldInfoPtr_Sensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RandomPropsTerrainSet>.NativeClassPtr, "Sensitivity");
        // The constructor is found by metadata token rather than by name, so this value must match
        // the loaded assembly.
        RandomPropsTerrainSet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomPropsTerrainSet>.NativeClassPtr, 100668978);
    }
}
