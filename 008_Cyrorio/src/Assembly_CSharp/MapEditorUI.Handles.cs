using System;
using Il2CppInterop.Runtime;

namespace Assembly_CSharp;

/// <summary>The native field and method handles of MapEditorUI, resolved once by name.</summary>
public partial class MapEditorUI
{
    private static readonly IntPtr NativeFieldInfoPtr_BushInput;
    private static readonly IntPtr NativeFieldInfoPtr_CivBuild;
    private static readonly IntPtr NativeFieldInfoPtr_CivBuildInput;
    private static readonly IntPtr NativeFieldInfoPtr_FieldsInput;
    private static readonly IntPtr NativeFieldInfoPtr_FlatMapText;
    private static readonly IntPtr NativeFieldInfoPtr_ForestsInput;
    private static readonly IntPtr NativeFieldInfoPtr_FrequencyInput;
    private static readonly IntPtr NativeFieldInfoPtr_FrequencyText;
    private static readonly IntPtr NativeFieldInfoPtr_LacunarityText;
    private static readonly IntPtr NativeFieldInfoPtr_MaxTerrainheightText;
    private static readonly IntPtr NativeFieldInfoPtr_MilBuild;
    private static readonly IntPtr NativeFieldInfoPtr_MilBuildInput;
    private static readonly IntPtr NativeFieldInfoPtr_NoicseSettingDrop;
    private static readonly IntPtr NativeFieldInfoPtr_NoicseSettingDrop2;
    private static readonly IntPtr NativeFieldInfoPtr_NoicseSettingDrop3;
    private static readonly IntPtr NativeFieldInfoPtr_NoiseSettingsText;
    private static readonly IntPtr NativeFieldInfoPtr_PersistenceText;
    private static readonly IntPtr NativeFieldInfoPtr_RandomSeedText;
    private static readonly IntPtr NativeFieldInfoPtr_RandomSeedToggle;
    private static readonly IntPtr NativeFieldInfoPtr_RocksInput;
    private static readonly IntPtr NativeFieldInfoPtr_SeedText;
    private static readonly IntPtr NativeFieldInfoPtr_SingleTreesInput;

    static MapEditorUI()
    {
        Il2CppClassPointerStore<MapEditorUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Assembly_CSharp", "MapEditorUI");
        IntPtr klass = Il2CppClassPointerStore<MapEditorUI>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeFieldInfoPtr_BushInput = IL2CPP.GetIl2CppField(klass, "BushInput");
        NativeFieldInfoPtr_CivBuild = IL2CPP.GetIl2CppField(klass, "CivBuild");
        NativeFieldInfoPtr_CivBuildInput = IL2CPP.GetIl2CppField(klass, "CivBuildInput");
        NativeFieldInfoPtr_FieldsInput = IL2CPP.GetIl2CppField(klass, "FieldsInput");
        NativeFieldInfoPtr_FlatMapText = IL2CPP.GetIl2CppField(klass, "FlatMapText");
        NativeFieldInfoPtr_ForestsInput = IL2CPP.GetIl2CppField(klass, "ForestsInput");
        NativeFieldInfoPtr_FrequencyInput = IL2CPP.GetIl2CppField(klass, "FrequencyInput");
        NativeFieldInfoPtr_FrequencyText = IL2CPP.GetIl2CppField(klass, "FrequencyText");
        NativeFieldInfoPtr_LacunarityText = IL2CPP.GetIl2CppField(klass, "LacunarityText");
        NativeFieldInfoPtr_MaxTerrainheightText = IL2CPP.GetIl2CppField(klass, "MaxTerrainheightText");
        NativeFieldInfoPtr_MilBuild = IL2CPP.GetIl2CppField(klass, "MilBuild");
        NativeFieldInfoPtr_MilBuildInput = IL2CPP.GetIl2CppField(klass, "MilBuildInput");
        NativeFieldInfoPtr_NoicseSettingDrop = IL2CPP.GetIl2CppField(klass, "NoicseSettingDrop");
        NativeFieldInfoPtr_NoicseSettingDrop2 = IL2CPP.GetIl2CppField(klass, "NoicseSettingDrop2");
        NativeFieldInfoPtr_NoicseSettingDrop3 = IL2CPP.GetIl2CppField(klass, "NoicseSettingDrop3");
        NativeFieldInfoPtr_NoiseSettingsText = IL2CPP.GetIl2CppField(klass, "NoiseSettingsText");
        NativeFieldInfoPtr_PersistenceText = IL2CPP.GetIl2CppField(klass, "PersistenceText");
        NativeFieldInfoPtr_RandomSeedText = IL2CPP.GetIl2CppField(klass, "RandomSeedText");
        NativeFieldInfoPtr_RandomSeedToggle = IL2CPP.GetIl2CppField(klass, "RandomSeedToggle");
        NativeFieldInfoPtr_RocksInput = IL2CPP.GetIl2CppField(klass, "RocksInput");
        NativeFieldInfoPtr_SeedText = IL2CPP.GetIl2CppField(klass, "SeedText");
        NativeFieldInfoPtr_SingleTreesInput = IL2CPP.GetIl2CppField(klass, "SingleTreesInput");
    }
}
