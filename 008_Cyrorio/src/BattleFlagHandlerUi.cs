/*
 * Managed proxy for the native BattleFlagHandlerUi component. It exposes eight reference fields: a
 * toggle object, two team objects, two text components and links to BcofEngine, ItemLists and
 * ServerSettings. The static constructor resolves the class, looks up each field by name and each
 * method by token. Every property reads or writes the native object's memory directly at the
 * field's offset, so managed and native code always see the same value. Start and Update only
 * forward to the native implementations and rethrow any native exception.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppCollection = Il2CppSystem.Collections.Generic;

public class BattleFlagHandlerUi : UnityEngine.MonoBehaviour
{

    /// <summary>
    /// Native field handle, filled once in the static constructor. The properties turn it into a
    /// byte offset on every access.
    /// </summary>
    internal static readonly System.IntPtr NativeFieldInfoPtr_Team1;

    internal static readonly System.IntPtr NativeFieldInfoPtr_Text;

    internal static readonly System.IntPtr NativeFieldInfoPtr_Team2;

    internal static readonly System.IntPtr NativeFieldInfoPtr_Text2;

    internal static readonly System.IntPtr NativeFieldInfoPtr_ToggleGo;

    internal static readonly System.IntPtr NativeFieldInfoPtr_bcofEngine;

    internal static readonly System.IntPtr NativeFieldInfoPtr_itemLists;

    internal static readonly System.IntPtr NativeFieldInfoPtr_serverSettings;

    /// <summary>
    /// Method handles resolved by metadata token rather than by name. Start and Update pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    internal static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    internal static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    internal static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any property or method is used, so every handle below is set before the first
    /// field access. The native class is initialized first so its statics exist before its fields
    /// and methods are looked up.
    /// </summary>
    static unsafe BattleFlagHandlerUi()
    {
        Il2CppClassPointerStore<BattleFlagHandlerUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BattleFlagHandlerUi");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleFlagHandlerUi>.NativeClassPtr);
        NativeFieldInfoPtr_ToggleGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlagHandlerUi>.NativeClassPtr, "ToggleGo");
        NativeFieldInfoPtr_Team1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlagHandlerUi>.NativeClassPtr, "Team1");
        NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlagHandlerUi>.NativeClassPtr, "Text");
        NativeFieldInfoPtr_Team2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlagHandlerUi>.NativeClassPtr, "Team2");
        NativeFieldInfoPtr_Text2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlagHandlerUi>.NativeClassPtr, "Text2");
        NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlagHandlerUi>.NativeClassPtr, "bcofEngine");
        NativeFieldInfoPtr_itemLists = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlagHandlerUi>.NativeClassPtr, "itemLists");
        NativeFieldInfoPtr_serverSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleFlagHandlerUi>.NativeClassPtr, "serverSettings");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlagHandlerUi>.NativeClassPtr, 100667752);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlagHandlerUi>.NativeClassPtr, 100667753);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleFlagHandlerUi>.NativeClassPtr, 100667754);
    }

    /// <summary>
    /// Toggle GameObject stored in the native component.
    /// </summary>
    public unsafe UnityEngine.GameObject ToggleGo
    {
        get
        {
            // Field offset plus the object's base address gives the slot that holds the reference.
            // The offset is fetched again on each access rather than cached.
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleGo);
            // Reads the raw native reference stored in the slot.
            IntPtr value = *(IntPtr*)ptr.ToPointer();
            UnityEngine.GameObject result;
            // A zero pointer becomes C# null, so callers never get a wrapper around no object.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns the managed wrapper of type GameObject for this
                // native pointer.
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            return result;
        }
        set
        {
            // The store goes through the GC write barrier, so the native collector sees the new
            // reference; a plain memory write could let it miss the object. Il2CppObjectBaseToPtr
            // turns a null value into zero, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ToggleGo), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// First team GameObject. It reads and writes the same way as ToggleGo, through the Team1
    /// offset.
    /// </summary>
    public unsafe UnityEngine.GameObject Team1
    {
        get
        {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team1);
            IntPtr value = *(IntPtr*)ptr.ToPointer();
            UnityEngine.GameObject result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team1), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshProUGUI text component at the Text offset. A zero slot reads as null, and assigning
    /// null clears it.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Text
    {
        get
        {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text);
            IntPtr value = *(IntPtr*)ptr.ToPointer();
            TMPro.TextMeshProUGUI result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second team GameObject, read and written through the Team2 offset.
    /// </summary>
    public unsafe UnityEngine.GameObject Team2
    {
        get
        {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team2);
            IntPtr value = *(IntPtr*)ptr.ToPointer();
            UnityEngine.GameObject result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Second TextMeshProUGUI component, at the Text2 offset.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI Text2
    {
        get
        {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text2);
            IntPtr value = *(IntPtr*)ptr.ToPointer();
            TMPro.TextMeshProUGUI result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the native BcofEngine instance held by this component. It is wrapped through
    /// the object pool like the other fields.
    /// </summary>
    public unsafe BcofEngine bcofEngine
    {
        get
        {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine);
            IntPtr value = *(IntPtr*)ptr.ToPointer();
            BcofEngine result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<BcofEngine>(value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the ItemLists instance held in the native field.
    /// </summary>
    public unsafe ItemLists itemLists
    {
        get
        {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemLists);
            IntPtr value = *(IntPtr*)ptr.ToPointer();
            ItemLists result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<ItemLists>(value);
            }
            return result;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemLists), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference to the ServerSettings instance held in the native field. A null assignment writes
    /// zero through the write barrier.
    /// </summary>
    public unsafe ServerSettings serverSettings
    {
        get
        {
            IntPtr ptr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverSettings);
            IntPtr value = *(IntPtr*)ptr.ToPointer();
            ServerSettings result;
            if (value == IntPtr.Zero)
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Invokes the native Start on this object. Calling it from managed code runs the native body
    /// again, on top of any call the engine makes itself.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178621, XrefRangeEnd = 178629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // Rejects a receiver with no native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // No arguments are passed. Any native exception comes back through the out pointer instead
        // of unwinding into managed code.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        // Turns a nonzero exception pointer into a managed exception; a zero pointer returns
        // normally.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 178629, XrefRangeEnd = 178708, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // The out pointer receives any native exception thrown during the call.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Allocates a fresh native object and wraps it through the pointer constructor. It then runs
    /// the native constructor, so the object starts with its native default field values.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BattleFlagHandlerUi() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleFlagHandlerUi>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object, for example one returned by Il2CppObjectPool.Get. Nothing
    /// is allocated and no native constructor runs.
    /// </summary>
    public BattleFlagHandlerUi(IntPtr pointer) : base(pointer)
    {
    }
}
