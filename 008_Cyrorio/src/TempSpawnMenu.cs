/*
 * Wraps a native IL2CPP class loaded from Assembly-CSharp.dll so managed code can call its methods
 * and read or write its fields. The static constructor resolves the class, nine field handles and
 * five method handles once, and every instance shares them. Each method packs its arguments into a
 * pointer array and forwards them through il2cpp_runtime_invoke, rethrowing any native exception
 * as a managed one. Each property adds the field's offset to the native object address, wraps a
 * non-zero pointer or returns null, and writes through the GC write barrier.
 */
using System;

using BepInEx.Unity.IL2CPP.Utils;

using Il2CppINFO;

using BepInEx;
using BepInEx.Unity.IL2CPP;
using Il2CppMono.Security.X509.X520;
using static DraraLin.AT_Main;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;
using Object = UnityEngine.Object;

#region IL2CPP Interop

public class TempSpawnMenu : MonoBehaviour
{
    /// <summary>
    /// The runtime runs this once, before any instance or member is used, so every static handle
    /// below is filled before the first access reads it.
    /// </summary>
    static TempSpawnMenu()
    {
        // The class is looked up by assembly name, an empty namespace and the class name, so those
        // three strings must match the loaded assembly exactly.
        Il2CppClassPointerStore<TempSpawnMenu>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TempSpawnMenu");
        // The native class is initialized before its fields and methods are resolved, so the
        // native class is fully set up before any lookup or call touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TempSpawnMenu>.NativeClassPtr);
        // Fields are resolved by name, so renaming a native field breaks only its own handle, not
        // the others.
        NativeFieldInfoPtr_spawnbuttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempSpawnMenu>.NativeClassPtr, "spawnbuttons");
        NativeFieldInfoPtr_spawntext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempSpawnMenu>.NativeClassPtr, "spawntext");
        NativeFieldInfoPtr_myplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempSpawnMenu>.NativeClassPtr, "myplayer");
        NativeFieldInfoPtr_defendlist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempSpawnMenu>.NativeClassPtr, "defendlist");
        NativeFieldInfoPtr_attacklist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempSpawnMenu>.NativeClassPtr, "attacklist");
        NativeFieldInfoPtr_currentspawntext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempSpawnMenu>.NativeClassPtr, "currentspawntext");
        NativeFieldInfoPtr_ChangetroopText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempSpawnMenu>.NativeClassPtr, "ChangetroopText");
        NativeFieldInfoPtr_closetext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempSpawnMenu>.NativeClassPtr, "closetext");
        NativeFieldInfoPtr_SpawnNowText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TempSpawnMenu>.NativeClassPtr, "SpawnNowText");
        // Methods are resolved by metadata token rather than by name, so each number must match
        // the token of that method in the loaded assembly.
        NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempSpawnMenu>.NativeClassPtr, 100671172);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempSpawnMenu>.NativeClassPtr, 100671176);
        NativeMethodInfoPtr_SendSpawnSelection_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempSpawnMenu>.NativeClassPtr, 100671173);
        NativeMethodInfoPtr_UpdateSpawnList_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempSpawnMenu>.NativeClassPtr, 100671175);
        NativeMethodInfoPtr_UpdateSpawnText_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TempSpawnMenu>.NativeClassPtr, 100671174);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311206, XrefRangeEnd = 311215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TempSpawnMenu() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TempSpawnMenu>.NativeClassPtr))
    {
        // The constructor takes no arguments, so the argument array is null; exc receives any
        // native exception and the next line rethrows it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running the native constructor;
    /// Il2CppObjectPool uses this path when it wraps pointers read from the fields below.
    /// </summary>
    public TempSpawnMenu(nint pointer) : base(pointer)
    {
        
    }
    /// <summary>
    /// Forwards to the native Init with no arguments; this wrapper must point at a live native
    /// object because the NotNull conversion rejects a null one.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Init()
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendSpawnSelection(int selection)
    {
        // One argument slot is needed. A value-type argument is passed as the address of the
        // value, so the slot holds &selection, which stays valid because the invoke returns before
        // this frame ends.
        void** ptr = stackalloc void*[1];
        *ptr = &selection;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SendSpawnSelection_Public_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the player to the native UpdateSpawnText; a null player is allowed and reaches native
    /// code as a null reference.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSpawnText(BcofPlayer player)
    {
        // A reference-type argument is passed as the object pointer itself, not its address.
        // Il2CppObjectBaseToPtr turns a null player into a zero pointer instead of throwing.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSpawnText_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Matches UpdateSpawnText in argument handling and differs only in the method handle it
    /// invokes.
    /// </summary>
    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateSpawnList(BcofPlayer player)
    {
        // The single slot holds the player's native pointer, or zero when player is null.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSpawnList_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Accessors for a native array of Button. The getter reads the field straight from the native
    /// object's memory on each call, so it sees changes made by native code.
    /// </summary>
    public unsafe Il2CppReferenceArray<Button> spawnbuttons
    {
        get
        {
            // The field address is the object address plus the field's offset. For example, an
            // object at 0x1000 with offset 0x20 reads the pointer-sized slot at 0x1020.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnbuttons));
            nint num2 = *(nint*)num;
            Il2CppReferenceArray<Button> result;
            // A zero slot means the native field is null, so no wrapper is built.
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is handed to the pool, which returns a managed array wrapper
                // for that native object.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(num2);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference; assigning null writes a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnbuttons)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessors for a native array of Text, read and written the same way as spawnbuttons.
    /// </summary>
    public unsafe Il2CppReferenceArray<Text> spawntext
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawntext));
            nint num2 = *(nint*)num;

            Il2CppReferenceArray<Text> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Text>>(num2);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawntext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Accessors for the BcofPlayer reference held by the native object, using the same offset
    /// read, null check and write barrier as the other fields.
    /// </summary>
    public unsafe BcofPlayer myplayer
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myplayer));
            nint num2 = *(nint*)num;
            BcofPlayer result;

            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BcofPlayer>(num2);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_myplayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

    }

    /// <summary>
    /// defendlist and attacklist both hold arrays of SpawnArea. They differ only in which field
    /// handle they use, so each reads and writes its own native field.
    /// </summary>
    public unsafe Il2CppReferenceArray<SpawnArea> defendlist
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defendlist));
            nint num2 = *(nint*)num;

            Il2CppReferenceArray<SpawnArea> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnArea>>(num2);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defendlist)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<SpawnArea> attacklist
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attacklist));
            nint num2 = *(nint*)num;

            Il2CppReferenceArray<SpawnArea> result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<SpawnArea>>(num2);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attacklist)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// currentspawntext, ChangetroopText, closetext and SpawnNowText each access one Text reference
    /// by the same pattern, each through its own field handle.
    /// </summary>
    public unsafe Text currentspawntext
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentspawntext));
            nint num2 = *(nint*)num;
            Text result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed Text wrapper for the native pointer found in the
                // field.
                result = Il2CppObjectPool.Get<Text>(num2);

            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentspawntext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns null when the native field is empty, so callers must check before
    /// touching the text.
    /// </summary>
    public unsafe Text ChangetroopText
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangetroopText));
            nint num2 = *(nint*)num;
            Text result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(num2);
               
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangetroopText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The setter stores a Text reference through the write barrier, and assigning null clears the
    /// field.
    /// </summary>
    public unsafe Text closetext
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closetext));
            nint num2 = *(nint*)num;
            Text result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(num2);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closetext)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern as the other Text fields, with its own field handle.
    /// </summary>
    public unsafe Text SpawnNowText
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnNowText));
            nint num2 = *(nint*)num;
            Text result;
            if (num2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Text>(num2);
            }
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnNowText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Field handles are set only in the static constructor and are read-only afterward. The
    /// properties pass them to il2cpp_field_get_offset on every access rather than caching the
    /// offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_spawnbuttons;

    private static readonly nint NativeFieldInfoPtr_spawntext;

    private static readonly nint NativeFieldInfoPtr_myplayer;

    private static readonly nint NativeFieldInfoPtr_defendlist;

    private static readonly nint NativeFieldInfoPtr_attacklist;

    private static readonly nint NativeFieldInfoPtr_currentspawntext;

    private static readonly nint NativeFieldInfoPtr_ChangetroopText;

    private static readonly nint NativeFieldInfoPtr_closetext;

    private static readonly nint NativeFieldInfoPtr_SpawnNowText;

    /// <summary>
    /// Method handles are filled by the static constructor and passed to il2cpp_runtime_invoke by
    /// the matching wrapper methods and the parameterless constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Init_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_SendSpawnSelection_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSpawnList_Public_Void_BcofPlayer_0;

    private static readonly nint NativeMethodInfoPtr_UpdateSpawnText_Public_Void_BcofPlayer_0;
  
}
#endregion
