/*
 * Exposes a native runtime class's static math constants and its nested position-and-rotation
 * struct to managed code. The static constructor runs first. It locates the native class,
 * initialises it, and caches one handle per static field and per method. Each property getter then
 * passes its cached field handle to the runtime and copies the field's current bytes into a local
 * of the matching type. The nested struct uses the same lookup pattern and mirrors the native
 * memory layout, so its values can be moved as raw bytes.
 */
namespace KinematicCharacterController
{
    /// <summary>
    /// Abstract managed wrapper over the native class. It is marked unsafe because every getter
    /// hands the runtime a raw pointer to a stack local to fill.
    /// </summary>
    public unsafe abstract class KCCMath : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle to the native static field, resolved by name in the static constructor and never
        /// reassigned because it is readonly. A zero handle here would mean the name lookup found
        /// no field of that name.
        /// </summary>
        internal static readonly System.IntPtr NativeFieldInfoPtr_PI;
        internal static readonly System.IntPtr NativeFieldInfoPtr_Deg2Rad;
        internal static readonly System.IntPtr NativeFieldInfoPtr_Rad2Deg;
        internal static readonly System.IntPtr NativeFieldInfoPtr_zeroVector;
        internal static readonly System.IntPtr NativeFieldInfoPtr_oneVector;
        internal static readonly System.IntPtr NativeFieldInfoPtr_upVector;
        internal static readonly System.IntPtr NativeFieldInfoPtr_downVector;
        internal static readonly System.IntPtr NativeFieldInfoPtr_leftVector;
        internal static readonly System.IntPtr NativeFieldInfoPtr_rightVector;
        internal static readonly System.IntPtr NativeFieldInfoPtr_forwardVector;
        internal static readonly System.IntPtr NativeFieldInfoPtr_backVector;
        internal static readonly System.IntPtr NativeFieldInfoPtr_identityQuaternion;
        internal static readonly System.IntPtr NativeFieldInfoPtr_kEpsilon;
        internal static readonly System.IntPtr NativeFieldInfoPtr_kEpsilonQuat;
        internal static readonly System.IntPtr NativeFieldInfoPtr_kEpsilonNormalSqrt;
        /// <summary>
        /// Handles to native methods, one per overload; the suffix in each name records visibility,
        /// return type and parameter types so that overloads sharing a name get separate fields.
        /// </summary>
        internal static readonly System.IntPtr NativeMethodInfoPtr_Approximately_Public_Static_Boolean_Single_Single_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Clamp01_Public_Static_Single_Single_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Min_Public_Static_Single_Single_Single_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Single_Single_Single_Single_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_LerpUnclamped_Public_Static_Single_Single_Single_Single_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_LerpAngle_Public_Static_Single_Single_Single_Single_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_InverseLerp_Public_Static_Single_Single_Single_Single_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Repeat_Public_Static_Single_Single_Single_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_PingPong_Public_Static_Single_Single_Single_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_DeltaAngle_Public_Static_Single_Single_Single_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Lerp_Public_Static_Vector3_Vector3_Vector3_Single_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_MoveTowards_Public_Static_Double_Double_Double_Double_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_MoveTowards_Public_Static_Single_Single_Single_Single_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_MoveTowardsAngle_Public_Static_Single_Single_Single_Single_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Distance_Public_Static_Single_Vector3_Vector3_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Angle_Public_Static_Single_Vector3_Vector3_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Angle2_Public_Static_Single_Vector3_Vector3_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_AngleWithNormalize_Public_Static_Single_Vector3_Vector3_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Clamp_Public_Static_Single_Single_Single_Single_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_SignedAngle_Public_Static_Single_Vector3_Vector3_Vector3_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Dot_Public_Static_Single_Vector3_Vector3_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Cross_Public_Static_Vector3_Vector3_Vector3_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Reflect_Public_Static_Vector3_Vector3_Vector3_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Sign_Public_Static_Single_Single_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Normalize_Public_Static_Vector3_Vector3_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Project_Public_Static_Vector3_Vector3_Vector3_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_ProjectOnPlane_Public_Static_Vector3_Vector3_Vector3_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_LerpUnclamped_Public_Static_Vector3_Vector3_Vector3_Single_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_MoveTowards_Public_Static_Vector3_Vector3_Vector3_Single_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Magnitude_Public_Static_Single_Vector3_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_SqrMagnitude_Public_Static_Single_Vector3_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Angle_Public_Static_Single_Quaternion_Quaternion_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Dot_Public_Static_Single_Quaternion_Quaternion_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_IsEqualUsingDot_Private_Static_Boolean_Single_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_Normalize_Public_Static_Quaternion_Quaternion_0;
        internal static readonly System.IntPtr NativeMethodInfoPtr_RotateTowards_Public_Static_Quaternion_Quaternion_Quaternion_Single_0;
        
        /// <summary>
        /// The order of steps matters: the class pointer is stored first because every later field
        /// and method lookup passes it, and class initialisation runs before any getter can read a
        /// static value.
        /// </summary>
        static KCCMath()
        {
            // Finds the native class by assembly file, namespace and class name and stores it in
            // the per-type pointer store, where the nested struct's static constructor later reads
            // it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "KinematicCharacterController", "KCCMath");
            // Runs the native class's static initialisation, so the static fields hold their
            // assigned values before the getters below read them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr);
            // Field lookups go by exact name, so each string must match the native field's name; a
            // renamed field would leave its handle unresolved.
            KCCMath.NativeFieldInfoPtr_PI = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, "PI");
            KCCMath.NativeFieldInfoPtr_Deg2Rad = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, "Deg2Rad");
            KCCMath.NativeFieldInfoPtr_Rad2Deg = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, "Rad2Deg");
            KCCMath.NativeFieldInfoPtr_zeroVector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, "zeroVector");
            KCCMath.NativeFieldInfoPtr_oneVector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, "oneVector");
            KCCMath.NativeFieldInfoPtr_upVector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, "upVector");
            KCCMath.NativeFieldInfoPtr_downVector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, "downVector");
            KCCMath.NativeFieldInfoPtr_leftVector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, "leftVector");
            KCCMath.NativeFieldInfoPtr_rightVector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, "rightVector");
            KCCMath.NativeFieldInfoPtr_forwardVector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, "forwardVector");
            KCCMath.NativeFieldInfoPtr_backVector = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, "backVector");
            KCCMath.NativeFieldInfoPtr_identityQuaternion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, "identityQuaternion");
            KCCMath.NativeFieldInfoPtr_kEpsilon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, "kEpsilon");
            KCCMath.NativeFieldInfoPtr_kEpsilonQuat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, "kEpsilonQuat");
            KCCMath.NativeFieldInfoPtr_kEpsilonNormalSqrt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, "kEpsilonNormalSqrt");
            // Methods are looked up by metadata token rather than by name, because several names
            // here are overloaded (Lerp, LerpUnclamped, MoveTowards, Angle, Dot and Normalize) and
            // a token picks exactly one overload.
            KCCMath.NativeMethodInfoPtr_Approximately_Public_Static_Boolean_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681615);
            KCCMath.NativeMethodInfoPtr_Clamp01_Public_Static_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681616);
            KCCMath.NativeMethodInfoPtr_Min_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681617);
            KCCMath.NativeMethodInfoPtr_Max_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681618);
            KCCMath.NativeMethodInfoPtr_Lerp_Public_Static_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681619);
            KCCMath.NativeMethodInfoPtr_LerpUnclamped_Public_Static_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681620);
            KCCMath.NativeMethodInfoPtr_LerpAngle_Public_Static_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681621);
            KCCMath.NativeMethodInfoPtr_InverseLerp_Public_Static_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681622);
            KCCMath.NativeMethodInfoPtr_Repeat_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681623);
            KCCMath.NativeMethodInfoPtr_PingPong_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681624);
            KCCMath.NativeMethodInfoPtr_DeltaAngle_Public_Static_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681625);
            // Vector3 overload of Lerp, held separately from the float overload resolved above.
            KCCMath.NativeMethodInfoPtr_Lerp_Public_Static_Vector3_Vector3_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681626);
            // Double-precision MoveTowards overload; its float and Vector3 overloads get their own
            // handles.
            KCCMath.NativeMethodInfoPtr_MoveTowards_Public_Static_Double_Double_Double_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681627);
            KCCMath.NativeMethodInfoPtr_MoveTowards_Public_Static_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681628);
            KCCMath.NativeMethodInfoPtr_MoveTowardsAngle_Public_Static_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681629);
            KCCMath.NativeMethodInfoPtr_Distance_Public_Static_Single_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681630);
            KCCMath.NativeMethodInfoPtr_Angle_Public_Static_Single_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681631);
            KCCMath.NativeMethodInfoPtr_Angle2_Public_Static_Single_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681632);
            KCCMath.NativeMethodInfoPtr_AngleWithNormalize_Public_Static_Single_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681633);
            KCCMath.NativeMethodInfoPtr_Clamp_Public_Static_Single_Single_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681634);
            KCCMath.NativeMethodInfoPtr_SignedAngle_Public_Static_Single_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681635);
            KCCMath.NativeMethodInfoPtr_Dot_Public_Static_Single_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681636);
            KCCMath.NativeMethodInfoPtr_Cross_Public_Static_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681637);
            KCCMath.NativeMethodInfoPtr_Reflect_Public_Static_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681638);
            KCCMath.NativeMethodInfoPtr_Sign_Public_Static_Single_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681639);
            KCCMath.NativeMethodInfoPtr_Normalize_Public_Static_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681640);
            KCCMath.NativeMethodInfoPtr_Project_Public_Static_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681641);
            KCCMath.NativeMethodInfoPtr_ProjectOnPlane_Public_Static_Vector3_Vector3_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681642);
            KCCMath.NativeMethodInfoPtr_LerpUnclamped_Public_Static_Vector3_Vector3_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681643);
            KCCMath.NativeMethodInfoPtr_MoveTowards_Public_Static_Vector3_Vector3_Vector3_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681644);
            KCCMath.NativeMethodInfoPtr_Magnitude_Public_Static_Single_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681645);
            KCCMath.NativeMethodInfoPtr_SqrMagnitude_Public_Static_Single_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681646);
            // Quaternion overloads of Angle and Dot are distinct methods from the Vector3
            // overloads resolved earlier.
            KCCMath.NativeMethodInfoPtr_Angle_Public_Static_Single_Quaternion_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681647);
            KCCMath.NativeMethodInfoPtr_Dot_Public_Static_Single_Quaternion_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681648);
            // Handle to a private method; the token lookup resolves it the same way as the public
            // ones.
            KCCMath.NativeMethodInfoPtr_IsEqualUsingDot_Private_Static_Boolean_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681649);
            KCCMath.NativeMethodInfoPtr_Normalize_Public_Static_Quaternion_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681650);
            KCCMath.NativeMethodInfoPtr_RotateTowards_Public_Static_Quaternion_Quaternion_Quaternion_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, 100681651);
        }
        
        /// <summary>
        /// Wraps a native object that already exists at the given pointer, passing it to the base
        /// wrapper. The class is abstract, so it is never constructed directly with new.
        /// </summary>
        public KCCMath(System.IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Every read goes back to native memory through the runtime call below; nothing is cached
        /// on the managed side.
        /// </summary>
        public static unsafe float PI
        {
            get
            {
                // The local starts unassigned and is filled by the runtime call. Its type must
                // have the same size as the native field, four bytes for a float, or the copy
                // would overrun or fall short.
                float value;
                // Copies the static field's current value into the local through its address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(KCCMath.NativeFieldInfoPtr_PI, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Read the same way as PI: a four-byte float copied from the native static field on each
        /// access.
        /// </summary>
        public static unsafe float Deg2Rad
        {
            get
            {
                float value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(KCCMath.NativeFieldInfoPtr_Deg2Rad, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Four-byte float, copied the same way on each access.
        /// </summary>
        public static unsafe float Rad2Deg
        {
            get
            {
                float value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(KCCMath.NativeFieldInfoPtr_Rad2Deg, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Copies the native field's twelve bytes (three floats) into a Vector3 local; the caller
        /// receives a copy, so changing the returned vector leaves the native field as it was.
        /// </summary>
        public static unsafe UnityEngine.Vector3 zeroVector
        {
            get
            {
                // Must be a Vector3 so the local has room for all twelve bytes the runtime writes.
                UnityEngine.Vector3 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(KCCMath.NativeFieldInfoPtr_zeroVector, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Twelve-byte vector copied from native memory on each read, like zeroVector.
        /// </summary>
        public static unsafe UnityEngine.Vector3 oneVector
        {
            get
            {
                UnityEngine.Vector3 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(KCCMath.NativeFieldInfoPtr_oneVector, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Same copy pattern as the other vector getters; each call returns a fresh value.
        /// </summary>
        public static unsafe UnityEngine.Vector3 upVector
        {
            get
            {
                UnityEngine.Vector3 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(KCCMath.NativeFieldInfoPtr_upVector, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Read like upVector, one native copy per access.
        /// </summary>
        public static unsafe UnityEngine.Vector3 downVector
        {
            get
            {
                UnityEngine.Vector3 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(KCCMath.NativeFieldInfoPtr_downVector, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Twelve-byte copy through the cached handle.
        /// </summary>
        public static unsafe UnityEngine.Vector3 leftVector
        {
            get
            {
                UnityEngine.Vector3 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(KCCMath.NativeFieldInfoPtr_leftVector, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Twelve-byte copy through the cached handle.
        /// </summary>
        public static unsafe UnityEngine.Vector3 rightVector
        {
            get
            {
                UnityEngine.Vector3 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(KCCMath.NativeFieldInfoPtr_rightVector, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Twelve-byte copy through the cached handle.
        /// </summary>
        public static unsafe UnityEngine.Vector3 forwardVector
        {
            get
            {
                UnityEngine.Vector3 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(KCCMath.NativeFieldInfoPtr_forwardVector, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Twelve-byte copy through the cached handle.
        /// </summary>
        public static unsafe UnityEngine.Vector3 backVector
        {
            get
            {
                UnityEngine.Vector3 value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(KCCMath.NativeFieldInfoPtr_backVector, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Quaternion getter; the runtime writes sixteen bytes (four floats), so the local must be
        /// a Quaternion, not a Vector3.
        /// </summary>
        public static unsafe UnityEngine.Quaternion identityQuaternion
        {
            get
            {
                UnityEngine.Quaternion value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(KCCMath.NativeFieldInfoPtr_identityQuaternion, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Four-byte float copied from native memory on each read, like the other float constants.
        /// </summary>
        public static unsafe float kEpsilon
        {
            get
            {
                float value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(KCCMath.NativeFieldInfoPtr_kEpsilon, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Separate float constant, read the same way as kEpsilon.
        /// </summary>
        public static unsafe float kEpsilonQuat
        {
            get
            {
                float value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(KCCMath.NativeFieldInfoPtr_kEpsilonQuat, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// Float constant read through its own handle, in the same way as the two epsilon values
        /// above.
        /// </summary>
        public static unsafe float kEpsilonNormalSqrt
        {
            get
            {
                float value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(KCCMath.NativeFieldInfoPtr_kEpsilonNormalSqrt, (void*) &value);
                return value;
            }
        }
        
        /// <summary>
        /// The explicit layout fixes each field's byte offset so the managed struct matches the
        /// native struct exactly and can be copied as raw memory.
        /// </summary>
        [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Explicit)]
        public struct TransformPosRotData
        {
            /// <summary>
            /// Handles to the struct's two native instance fields, resolved by name in the static
            /// constructor below.
            /// </summary>
            internal static readonly System.IntPtr NativeFieldInfoPtr_Position;

            internal static readonly System.IntPtr NativeFieldInfoPtr_Rotation;
            
            /// <summary>
            /// Resolves the struct as a nested type of the outer class. This relies on the outer
            /// class pointer already being in the pointer store.
            /// </summary>
            static TransformPosRotData()
            {
                // Looks up the nested type by name inside the outer native class.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath.TransformPosRotData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath>.NativeClassPtr, "TransformPosRotData");
                // Initialises the nested type before its field handles are requested.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath.TransformPosRotData>.NativeClassPtr);
                KCCMath.TransformPosRotData.NativeFieldInfoPtr_Position = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath.TransformPosRotData>.NativeClassPtr, "Position");
                KCCMath.TransformPosRotData.NativeFieldInfoPtr_Rotation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<KCCMath.TransformPosRotData>.NativeClassPtr, "Rotation");
            }
            
            /// <summary>
            /// Position starts at byte 0 and spans twelve bytes, three floats.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffsetAttribute(0)]
            public UnityEngine.Vector3 Position;

            /// <summary>
            /// Rotation starts at byte 12, right after Position's three floats. With four floats of
            /// its own it ends at byte 28, which must match the native struct's layout.
            /// </summary>
            [System.Runtime.InteropServices.FieldOffsetAttribute(12)]
            public UnityEngine.Quaternion Rotation;
        }
    }
}
