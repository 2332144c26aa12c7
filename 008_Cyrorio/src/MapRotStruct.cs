/*
 * Exposes a native IL2CPP value type from Assembly-CSharp.dll to managed code through
 * Il2CppInterop. The static constructor resolves the class and one field handle per property, and
 * every accessor then adds that field's offset to the wrapped Pointer to read or write native
 * memory directly. Plain numbers and the flag are copied in place. Reference fields go through a
 * GC write barrier when set, and the nested struct is returned as a boxed copy.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public sealed class MapRotStruct : Il2CppSystem.ValueType
{
    /// <summary>
    /// Native field handles resolved once by name in the static constructor. Every accessor asks
    /// the runtime for the current byte offset from them on each call, so they must be set before
    /// any property is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Map;
    private static readonly IntPtr NativeFieldInfoPtr_CusMap;
    private static readonly IntPtr NativeFieldInfoPtr_MapId;
    private static readonly IntPtr NativeFieldInfoPtr_Mode;
    private static readonly IntPtr NativeFieldInfoPtr_Attacker;
    private static readonly IntPtr NativeFieldInfoPtr_Custom;
    private static readonly IntPtr NativeFieldInfoPtr_MapFilePath;
    private static readonly IntPtr NativeFieldInfoPtr_MapName;
    private static readonly IntPtr NativeFieldInfoPtr_Author;
    private static readonly IntPtr NativeFieldInfoPtr_ApprovedModesInt;
    
    static MapRotStruct()
    {
        // Looks up the class in the global (empty) namespace. The class must be initialised before
        // field handles are resolved, so these two calls come first.
        Il2CppClassPointerStore<MapRotStruct>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MapRotStruct");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapRotStruct>.NativeClassPtr);
        NativeFieldInfoPtr_Map = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRotStruct>.NativeClassPtr, "Map");
        NativeFieldInfoPtr_CusMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRotStruct>.NativeClassPtr, "CusMap");
        NativeFieldInfoPtr_MapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRotStruct>.NativeClassPtr, "MapId");
        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRotStruct>.NativeClassPtr, "Mode");
        NativeFieldInfoPtr_Attacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRotStruct>.NativeClassPtr, "Attacker");
        NativeFieldInfoPtr_Custom = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRotStruct>.NativeClassPtr, "Custom");
        NativeFieldInfoPtr_MapFilePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRotStruct>.NativeClassPtr, "MapFilePath");
        NativeFieldInfoPtr_MapName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRotStruct>.NativeClassPtr, "MapName");
        NativeFieldInfoPtr_Author = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRotStruct>.NativeClassPtr, "Author");
        NativeFieldInfoPtr_ApprovedModesInt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapRotStruct>.NativeClassPtr, "ApprovedModesInt");
    }
    
    /// <summary>
    /// Wraps an existing native instance. No copy is made, so writes through this wrapper change
    /// that instance.
    /// </summary>
    public MapRotStruct(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Allocates a fresh native instance of the class through the runtime and wraps it.
    /// </summary>
    public MapRotStruct() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MapRotStruct>.NativeClassPtr))
    {
    }
    
    public unsafe ThunderMapandModes Map
    {
        get
        {
            // Address of the field is Pointer plus the runtime field offset. The slot holds a
            // native object pointer, and a zero pointer yields null rather than a wrapper.
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map));
            var __ret = *((IntPtr *) ptr);
            return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ThunderMapandModes>(__ret);
        }
        
        // Reference stores go through the write barrier so the garbage collector sees the new
        // reference. Writing the raw pointer without it could leave the referenced object
        // unreachable.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Map)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public unsafe CustomMapUIStruct CusMap
    {
        get
        {
            // The nested struct lives inline at this offset. Boxing copies its bytes into a new
            // object, so changes made through the returned wrapper do not reach this struct, and
            // there is no setter.
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CusMap));
            return new CustomMapUIStruct(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<CustomMapUIStruct>.NativeClassPtr, ptr));
        }
    }
    
    public unsafe Int32 MapId
    {
        // Value fields are read and written straight at Pointer plus offset. They need no write
        // barrier because they hold no references.
        get => *(Int32 *) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapId));
        set => *(Int32 *) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapId)) = value;
    }
    
    public unsafe Int32 Mode
    {
        get => *(Int32 *) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode));
        set => *(Int32 *) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mode)) = value;
    }
    
    public unsafe Int32 Attacker
    {
        get => *(Int32 *) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attacker));
        set => *(Int32 *) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attacker)) = value;
    }
    
    public unsafe Boolean Custom
    {
        // Read and written as a single byte-sized bool at the field's offset.
        get => *(Boolean *) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Custom));
        set => *(Boolean *) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Custom)) = value;
    }
    
    public unsafe String MapFilePath
    {
        // The slot holds a native string pointer, and each get converts it into a new managed
        // string.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr *) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapFilePath)));
        // Each set converts the managed string into a new native string before storing it through
        // the write barrier.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapFilePath)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public unsafe String MapName
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr *) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapName)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MapName)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public unsafe String Author
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr *) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Author)));
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Author)), IL2CPP.ManagedStringToIl2Cpp(value));
    }
    
    public unsafe Il2CppSystem.Collections.Generic.List<Int32> ApprovedModesInt
    {
        get
        {
            var ptr = (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApprovedModesInt));
            var __ret = *((IntPtr *) ptr);
            // Returns the pooled wrapper for the native list, so items added or removed through it
            // change the list this struct refers to.
            return __ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Int32>>(__ret);
        }
        
        // Stores only the list reference through the write barrier. The list's items are not
        // copied.
        set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, (IntPtr) ((byte*) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ApprovedModesInt)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
