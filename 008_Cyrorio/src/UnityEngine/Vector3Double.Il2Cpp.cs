/*
 * Binds the managed Vector3Double struct to its counterpart in the IL2CPP runtime by resolving,
 * once, the native handles the other parts of the partial struct use. The static constructor first
 * finds the native class in Assembly-CSharp.dll and runs its class initializer. It then uses that
 * class pointer to resolve field handles by name and method handles by metadata token, storing
 * each in a static readonly field. The property getters pass these handles to
 * il2cpp_field_static_get_value and il2cpp_runtime_invoke, so they depend on this constructor
 * having finished. C# guarantees that by running it before the first static member access.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;

#pragma warning disable CS0109

namespace UnityEngine;

public partial struct Vector3Double
{
    /// <summary>
    /// Handles for native fields, filled by name in the static constructor. Being static readonly,
    /// they can be assigned only there and cannot change afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_kEpsilon;
    private static readonly nint NativeFieldInfoPtr_kEpsilonNormalSqrt;
    /// <summary>
    /// Handles for the per-instance coordinate fields, looked up the same way as the static ones. A
    /// field handle identifies the field within the class, not a value held by any one vector.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_x;
    private static readonly nint NativeFieldInfoPtr_y;
    private static readonly nint NativeFieldInfoPtr_z;
    /// <summary>
    /// Handles for the static preset vectors. The matching properties read each field's current
    /// native value on every access rather than caching a copy.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_zeroVector;
    private static readonly nint NativeFieldInfoPtr_oneVector;
    private static readonly nint NativeFieldInfoPtr_upVector;
    private static readonly nint NativeFieldInfoPtr_downVector;
    private static readonly nint NativeFieldInfoPtr_leftVector;
    private static readonly nint NativeFieldInfoPtr_rightVector;
    private static readonly nint NativeFieldInfoPtr_forwardVector;
    private static readonly nint NativeFieldInfoPtr_backVector;
    private static readonly nint NativeFieldInfoPtr_positiveInfinityVector;
    private static readonly nint NativeFieldInfoPtr_negativeInfinityVector;
    /// <summary>
    /// Method handles, one per native method or overload. The suffix spells out access,
    /// static-ness, return type and parameter types, so overloads that share a name each get a
    /// distinct field.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Lerp_Public_Static_Vector3Double_Vector3Double_Vector3Double_Double_0;
    private static readonly nint NativeMethodInfoPtr_LerpUnclamped_Public_Static_Vector3Double_Vector3Double_Vector3Double_Double_0;
    private static readonly nint NativeMethodInfoPtr_MoveTowards_Public_Static_Vector3Double_Vector3Double_Vector3Double_Double_0;
    /// <summary>
    /// The three SmoothDamp handles differ only in their trailing parameter lists. Invoking one of
    /// them with an argument array built for another would pass the wrong number of arguments.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SmoothDamp_Public_Static_Vector3Double_Vector3Double_Vector3Double_byref_Vector3Double_Double_Double_0;
    private static readonly nint NativeMethodInfoPtr_SmoothDamp_Public_Static_Vector3Double_Vector3Double_Vector3Double_byref_Vector3Double_Double_0;
    private static readonly nint NativeMethodInfoPtr_SmoothDamp_Public_Static_Vector3Double_Vector3Double_Vector3Double_byref_Vector3Double_Double_Double_Double_0;
    /// <summary>
    /// get_Item and set_Item are the runtime names for an indexer's getter and setter, here keyed
    /// by an Int32 index.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Double_0;
    /// <summary>
    /// .ctor is the runtime name for an instance constructor. The two overloads take three and two
    /// doubles respectively.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0;
    private static readonly nint NativeMethodInfoPtr_Set_Public_Void_Double_Double_Double_0;
    private static readonly nint NativeMethodInfoPtr_Scale_Public_Static_Vector3Double_Vector3Double_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_Scale_Public_Void_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_Cross_Public_Static_Vector3Double_Vector3Double_Vector3Double_0;
    /// <summary>
    /// Overrides of object members. The Virtual marker in their names keeps them apart from the
    /// non-virtual ToString(String) overload further down.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_Reflect_Public_Static_Vector3Double_Vector3Double_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_Normalize_Public_Static_Vector3Double_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_Normalize_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_get_normalized_Public_get_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_Dot_Public_Static_Double_Vector3Double_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_Project_Public_Static_Vector3Double_Vector3Double_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_ProjectOnPlane_Public_Static_Vector3Double_Vector3Double_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_Angle_Public_Static_Double_Vector3Double_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_SignedAngle_Public_Static_Double_Vector3Double_Vector3Double_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_Distance_Public_Static_Double_Vector3Double_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_ClampMagnitude_Public_Static_Vector3Double_Vector3Double_Double_0;
    private static readonly nint NativeMethodInfoPtr_Magnitude_Public_Static_Double_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_get_magnitude_Public_get_Double_0;
    private static readonly nint NativeMethodInfoPtr_SqrMagnitude_Public_Static_Double_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_get_sqrMagnitude_Public_get_Double_0;
    private static readonly nint NativeMethodInfoPtr_Min_Public_Static_Vector3Double_Vector3Double_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_Max_Public_Static_Vector3Double_Vector3Double_Vector3Double_0;
    /// <summary>
    /// Handles for the static getter methods. Vector3Double.Properties.cs passes each one to
    /// InvokeStaticGetter from the property of the same name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_zero_Public_Static_get_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_get_one_Public_Static_get_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_get_forward_Public_Static_get_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_get_back_Public_Static_get_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_get_up_Public_Static_get_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_get_down_Public_Static_get_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_get_left_Public_Static_get_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_get_right_Public_Static_get_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_get_positiveInfinity_Public_Static_get_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_get_negativeInfinity_Public_Static_get_Vector3Double_0;
    /// <summary>
    /// op_Addition, op_Equality and the rest are the standard CLI names for overloaded operators.
    /// The two op_Multiply entries differ only in whether the scalar comes before or after the
    /// vector.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_op_Addition_Public_Static_Vector3Double_Vector3Double_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector3Double_Vector3Double_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector3Double_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3Double_Vector3Double_Double_0;
    private static readonly nint NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3Double_Double_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_op_Division_Public_Static_Vector3Double_Vector3Double_Double_0;
    private static readonly nint NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector3Double_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector3Double_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_String_String_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0;
    /// <summary>
    /// get_fwd has its own handle, separate from get_forward, and the fwd property invokes this one
    /// rather than forward's.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_fwd_Public_Static_get_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_AngleBetween_Public_Static_Double_Vector3Double_Vector3Double_0;
    private static readonly nint NativeMethodInfoPtr_Exclude_Public_Static_Vector3Double_Vector3Double_Vector3Double_0;

    /// <summary>
    /// The class pointer lives in the per-type static slot of
    /// Il2CppClassPointerStore&lt;Vector3Double&gt; rather than in a private field. Any code that
    /// looks the class up through that store by managed type therefore sees the pointer set here.
    /// </summary>
    private static nint NativeClassPtr
    {
        get => Il2CppClassPointerStore<Vector3Double>.NativeClassPtr;
        // Assigned in the static constructor below, before any field or method lookup reads it.
        set => Il2CppClassPointerStore<Vector3Double>.NativeClassPtr = value;
    }

    /// <summary>
    /// Runs before the first static member access, so every handle is resolved before a property
    /// getter can read it. Because the handles are static readonly, this is the one place they can
    /// be set.
    /// </summary>
    static Vector3Double()
    {
        // Finds the native class by assembly file, namespace and type name. Every later field and
        // method lookup in this constructor takes this pointer, so this line has to come first.
        NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityEngine", "Vector3Double");
        // Runs the native type's own static initializer. This ensures its static fields, such as
        // the preset vectors later read with il2cpp_field_static_get_value, hold their initialized
        // values before anything reads them.
        IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);

        // Field handles are found by name within the class, so each string here must match the
        // native field's name exactly.
        NativeFieldInfoPtr_kEpsilon = IL2CPP.GetIl2CppField(NativeClassPtr, "kEpsilon");
        NativeFieldInfoPtr_kEpsilonNormalSqrt = IL2CPP.GetIl2CppField(NativeClassPtr, "kEpsilonNormalSqrt");
        NativeFieldInfoPtr_x = IL2CPP.GetIl2CppField(NativeClassPtr, "x");
        NativeFieldInfoPtr_y = IL2CPP.GetIl2CppField(NativeClassPtr, "y");
        NativeFieldInfoPtr_z = IL2CPP.GetIl2CppField(NativeClassPtr, "z");
        // The preset vectors are static fields of the native class. Their handles are later read
        // without an instance, which is why these lookups need only the class pointer.
        NativeFieldInfoPtr_zeroVector = IL2CPP.GetIl2CppField(NativeClassPtr, "zeroVector");
        NativeFieldInfoPtr_oneVector = IL2CPP.GetIl2CppField(NativeClassPtr, "oneVector");
        NativeFieldInfoPtr_upVector = IL2CPP.GetIl2CppField(NativeClassPtr, "upVector");
        NativeFieldInfoPtr_downVector = IL2CPP.GetIl2CppField(NativeClassPtr, "downVector");
        NativeFieldInfoPtr_leftVector = IL2CPP.GetIl2CppField(NativeClassPtr, "leftVector");
        NativeFieldInfoPtr_rightVector = IL2CPP.GetIl2CppField(NativeClassPtr, "rightVector");
        NativeFieldInfoPtr_forwardVector = IL2CPP.GetIl2CppField(NativeClassPtr, "forwardVector");
        NativeFieldInfoPtr_backVector = IL2CPP.GetIl2CppField(NativeClassPtr, "backVector");
        NativeFieldInfoPtr_positiveInfinityVector = IL2CPP.GetIl2CppField(NativeClassPtr, "positiveInfinityVector");
        NativeFieldInfoPtr_negativeInfinityVector = IL2CPP.GetIl2CppField(NativeClassPtr, "negativeInfinityVector");
        // Methods are resolved by metadata token rather than by name, which lets same-named
        // overloads each map to a single entry. Each token must stay paired with the field whose
        // suffix describes that signature, because a mismatch is not caught at compile time.
        NativeMethodInfoPtr_Lerp_Public_Static_Vector3Double_Vector3Double_Vector3Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690754);
        NativeMethodInfoPtr_LerpUnclamped_Public_Static_Vector3Double_Vector3Double_Vector3Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690755);
        NativeMethodInfoPtr_MoveTowards_Public_Static_Vector3Double_Vector3Double_Vector3Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690756);
        // These three lookups give each SmoothDamp overload field a different token. Swapping two
        // of them would make a call pass arguments shaped for one overload to another.
        NativeMethodInfoPtr_SmoothDamp_Public_Static_Vector3Double_Vector3Double_Vector3Double_byref_Vector3Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690757);
        NativeMethodInfoPtr_SmoothDamp_Public_Static_Vector3Double_Vector3Double_Vector3Double_byref_Vector3Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690758);
        NativeMethodInfoPtr_SmoothDamp_Public_Static_Vector3Double_Vector3Double_Vector3Double_byref_Vector3Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690759);
        NativeMethodInfoPtr_get_Item_Public_get_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690760);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690761);
        // Both constructor overloads are resolved here even though the managed struct's fields can
        // be set directly through its explicit layout.
        NativeMethodInfoPtr__ctor_Public_Void_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690762);
        NativeMethodInfoPtr__ctor_Public_Void_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690763);
        NativeMethodInfoPtr_Set_Public_Void_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690764);
        NativeMethodInfoPtr_Scale_Public_Static_Vector3Double_Vector3Double_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690765);
        NativeMethodInfoPtr_Scale_Public_Void_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690766);
        NativeMethodInfoPtr_Cross_Public_Static_Vector3Double_Vector3Double_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690767);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690768);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690769);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690770);
        NativeMethodInfoPtr_Reflect_Public_Static_Vector3Double_Vector3Double_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690771);
        NativeMethodInfoPtr_Normalize_Public_Static_Vector3Double_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690772);
        NativeMethodInfoPtr_Normalize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690773);
        NativeMethodInfoPtr_get_normalized_Public_get_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690774);
        NativeMethodInfoPtr_Dot_Public_Static_Double_Vector3Double_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690775);
        NativeMethodInfoPtr_Project_Public_Static_Vector3Double_Vector3Double_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690776);
        NativeMethodInfoPtr_ProjectOnPlane_Public_Static_Vector3Double_Vector3Double_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690777);
        NativeMethodInfoPtr_Angle_Public_Static_Double_Vector3Double_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690778);
        NativeMethodInfoPtr_SignedAngle_Public_Static_Double_Vector3Double_Vector3Double_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690779);
        NativeMethodInfoPtr_Distance_Public_Static_Double_Vector3Double_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690780);
        NativeMethodInfoPtr_ClampMagnitude_Public_Static_Vector3Double_Vector3Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690781);
        NativeMethodInfoPtr_Magnitude_Public_Static_Double_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690782);
        NativeMethodInfoPtr_get_magnitude_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690783);
        NativeMethodInfoPtr_SqrMagnitude_Public_Static_Double_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690784);
        NativeMethodInfoPtr_get_sqrMagnitude_Public_get_Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690785);
        NativeMethodInfoPtr_Min_Public_Static_Vector3Double_Vector3Double_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690786);
        NativeMethodInfoPtr_Max_Public_Static_Vector3Double_Vector3Double_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690787);
        // The getters from get_zero through get_negativeInfinity, plus get_fwd below, are the
        // handles InvokeStaticGetter receives. A wrong token here would make the property invoke
        // whichever method that token names.
        NativeMethodInfoPtr_get_zero_Public_Static_get_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690788);
        NativeMethodInfoPtr_get_one_Public_Static_get_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690789);
        NativeMethodInfoPtr_get_forward_Public_Static_get_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690790);
        NativeMethodInfoPtr_get_back_Public_Static_get_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690791);
        NativeMethodInfoPtr_get_up_Public_Static_get_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690792);
        NativeMethodInfoPtr_get_down_Public_Static_get_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690793);
        NativeMethodInfoPtr_get_left_Public_Static_get_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690794);
        NativeMethodInfoPtr_get_right_Public_Static_get_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690795);
        NativeMethodInfoPtr_get_positiveInfinity_Public_Static_get_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690796);
        NativeMethodInfoPtr_get_negativeInfinity_Public_Static_get_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690797);
        // Operator handles are resolved like any other method; the runtime treats operators as
        // ordinary static methods with reserved names.
        NativeMethodInfoPtr_op_Addition_Public_Static_Vector3Double_Vector3Double_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690798);
        NativeMethodInfoPtr_op_Subtraction_Public_Static_Vector3Double_Vector3Double_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690799);
        NativeMethodInfoPtr_op_UnaryNegation_Public_Static_Vector3Double_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690800);
        NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3Double_Vector3Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690801);
        NativeMethodInfoPtr_op_Multiply_Public_Static_Vector3Double_Double_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690802);
        NativeMethodInfoPtr_op_Division_Public_Static_Vector3Double_Vector3Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690803);
        NativeMethodInfoPtr_op_Equality_Public_Static_Boolean_Vector3Double_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690804);
        NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_Vector3Double_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690805);
        // The parameterless ToString and the (String, IFormatProvider) form are marked virtual in
        // their field names, while the (String) form is not.
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690806);
        NativeMethodInfoPtr_ToString_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690807);
        NativeMethodInfoPtr_ToString_Public_Virtual_Final_New_String_String_IFormatProvider_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690808);
        NativeMethodInfoPtr_get_fwd_Public_Static_get_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690809);
        NativeMethodInfoPtr_AngleBetween_Public_Static_Double_Vector3Double_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690810);
        NativeMethodInfoPtr_Exclude_Public_Static_Vector3Double_Vector3Double_Vector3Double_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100690811);
    }
}
