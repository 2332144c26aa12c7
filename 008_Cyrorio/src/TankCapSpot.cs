/*
 * Wraps a native IL2CPP TankCapSpot component so managed code can read and write its fields and
 * call its methods. The static constructor resolves the native class and its field and method
 * handles once, and every accessor below relies on them. The field properties find each field's
 * address as the wrapped object's pointer plus that field's runtime offset, then read or write it
 * in place. Init and the parameterless constructor go through il2cpp_runtime_invoke instead and
 * turn any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public class TankCapSpot : UnityEngine.MonoBehaviour {
    static TankCapSpot() {
        // The class is looked up by assembly file, an empty namespace and the class name; the
        // runtime class init must run before any field or method lookup against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<TankCapSpot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TankCapSpot");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TankCapSpot>.NativeClassPtr);
        // Fields are resolved by name, so each name must match the native field exactly.
        NativeFieldInfoPtr_scenePropVars = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TankCapSpot>.NativeClassPtr, "scenePropVars");
        NativeFieldInfoPtr_IsSceneProp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TankCapSpot>.NativeClassPtr, "IsSceneProp");
        NativeFieldInfoPtr_TeamAllowed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TankCapSpot>.NativeClassPtr, "TeamAllowed");
        NativeFieldInfoPtr_StartingTeam = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TankCapSpot>.NativeClassPtr, "StartingTeam");
        // Methods are resolved by metadata token rather than by name, using the token values as
        // given.
        NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TankCapSpot>.NativeClassPtr, 100672414);
        NativeMethodInfoPtr_Init_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TankCapSpot>.NativeClassPtr, 100672415);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TankCapSpot>.NativeClassPtr, 100672416);
    }
    
    /// <summary>
    /// These handles are set only in the static constructor and are shared by every instance.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_scenePropVars;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_IsSceneProp;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_TeamAllowed;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_StartingTeam;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_SetSceneProp_Public_Void_ScenePropVars_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Wraps an existing native object; no native constructor is run, so the object must already be
    /// set up on the native side.
    /// </summary>
    public TankCapSpot(System.IntPtr pointer) : 
            base(pointer) {
    }
    
    public ScenePropVars scenePropVars {
        get {
            unsafe {
                // The address is the object's base pointer plus this field's byte offset, taken
                // from the runtime on every read.
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenePropVars))));
                // The struct at that address is boxed through its own class pointer, and the
                // result is wrapped as ScenePropVars; there is no setter, so this field is
                // read-only from here.
                return new ScenePropVars(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<ScenePropVars>.NativeClassPtr, fieldPtr));
            }
        }
    }
    
    public bool IsSceneProp {
        get {
            unsafe {
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp))));
                // The value is read straight from object memory, so a native-side change shows up
                // on the next read.
                return *((bool*)fieldPtr);
            }
        }
        set {
            unsafe {
                *((bool*)((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsSceneProp))))) = value;
            }
        }
    }
    
    public int TeamAllowed {
        get {
            unsafe {
                // The same offset arithmetic as above, read as a 32-bit int.
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamAllowed))));
                return *((int*)fieldPtr);
            }
        }
        set {
            unsafe {
                *((int*)((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamAllowed))))) = value;
            }
        }
    }
    
    public int StartingTeam {
        get {
            unsafe {
                // The same offset arithmetic, for the starting team value.
                System.IntPtr fieldPtr = ((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingTeam))));
                return *((int*)fieldPtr);
            }
        }
        set {
            unsafe {
                *((int*)((System.IntPtr)((byte*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartingTeam))))) = value;
            }
        }
    }
    
    /// <summary>
    /// Runs the native Init on this object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=348321, RefRangeEnd=348324, XrefRangeStart=348314, XrefRangeEnd=348321, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    public unsafe void Init() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ex;
        // A null argument array means the native method takes no parameters.
        System.IntPtr* args = null;
        // ex receives a native exception pointer if the call throws; the returned pointer is
        // ignored because the method returns nothing.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out ex);
        // Turns a non-null ex into a managed exception, so a failure inside native Init surfaces
        // here.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    /// <summary>
    /// Creates a new native TankCapSpot: it allocates the native object, wraps it through the
    /// pointer constructor, then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart=137, RefRangeEnd=143, XrefRangeStart=137, XrefRangeEnd=143, MetadataInitTokenRva=0, MetadataInitFlagRva=0)]
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    public unsafe TankCapSpot() : 
            this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TankCapSpot>.NativeClassPtr)) {
        System.IntPtr ex;
        System.IntPtr* args = null;
        // The native constructor must run after allocation and wrapping, since it needs the
        // wrapped pointer as its target.
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ((void**)args), out ex);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
