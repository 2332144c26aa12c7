using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#if (NET6_0 || NET7_0 || NET8_0_OR_GREATER)
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Array;
#endif

#pragma warning disable CS0109

public partial class TerrainJson : Il2CppSystem.Object
{
  public partial class GameObjectJson : Il2CppSystem.Object
  {
    public unsafe float RY
    {
      get
      {
        return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_RY));
      }
      set
      {
        *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_RY)) = value;
      }
    }

    public unsafe float RZ
    {
      get
      {
        return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_RZ));
      }
      set
      {
        *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_RZ)) = value;
      }
    }

    public unsafe float RW
    {
      get
      {
        return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_RW));
      }
      set
      {
        *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_RW)) = value;
      }
    }

    public unsafe float SX
    {
      get
      {
        return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_SX));
      }
      set
      {
        *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_SX)) = value;
      }
    }

    public unsafe float SY
    {
      get
      {
        return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_SY));
      }
      set
      {
        *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_SY)) = value;
      }
    }

    public unsafe float SZ
    {
      get
      {
        return *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_SZ));
      }
      set
      {
        *(float*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_SZ)) = value;
      }
    }

    public unsafe int TB
    {
      get
      {
        return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_TB));
      }
      set
      {
        *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_TB)) = value;
      }
    }

    public unsafe int V1
    {
      get
      {
        return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_V1));
      }
      set
      {
        *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_V1)) = value;
      }
    }

    public unsafe int V2
    {
      get
      {
        return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_V2));
      }
      set
      {
        *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_V2)) = value;
      }
    }

    public unsafe int V3
    {
      get
      {
        return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_V3));
      }
      set
      {
        *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_V3)) = value;
      }
    }

    public unsafe int V4
    {
      get
      {
        return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_V4));
      }
      set
      {
        *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_V4)) = value;
      }
    }

    public unsafe int V5
    {
      get
      {
        return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_V5));
      }
      set
      {
        *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_V5)) = value;
      }
    }

    public unsafe int V6
    {
      get
      {
        return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_V6));
      }
      set
      {
        *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_V6)) = value;
      }
    }

    public unsafe int V7
    {
      get
      {
        return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_V7));
      }
      set
      {
        *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_V7)) = value;
      }
    }

    public unsafe int V8
    {
      get
      {
        return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_V8));
      }
      set
      {
        *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_V8)) = value;
      }
    }

    public unsafe int V9
    {
      get
      {
        return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_V9));
      }
      set
      {
        *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_V9)) = value;
      }
    }

    public unsafe int V10
    {
      get
      {
        return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_V10));
      }
      set
      {
        *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_V10)) = value;
      }
    }

    public unsafe int LID
    {
      get
      {
        return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_LID));
      }
      set
      {
        *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_LID)) = value;
      }
    }

    public unsafe int CPV
    {
      get
      {
        return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_CPV));
      }
      set
      {
        *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_CPV)) = value;
      }
    }

    public unsafe int PM
    {
      get
      {
        return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_PM));
      }
      set
      {
        *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_PM)) = value;
      }
    }

    public unsafe int PM2
    {
      get
      {
        return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_PM2));
      }
      set
      {
        *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_PM2)) = value;
      }
    }

    public unsafe string NM
    {
      get
      {
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_NM)));
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_NM)), IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe bool DM
    {
      get
      {
        return *(sbyte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_DM)) != (sbyte) 0;
      }
      set
      {
        *(sbyte*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GameObjectJson.NativeFieldInfoPtr_DM)) = value ? (sbyte) 1 : (sbyte) 0;
      }
    }
  }

  public class TerrainHoles : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_XX;
    private static readonly IntPtr NativeFieldInfoPtr_ZZ;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe TerrainHoles()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainJson.TerrainHoles>.NativeClassPtr))
    {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(TerrainJson.TerrainHoles.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public TerrainHoles(IntPtr pointer)
      : base(pointer)
    {
    }

    static TerrainHoles()
    {
      Il2CppClassPointerStore<TerrainJson.TerrainHoles>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TerrainJson>.NativeClassPtr, "TerrainHoles");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainJson.TerrainHoles>.NativeClassPtr);
      TerrainJson.TerrainHoles.NativeFieldInfoPtr_XX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainJson.TerrainHoles>.NativeClassPtr, "XX");
      TerrainJson.TerrainHoles.NativeFieldInfoPtr_ZZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainJson.TerrainHoles>.NativeClassPtr, "ZZ");
      TerrainJson.TerrainHoles.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainJson.TerrainHoles>.NativeClassPtr, 100663431);
    }

    public unsafe int XX
    {
      get
      {
        return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.TerrainHoles.NativeFieldInfoPtr_XX));
      }
      set
      {
        *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.TerrainHoles.NativeFieldInfoPtr_XX)) = value;
      }
    }

    public unsafe int ZZ
    {
      get
      {
        return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.TerrainHoles.NativeFieldInfoPtr_ZZ));
      }
      set
      {
        *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.TerrainHoles.NativeFieldInfoPtr_ZZ)) = value;
      }
    }
  }

  public class GrassShit : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_XX;
    private static readonly IntPtr NativeFieldInfoPtr_ZZ;
    private static readonly IntPtr NativeFieldInfoPtr_Gr;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(23)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe GrassShit()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TerrainJson.GrassShit>.NativeClassPtr))
    {
      IntPtr num;
      IL2CPP.il2cpp_runtime_invoke(TerrainJson.GrassShit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public GrassShit(IntPtr pointer)
      : base(pointer)
    {
    }

    static GrassShit()
    {
      Il2CppClassPointerStore<TerrainJson.GrassShit>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TerrainJson>.NativeClassPtr, "GrassShit");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TerrainJson.GrassShit>.NativeClassPtr);
      TerrainJson.GrassShit.NativeFieldInfoPtr_XX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainJson.GrassShit>.NativeClassPtr, "XX");
      TerrainJson.GrassShit.NativeFieldInfoPtr_ZZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainJson.GrassShit>.NativeClassPtr, "ZZ");
      TerrainJson.GrassShit.NativeFieldInfoPtr_Gr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TerrainJson.GrassShit>.NativeClassPtr, "Gr");
      TerrainJson.GrassShit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TerrainJson.GrassShit>.NativeClassPtr, 100663432);
    }

    public unsafe int XX
    {
      get
      {
        return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GrassShit.NativeFieldInfoPtr_XX));
      }
      set
      {
        *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GrassShit.NativeFieldInfoPtr_XX)) = value;
      }
    }

    public unsafe int ZZ
    {
      get
      {
        return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GrassShit.NativeFieldInfoPtr_ZZ));
      }
      set
      {
        *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GrassShit.NativeFieldInfoPtr_ZZ)) = value;
      }
    }

    public unsafe int Gr
    {
      get
      {
        return *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GrassShit.NativeFieldInfoPtr_Gr));
      }
      set
      {
        *(int*) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(TerrainJson.GrassShit.NativeFieldInfoPtr_Gr)) = value;
      }
    }
  }

  public partial class PrevGars : Il2CppSystem.Object
  {
    private static readonly IntPtr NativeFieldInfoPtr_XX;
    private static readonly IntPtr NativeFieldInfoPtr_ZZ;
    private static readonly IntPtr NativeFieldInfoPtr_BZ;
    private static readonly IntPtr NativeFieldInfoPtr_GX;
    private static readonly IntPtr NativeFieldInfoPtr_GY;
    private static readonly IntPtr NativeFieldInfoPtr_GZ;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  }
}
