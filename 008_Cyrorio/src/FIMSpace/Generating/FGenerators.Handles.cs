using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace FIMSpace.Generating;

/// <summary>The native field and method handles of FGenerators, resolved once by name.</summary>
public static partial class FGenerators
{
    static FGenerators()
    {
        IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "FGenerators");
        IL2CPP.il2cpp_runtime_class_init(klass);
        NativeFieldInfoPtr_Color_Remove = IL2CPP.GetIl2CppField(klass, "Color_Remove");
        NativeFieldInfoPtr__LatestSeed_k__BackingField = IL2CPP.GetIl2CppField(klass, "<LatestSeed>k__BackingField");
        NativeFieldInfoPtr__editorUiScaling = IL2CPP.GetIl2CppField(klass, "_editorUiScaling");
        NativeFieldInfoPtr_lastPath = IL2CPP.GetIl2CppField(klass, "lastPath");
        NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(klass, "random");
        // These methods are found by name and signature.
        NativeMethodInfoPtr_AssetContainsAsset_Public_Static_Boolean_Object_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "AssetContainsAsset", "System.Boolean", "UnityEngine.Object", "UnityEngine.Object");
        NativeMethodInfoPtr_CheckIfExist_NOTNULL_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "CheckIfExist_NOTNULL", "System.Boolean", "System.Object");
        NativeMethodInfoPtr_CheckIfIsNull_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "CheckIfIsNull", "System.Boolean", "System.Object");
        NativeMethodInfoPtr_Exists_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "Exists", "System.Boolean", "System.Object");
        NativeMethodInfoPtr_GUILastRect_Public_Static_Rect_0 = IL2CPP.GetIl2CppMethod(klass, false, "GUILastRect", "UnityEngine.Rect");
        NativeMethodInfoPtr_GenerateScriptable_Public_Static_ScriptableObject_ScriptableObject_String_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "GenerateScriptable", "UnityEngine.ScriptableObject", "UnityEngine.ScriptableObject", "System.String", "System.String");
        NativeMethodInfoPtr_GetEditorUIScale_Public_Static_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetEditorUIScale", "System.Single");
        NativeMethodInfoPtr_GetEventMousePosition_Public_Static_Vector2_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetEventMousePosition", "UnityEngine.Vector2");
        NativeMethodInfoPtr_GetRandomFlip_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetRandomFlip", "System.Boolean");
        NativeMethodInfoPtr_GetRandomFlip_Public_Static_Boolean_Random_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetRandomFlip", "System.Boolean", "System.Random");
        NativeMethodInfoPtr_GetRandom_Public_Static_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetRandom", "System.Single");
        NativeMethodInfoPtr_GetRandom_Public_Static_Single_Random_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetRandom", "System.Single", "System.Random");
        NativeMethodInfoPtr_IndexOfFirstNumber_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "IndexOfFirstNumber", "System.Int32", "System.String");
        NativeMethodInfoPtr_InspectorViewWidth_Public_Static_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "InspectorViewWidth", "System.Single");
        NativeMethodInfoPtr_InstantiateObject_Public_Static_GameObject_GameObject_0 = IL2CPP.GetIl2CppMethod(klass, false, "InstantiateObject", "UnityEngine.GameObject", "UnityEngine.GameObject");
        NativeMethodInfoPtr_IsAssetSaved_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsAssetSaved", "System.Boolean", "UnityEngine.Object");
        NativeMethodInfoPtr_IsChildOf_Public_Static_Boolean_Transform_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsChildOf", "System.Boolean", "UnityEngine.Transform", "UnityEngine.Transform");
        NativeMethodInfoPtr_IsNull_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsNull", "System.Boolean", "System.Object");
        NativeMethodInfoPtr_IsRightMouseButton_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "IsRightMouseButton", "System.Boolean");
        NativeMethodInfoPtr_NotNull_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "NotNull", "System.Boolean", "System.Object");
        NativeMethodInfoPtr_RefIsNull_Public_Static_Boolean_Object_0 = IL2CPP.GetIl2CppMethod(klass, false, "RefIsNull", "System.Boolean", "System.Object");
        NativeMethodInfoPtr_ResetCoords_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethod(klass, false, "ResetCoords", "System.Void", "UnityEngine.Transform");
        NativeMethodInfoPtr_get_EditorUIScale_Public_Static_get_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_EditorUIScale", "System.Single");
        NativeMethodInfoPtr_get_GetLastPath_Public_Static_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_GetLastPath", "System.String");
        NativeMethodInfoPtr_get_GlobalRandomInstance_Public_Static_get_Random_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_GlobalRandomInstance", "System.Random");
        NativeMethodInfoPtr_get_LatestSeed_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_LatestSeed", "System.Int32");
        NativeMethodInfoPtr_CheckForNulls_Public_Static_Void_List_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "CheckForNulls", "System.Void", "System.Collections.Generic.List<T>");
        NativeMethodInfoPtr_ClearGenerated_Public_Static_Void_List_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "ClearGenerated", "System.Void", "System.Collections.Generic.List<T>");
        NativeMethodInfoPtr_CopyList_Public_Static_List_1_T_List_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "CopyList", "System.Collections.Generic.List<T>", "System.Collections.Generic.List<T>");
        NativeMethodInfoPtr_GetIncrementalTo_Public_Static_Void_List_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetIncrementalTo", "System.Void", "System.Collections.Generic.List<T>");
        NativeMethodInfoPtr_GetSimilarTo_Public_Static_Void_List_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "GetSimilarTo", "System.Void", "System.Collections.Generic.List<T>");
        NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_0 = IL2CPP.GetIl2CppMethod(klass, true, "Shuffle", "System.Void", "System.Collections.Generic.IList<T>");
        NativeMethodInfoPtr_Shuffle_Public_Static_Void_IList_1_T_Random_0 = IL2CPP.GetIl2CppMethod(klass, true, "Shuffle", "System.Void", "System.Collections.Generic.IList<T>", "System.Random");
    }

    /// <summary>A generic method's open handle closed over T, as each MethodInfoStoreGeneric_ keeps it.</summary>
    static IntPtr Closed<T>(IntPtr method) =>
        IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, IntPtr.Zero)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));

    public partial class DefinedRandom
    {
        static DefinedRandom()
        {
            Il2CppClassPointerStore<DefinedRandom>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "FGenerators"), "DefinedRandom");
            IntPtr klass = Il2CppClassPointerStore<DefinedRandom>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr__Seed_k__BackingField = IL2CPP.GetIl2CppField(klass, "<Seed>k__BackingField");
            NativeFieldInfoPtr_random = IL2CPP.GetIl2CppField(klass, "random");
            // These methods are found by name and signature.
            NativeMethodInfoPtr_GetRandomFlip_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetRandomFlip", "System.Boolean");
            NativeMethodInfoPtr_GetRandom_Public_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetRandom", "System.Single");
            NativeMethodInfoPtr_get_Seed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Seed", "System.Int32");
        }
    }
}
