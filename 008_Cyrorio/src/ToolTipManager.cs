/*
 * Wraps a native Unity component so managed code can read and write its fields and call its
 * methods through the IL2CPP runtime. The static constructor resolves the native class and a
 * handle for each field and method once, and every instance shares those handles. Properties turn
 * a handle into a byte offset from the object's native pointer and read or write memory there.
 * Methods send their calls through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The nested class exposes the native iterator object behind the component's
 * coroutine the same way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The state lives in the native object; this wrapper holds only the pointer passed to its base,
/// and each member resolves that pointer again on every access.
/// </summary>
public class ToolTipManager : MonoBehaviour
{
    /// <summary>
    /// Field handles are filled in by the static constructor and shared by all instances; a
    /// property turns its handle into an offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Instance;
    private static readonly nint NativeFieldInfoPtr_uIHub;
    private static readonly nint NativeFieldInfoPtr_toolTip;
    private static readonly nint NativeFieldInfoPtr_cursorDot;
    private static readonly nint NativeFieldInfoPtr_toolTipCR;
    /// <summary>
    /// Method handles are resolved by token, which identifies one exact method even if another
    /// overload has the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_ShowToolTip_Public_Void_String_String_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_CRToolTip_Private_IEnumerator_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ShowCursorDot_Public_Void_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static ToolTipManager()
    {
        // The class pointer must be stored first, because the field and method lookups below,
        // il2cpp_object_new in the constructor and the nested type lookup all read it.
        Il2CppClassPointerStore<ToolTipManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToolTipManager");
        nint classPtr = Il2CppClassPointerStore<ToolTipManager>.NativeClassPtr;
        // Runs the native class's static initialization, so the static Instance field can be read
        // without a prior native access.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Field lookups go by the native field name, so a renamed native field would leave this
        // handle unresolved.
        NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPtr, "Instance");
        NativeFieldInfoPtr_uIHub = IL2CPP.GetIl2CppField(classPtr, "uIHub");
        NativeFieldInfoPtr_toolTip = IL2CPP.GetIl2CppField(classPtr, "toolTip");
        NativeFieldInfoPtr_cursorDot = IL2CPP.GetIl2CppField(classPtr, "cursorDot");
        NativeFieldInfoPtr_toolTipCR = IL2CPP.GetIl2CppField(classPtr, "toolTipCR");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663705);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663706);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663707);
        NativeMethodInfoPtr_ShowToolTip_Public_Void_String_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663708);
        NativeMethodInfoPtr_CRToolTip_Private_IEnumerator_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663709);
        NativeMethodInfoPtr_ShowCursorDot_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663710);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663711);
    }

    /// <summary>
    /// Instance is a static field, so it is read and written through the field handle alone, with
    /// no object pointer involved.
    /// </summary>
    public static unsafe ToolTipManager Instance
    {
        get
        {
            nint stored;
            // The native call copies the stored pointer into the local, so a zero pointer here
            // means the static is unset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &stored);
            // A zero pointer maps to null; any other value comes back as a ToolTipManager wrapper
            // for that native object.
            return stored == 0 ? null : Il2CppObjectPool.Get<ToolTipManager>(stored);
        }
        set
        {
            // Il2CppObjectBaseToPtr yields a zero pointer for null, so assigning null clears the
            // native static.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each reference property reads a pointer at the field's offset from the object's base; with
    /// an offset of 0x10, the pointer is read 16 bytes past self.
    /// </summary>
    public unsafe UIHub uIHub
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIHub));
            // A zero pointer becomes null instead of a wrapper around address zero.
            return stored == 0 ? null : Il2CppObjectPool.Get<UIHub>(stored);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are written through the GC write barrier rather than a plain store, so
            // the native collector records the new reference and does not free or miss the target
            // object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIHub), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This property follows the same read path as uIHub, with the result typed as ToolTip.
    /// </summary>
    public unsafe ToolTip toolTip
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolTip));
            return stored == 0 ? null : Il2CppObjectPool.Get<ToolTip>(stored);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolTip), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The texture reference is stored natively; the setter replaces only the pointer and leaves
    /// the texture object itself untouched.
    /// </summary>
    public unsafe Texture2D cursorDot
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorDot));
            return stored == 0 ? null : Il2CppObjectPool.Get<Texture2D>(stored);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cursorDot), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This field holds the Coroutine handle of a running coroutine, and a zero pointer reads back
    /// as null.
    /// </summary>
    public unsafe Coroutine toolTipCR
    {
        get
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolTipCR));
            return stored == 0 ? null : Il2CppObjectPool.Get<Coroutine>(stored);
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toolTipCR), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9062, XrefRangeEnd = 9082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Resolving the pointer first ties the call to this wrapper's native object.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // A null argument array is passed because the native method takes no parameters; any
        // exception it throws comes back through the out pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, self, null, out exception);
        // A non-zero exception pointer is rethrown here as a managed exception, so native failures
        // surface at the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9082, XrefRangeEnd = 9086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Start takes the same invoke path as Awake, with its own method handle.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9086, XrefRangeEnd = 9104, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        // Update forwards the same way, so an exception thrown inside native Update reaches the
        // managed caller.
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, self, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ToolTipManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToolTipManager>.NativeClassPtr))
    {
        // Construction has two steps: il2cpp_object_new allocates the native object, then this
        // call runs its native constructor. Without the second step the fields would keep their
        // zeroed defaults.
        nint exception;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a native object that already exists without running any native constructor, so the
    /// object's current field values are kept.
    /// </summary>
    public ToolTipManager(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The attribute maps this managed name to the native nested type name, which the static
    /// constructor also uses in its lookup.
    /// </summary>
    [ObfuscatedName("ToolTipManager+<CRToolTip>d__9")]
    public sealed class _CRToolTip_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles cover the iterator's state, current value, owning component and the
        /// showdot flag captured from the coroutine call.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_showdot;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _CRToolTip_d__9()
        {
            // The nested type is found under ToolTipManager's class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<_CRToolTip_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ToolTipManager>.NativeClassPtr, "<CRToolTip>d__9");
            nint classPtr = Il2CppClassPointerStore<_CRToolTip_d__9>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_showdot = IL2CPP.GetIl2CppField(classPtr, "showdot");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663712);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663713);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663714);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663715);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663716);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663717);
        }

        /// <summary>
        /// The state is read as a raw 32-bit int at the field's offset, and stored with no write
        /// barrier because it holds no reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Current holds whatever the coroutine last yielded, and reads as null when the stored
        /// pointer is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return stored == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Current is a reference, so it is written through the write barrier like the
                // outer class's fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The back reference points to the component that started the coroutine, which lets the
        /// iterator reach its fields.
        /// </summary>
        public unsafe ToolTipManager __4__this
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint stored = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return stored == 0 ? null : Il2CppObjectPool.Get<ToolTipManager>(stored);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// showdot is read and written as a single bool in place, with no barrier needed.
        /// </summary>
        public unsafe bool showdot
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showdot));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_showdot)) = value;
            }
        }

        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Dispose is invoked through the native interface method handle, so the iterator's own
            // cleanup runs natively.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9054, XrefRangeEnd = 9057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // Each call advances the native coroutine by one step.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns the bool boxed, so it is unboxed to read the value;
            // false means the coroutine has no further steps.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// The generic and non-generic Current getters call separate native methods, but both map a
        /// zero result to null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A step that yields nothing returns a zero pointer, which comes back as null.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 9057, XrefRangeEnd = 9062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Reset is forwarded like the other methods, and any native exception it raises is
            // rethrown here.
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This getter is reached through the non-generic interface.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Wraps an existing native iterator as-is, since the native side creates it when the
        /// coroutine starts.
        /// </summary>
        public _CRToolTip_d__9(nint pointer)
            : base(pointer)
        {
        }
    }
}
