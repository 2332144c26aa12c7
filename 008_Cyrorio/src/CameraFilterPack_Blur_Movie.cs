/*
 * Exposes a script object that lives in the IL2CPP runtime to managed C# code, forwarding every
 * method and field access to the native object. A static constructor first looks up the native
 * class once, along with one handle per field (by name) and per method (by metadata token).
 * Methods then pass those handles and the object's native pointer to il2cpp_runtime_invoke.
 * Properties read and write the native object's memory at the offset of each field. Any native
 * exception is rethrown on the managed side after each call, and native object pointers are turned
 * back into wrapper objects through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Wrapper around one native instance: it holds only that instance's pointer, and all state shown
/// here lives in native memory.
/// </summary>
public class CameraFilterPack_Blur_Movie : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Runs the native material getter with no arguments. A zero return becomes null; otherwise the
    /// pool supplies a Material wrapper for the returned pointer.
    /// </summary>
    public unsafe UnityEngine.Material material { [Il2CppInterop.Common.Attributes.CallerCount(5), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 3945, RefRangeEnd = 3950, XrefRangeStart = 3931, XrefRangeEnd = 3945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
        // Its result is discarded; the call only checks that this wrapper still points at a native
        // object before any native work is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret; void** args = null;
        // Passes null for args because the native getter takes no parameters; ret receives a
        // native exception pointer if one was thrown.
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_material_Private_get_Material_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        // Must run before the result is used, so that a native failure surfaces as a managed
        // exception rather than as a bogus return value.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        var __result = __retval == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(__retval);
        return __result;
    }
    }

    
    /// <summary>
    /// Forwards to the native Start; the managed side adds nothing but the call and the exception
    /// check.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3950, XrefRangeEnd = 3958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret; void** args = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        
    }
    
    /// <summary>
    /// Forwards both textures to the native OnRenderImage, which receives them as raw object
    /// pointers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 3958, XrefRangeEnd = 4002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnRenderImage(UnityEngine.RenderTexture sourceTexture, UnityEngine.RenderTexture destTexture)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two pointer slots on the stack, filled in the same order as the native parameters; the
        // order must not change.
        System.IntPtr ret; var __args = stackalloc System.IntPtr[2];
            // Uses the variant without the null check, so a null texture is passed as a zero
            // pointer instead of throwing here.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(sourceTexture);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(destTexture);
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        
    }
    
    /// <summary>
    /// Forwards to the native Update with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4002, XrefRangeEnd = 4009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret; void** args = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        
    }
    
    /// <summary>
    /// Forwards to the native OnDisable with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4009, XrefRangeEnd = 4029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ret; void** args = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        
    }
    
    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it. Allocation and construction are two
    /// separate steps, so the native object exists before its constructor body runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 4029, XrefRangeEnd = 4032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CameraFilterPack_Blur_Movie() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraFilterPack_Blur_Movie>.NativeClassPtr))
    {
        System.IntPtr ret; void** args = null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        
    }

    
    /// <summary>
    /// Wraps an existing native object without running any native constructor; the pointer is
    /// handed to the base class unchanged.
    /// </summary>
    public CameraFilterPack_Blur_Movie(System.IntPtr pointer) : base(pointer)
    {
        
    }
    
    /// <summary>
    /// Field handles like this one are filled in by the static constructor; the offsets read
    /// through them are what locate each field inside a native instance.
    /// </summary>
    internal unsafe static readonly System.IntPtr NativeFieldInfoPtr_SCShader;
    
    public unsafe UnityEngine.Shader SCShader
    {
        get {
            // The field's address is the object's base address plus the offset that the runtime
            // reports for this field.
            System.IntPtr tmp = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SCShader));
            // Reads the reference stored in the field; a zero pointer is mapped to null on the
            // next line.
            System.IntPtr tmp2 = *(System.IntPtr*) tmp;
            return tmp2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Shader>(tmp2);
        }
        set {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr tmp = (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SCShader));
            // Writes through the runtime's write barrier, so the garbage collector learns of the
            // new reference; a plain memory store would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, tmp, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    internal unsafe static readonly System.IntPtr NativeFieldInfoPtr_TimeX;
    
    public unsafe float TimeX
    {
        get {
            // A float field is read straight from memory; value fields need no pool lookup and no
            // barrier.
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeX));
            return *(float*) fieldPtr;
        }
        set {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeX));
            *(float*) fieldPtr = value;
        }
    }
    
    internal unsafe static readonly System.IntPtr NativeFieldInfoPtr_SCMaterial;
    
    /// <summary>
    /// Same pattern as SCShader: a reference field read through the pool and written through the
    /// write barrier.
    /// </summary>
    public unsafe UnityEngine.Material SCMaterial
    {
        get {
            System.IntPtr tmp = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SCMaterial));
            System.IntPtr tmp2 = *(System.IntPtr*) tmp;
            return tmp2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Material>(tmp2);
        }
        set {
            System.IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr tmp = (System.IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SCMaterial));
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, tmp, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    
    internal unsafe static readonly System.IntPtr NativeFieldInfoPtr_Radius;
    
    /// <summary>
    /// Float field accessed directly at its runtime offset, like TimeX.
    /// </summary>
    public unsafe float Radius
    {
        get {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
            return *(float*) fieldPtr;
        }
        set {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Radius));
            *(float*) fieldPtr = value;
        }
    }

    
    internal unsafe static readonly System.IntPtr NativeFieldInfoPtr_Factor;
    
    public unsafe float Factor
    {
        get {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Factor));
            return *(float*) fieldPtr;
        }
        set {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Factor));
            *(float*) fieldPtr = value;
        }
    }

    
    internal unsafe static readonly System.IntPtr NativeFieldInfoPtr_FastFilter;
    
    /// <summary>
    /// Integer field, read and written as a 32-bit int at its runtime offset.
    /// </summary>
    public unsafe int FastFilter
    {
        get {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FastFilter));
            return *(int*) fieldPtr;
        }
        set {
            System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FastFilter));
            *(int*) fieldPtr = value;
        }
    }

    
    /// <summary>
    /// Method handles used by the invoke calls above; each is resolved once in the static
    /// constructor.
    /// </summary>
    internal unsafe static readonly System.IntPtr NativeMethodInfoPtr_get_material_Private_get_Material_0;
    
    internal unsafe static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    internal unsafe static readonly System.IntPtr NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0;
    
    internal unsafe static readonly System.IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    internal unsafe static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    
    internal unsafe static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Order matters here: the class pointer must be stored before any field or method lookup uses
    /// it, and every handle is static readonly, so it can only be set here.
    /// </summary>
    static CameraFilterPack_Blur_Movie()
    {
        
        // Finds the native class by assembly file and class name and stores it where the
        // constructor and all lookups below read it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraFilterPack_Blur_Movie>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraFilterPack_Blur_Movie");
        
        // Runs native class initialization before any instance is created or any field offset is
        // read.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraFilterPack_Blur_Movie>.NativeClassPtr);
        
        // Fields are found by name, so a name that differs from the native class would leave that
        // handle unresolved.
        NativeFieldInfoPtr_SCShader = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraFilterPack_Blur_Movie>.NativeClassPtr, "SCShader");
        NativeFieldInfoPtr_TimeX = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraFilterPack_Blur_Movie>.NativeClassPtr, "TimeX");
        NativeFieldInfoPtr_SCMaterial = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraFilterPack_Blur_Movie>.NativeClassPtr, "SCMaterial");
        NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraFilterPack_Blur_Movie>.NativeClassPtr, "Radius");
        NativeFieldInfoPtr_Factor = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraFilterPack_Blur_Movie>.NativeClassPtr, "Factor");
        NativeFieldInfoPtr_FastFilter = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraFilterPack_Blur_Movie>.NativeClassPtr, "FastFilter");
        // Methods are found by metadata token instead of by name; the six tokens run consecutively
        // in the order the methods are declared here.
        NativeMethodInfoPtr_get_material_Private_get_Material_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraFilterPack_Blur_Movie>.NativeClassPtr, 100663441);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraFilterPack_Blur_Movie>.NativeClassPtr, 100663442);
        NativeMethodInfoPtr_OnRenderImage_Private_Void_RenderTexture_RenderTexture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraFilterPack_Blur_Movie>.NativeClassPtr, 100663443);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraFilterPack_Blur_Movie>.NativeClassPtr, 100663444);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraFilterPack_Blur_Movie>.NativeClassPtr, 100663445);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CameraFilterPack_Blur_Movie>.NativeClassPtr, 100663446);
    }
}
