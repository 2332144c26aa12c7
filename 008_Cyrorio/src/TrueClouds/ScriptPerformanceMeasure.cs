/*
 * Wraps a native IL2CPP component class so managed code can call its methods and read or write its
 * fields. The static constructor resolves the native class once, then caches handles for its
 * fields and its methods, looking the methods up by metadata token. Each wrapped method forwards
 * through InvokeInstance to il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. Each property reads or writes the native object's memory at the field's offset, and
 * reference fields are written through a GC write barrier. The nested iterator types expose the
 * state kept by the two coroutine methods, and ShuffleMethodStore builds one generic instantiation
 * of Shuffle for each T.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace TrueClouds
{
    /// <summary>
    /// Managed proxy over a native object; every member below works on the native instance behind
    /// this wrapper.
    /// </summary>
    public class ScriptPerformanceMeasure : MonoBehaviour
    {
        /// <summary>
        /// Field and method handles are set only in the static constructor and are shared by every
        /// instance of the wrapper.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Target;
        private static readonly IntPtr NativeFieldInfoPtr_BatchDurationInFrames;
        private static readonly IntPtr NativeFieldInfoPtr_BatchCount;
        private static readonly IntPtr NativeFieldInfoPtr__testResult;
        private static readonly IntPtr NativeFieldInfoPtr__isScriptEnabled;
        private static readonly IntPtr NativeFieldInfoPtr__enabledTimes;
        private static readonly IntPtr NativeFieldInfoPtr__disabledlTimes;
        private static readonly IntPtr NativeFieldInfoPtr__labelStyle;
        private static readonly IntPtr NativeFieldInfoPtr__wasMeasureLaunched;
        private static readonly IntPtr NativeFieldInfoPtr_rnd;
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MeasureCoroutine_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetTimeString_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_WaitForFrames_Private_IEnumerator_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Shuffle_Private_Static_Void_List_1_T_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps an existing native object without running its native constructor; ToObject and the
        /// object pool create wrappers this way.
        /// </summary>
        public ScriptPerformanceMeasure(IntPtr pointer) : base(pointer)
		{
		}

        static ScriptPerformanceMeasure()
		{
            // Registers the native class pointer that every later lookup uses; the nested iterator
            // types read this same store to find themselves inside this class.
            Il2CppClassPointerStore<ScriptPerformanceMeasure>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "TrueClouds", "ScriptPerformanceMeasure");
            IntPtr classPtr = Il2CppClassPointerStore<ScriptPerformanceMeasure>.NativeClassPtr;
            // Runs the native class initialiser so static fields such as rnd hold their initial
            // values before the first read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are resolved by name, so each string must match the native field name
            // exactly, including odd spellings such as _disabledlTimes.
            NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(classPtr, "Target");
            NativeFieldInfoPtr_BatchDurationInFrames = IL2CPP.GetIl2CppField(classPtr, "BatchDurationInFrames");
            NativeFieldInfoPtr_BatchCount = IL2CPP.GetIl2CppField(classPtr, "BatchCount");
            NativeFieldInfoPtr__testResult = IL2CPP.GetIl2CppField(classPtr, "_testResult");
            NativeFieldInfoPtr__isScriptEnabled = IL2CPP.GetIl2CppField(classPtr, "_isScriptEnabled");
            NativeFieldInfoPtr__enabledTimes = IL2CPP.GetIl2CppField(classPtr, "_enabledTimes");
            NativeFieldInfoPtr__disabledlTimes = IL2CPP.GetIl2CppField(classPtr, "_disabledlTimes");
            NativeFieldInfoPtr__labelStyle = IL2CPP.GetIl2CppField(classPtr, "_labelStyle");
            NativeFieldInfoPtr__wasMeasureLaunched = IL2CPP.GetIl2CppField(classPtr, "_wasMeasureLaunched");
            NativeFieldInfoPtr_rnd = IL2CPP.GetIl2CppField(classPtr, "rnd");
            // Methods are resolved by metadata token, so these tokens must match the loaded
            // Assembly-CSharp.dll.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673681);
            NativeMethodInfoPtr_MeasureCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673682);
            NativeMethodInfoPtr_SetTimeString_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673683);
            NativeMethodInfoPtr_WaitForFrames_Private_IEnumerator_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673684);
            NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673685);
            NativeMethodInfoPtr_Shuffle_Private_Static_Void_List_1_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673686);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673687);
		}

        /// <summary>
        /// Allocates a fresh native object and then runs its native parameterless constructor on
        /// it, so managed code can create the component directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365136, XrefRangeEnd = 365147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ScriptPerformanceMeasure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScriptPerformanceMeasure>.NativeClassPtr))
        {
            // Allocation alone leaves the fields uninitialised; this call runs the native field
            // initialisers and constructor body.
            InvokeInstance(NativeMethodInfoPtr__ctor_Public_Void_0, this);
        }

        /// <summary>
        /// Runs the native Start on this object; it takes no arguments, so InvokeInstance passes a
        /// null argument array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365034, XrefRangeEnd = 365066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void Start()
        {
            InvokeInstance(NativeMethodInfoPtr_Start_Private_Void_0, this);
        }

        /// <summary>
        /// Returns the native enumerator wrapped as an IEnumerator, or null if the native call
        /// returns a null pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365066, XrefRangeEnd = 365069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator MeasureCoroutine()
        {
            return ToObject<Il2CppSystem.Collections.IEnumerator>(InvokeInstance(NativeMethodInfoPtr_MeasureCoroutine_Private_IEnumerator_0, this));
        }

        /// <summary>
        /// Forwards to the native SetTimeString; its result is stored natively and is readable
        /// afterwards only through fields such as _testResult.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365069, XrefRangeEnd = 365108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void SetTimeString()
        {
            InvokeInstance(NativeMethodInfoPtr_SetTimeString_Private_Void_0, this);
        }

        /// <summary>
        /// Forwards to the native OnGUI; it only has an effect when called at a point where Unity's
        /// immediate-mode GUI calls are valid.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365111, XrefRangeEnd = 365131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void OnGUI()
        {
            InvokeInstance(NativeMethodInfoPtr_OnGUI_Private_Void_0, this);
        }

        /// <summary>
        /// Static generic call: the list is the only argument, and no instance is passed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365131, XrefRangeEnd = 365136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Shuffle<T>(Il2CppSystem.Collections.Generic.List<T> list)
        {
            // il2cpp_runtime_invoke takes an array of argument pointers; a single stack slot holds
            // the list's native object pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(list);
            IntPtr exception;
            // The method pointer comes from ShuffleMethodStore<T>, so the instantiation for this T
            // is built on the first call and reused afterwards.
            IL2CPP.il2cpp_runtime_invoke(ShuffleMethodStore<T>.Pointer, IntPtr.Zero, (void**)args, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception; the list
            // may already be partly changed when that happens.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reference field; the getter wraps the stored pointer and returns null when that pointer
        /// is zero.
        /// </summary>
        public MonoBehaviour Target
        {
            get { return GetObjectField<MonoBehaviour>(this, NativeFieldInfoPtr_Target); }
            // The write goes through SetObjectField so the garbage collector sees the new
            // reference.
            set { SetObjectField(this, NativeFieldInfoPtr_Target, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Value fields such as this one are read and written in place at the field offset, with no
        /// barrier needed because they hold no references.
        /// </summary>
        public int BatchDurationInFrames
        {
            get { return GetValueField<int>(this, NativeFieldInfoPtr_BatchDurationInFrames); }
            set { SetValueField(this, NativeFieldInfoPtr_BatchDurationInFrames, value); }
        }

        public int BatchCount
        {
            get { return GetValueField<int>(this, NativeFieldInfoPtr_BatchCount); }
            set { SetValueField(this, NativeFieldInfoPtr_BatchCount, value); }
        }

        /// <summary>
        /// The native field holds a pointer to a native string, so the getter reads it as an IntPtr
        /// and converts it into a managed string.
        /// </summary>
        public string _testResult
        {
            get { return IL2CPP.Il2CppStringToManaged(GetValueField<IntPtr>(this, NativeFieldInfoPtr__testResult)); }
            // Each set converts the managed string into a new native string and stores its pointer
            // through the write barrier.
            set { SetObjectField(this, NativeFieldInfoPtr__testResult, IL2CPP.ManagedStringToIl2Cpp(value)); }
        }

        /// <summary>
        /// The getter returns a wrapper over the native list, so adding or removing items changes
        /// the component's own list.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<bool> _isScriptEnabled
        {
            get { return GetObjectField<Il2CppSystem.Collections.Generic.List<bool>>(this, NativeFieldInfoPtr__isScriptEnabled); }
            set { SetObjectField(this, NativeFieldInfoPtr__isScriptEnabled, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Native float array; writes through the wrapper change the component's data in place.
        /// </summary>
        public Il2CppStructArray<float> _enabledTimes
        {
            get { return GetObjectField<Il2CppStructArray<float>>(this, NativeFieldInfoPtr__enabledTimes); }
            set { SetObjectField(this, NativeFieldInfoPtr__enabledTimes, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public Il2CppStructArray<float> _disabledlTimes
        {
            get { return GetObjectField<Il2CppStructArray<float>>(this, NativeFieldInfoPtr__disabledlTimes); }
            set { SetObjectField(this, NativeFieldInfoPtr__disabledlTimes, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public GUIStyle _labelStyle
        {
            get { return GetObjectField<GUIStyle>(this, NativeFieldInfoPtr__labelStyle); }
            set { SetObjectField(this, NativeFieldInfoPtr__labelStyle, IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Read as a one-byte bool at the field offset, matching the native layout.
        /// </summary>
        public bool _wasMeasureLaunched
        {
            get { return GetValueField<bool>(this, NativeFieldInfoPtr__wasMeasureLaunched); }
            set { SetValueField(this, NativeFieldInfoPtr__wasMeasureLaunched, value); }
        }

        /// <summary>
        /// Static field with no owning instance, so it is accessed through the static-field API and
        /// not through FieldAddress.
        /// </summary>
        public static unsafe Il2CppSystem.Random rnd
        {
            get
            {
                IntPtr value;
                // The native runtime copies the stored object pointer into the local, which
                // ToObject then wraps, or returns null for zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rnd, &value);
                return ToObject<Il2CppSystem.Random>(value);
            }
            set
            {
                // Writes into the static slot shared by all instances; this is not an instance
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_rnd, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Shared invoke path for the parameterless instance methods: the target must be non-null,
        /// and the returned pointer is a boxed value or an object reference.
        /// </summary>
        private static unsafe IntPtr InvokeInstance(IntPtr method, Il2CppObjectBase target)
        {
            IntPtr exception;
            // The argument array is null because none of the methods routed here take parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// MoveNext returns a boxed bool; unboxing gives a pointer to the raw value, so a native
        /// true is read back as true without creating a managed box.
        /// </summary>
        private static unsafe bool InvokeInstanceBool(IntPtr method, Il2CppObjectBase target)
        {
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeInstance(method, target));
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer gets its wrapper from Il2CppObjectPool.
        /// </summary>
        private static T ToObject<T>(IntPtr pointer) where T : Il2CppObjectBase
        {
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        /// <summary>
        /// Adds the field's offset to the object's base address; for example, an object at address
        /// A with field offset 24 gives A + 24.
        /// </summary>
        private static unsafe IntPtr FieldAddress(Il2CppObjectBase owner, IntPtr field)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Reinterprets the bytes at the field address as T, so T must match the native field's
        /// type and size or it will read the neighbouring bytes.
        /// </summary>
        private static unsafe T GetValueField<T>(Il2CppObjectBase owner, IntPtr field) where T : unmanaged
        {
            return *(T*)FieldAddress(owner, field);
        }

        /// <summary>
        /// Writes the raw bytes of the value; this is suitable only for unmanaged types, which the
        /// constraint enforces.
        /// </summary>
        private static unsafe void SetValueField<T>(Il2CppObjectBase owner, IntPtr field, T value) where T : unmanaged
        {
            *(T*)FieldAddress(owner, field) = value;
        }

        /// <summary>
        /// A reference field stores an object pointer, so it is read as an IntPtr and then wrapped.
        /// </summary>
        private static T GetObjectField<T>(Il2CppObjectBase owner, IntPtr field) where T : Il2CppObjectBase
        {
            return ToObject<T>(GetValueField<IntPtr>(owner, field));
        }

        /// <summary>
        /// Uses the runtime's write barrier and not a plain store, so the garbage collector tracks
        /// the reference that was written.
        /// </summary>
        private static unsafe void SetObjectField(Il2CppObjectBase owner, IntPtr field, IntPtr value)
        {
            IntPtr ownerPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPtr, (IntPtr)((byte*)ownerPtr + (int)IL2CPP.il2cpp_field_get_offset(field)), value);
        }

        /// <summary>
        /// Wraps the native nested type that holds the running state of MeasureCoroutine: its state
        /// number, the current yielded value, the owning component and its locals.
        /// </summary>
        [ObfuscatedName("TrueClouds.ScriptPerformanceMeasure+<MeasureCoroutine>d__10")]
        public sealed class MeasureCoroutineIterator : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__enabledId_5__2;
            private static readonly IntPtr NativeFieldInfoPtr__disabledId_5__3;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__4;
            private static readonly IntPtr NativeFieldInfoPtr__time_5__5;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
            private static readonly IntPtr NativeMethodInfoPtr_GenericCurrent;
            private static readonly IntPtr NativeMethodInfoPtr_Reset;
            private static readonly IntPtr NativeMethodInfoPtr_Current;

            static MeasureCoroutineIterator()
            {
                // Found as a nested type of the outer class, so the outer class pointer must
                // already be registered when this runs.
                Il2CppClassPointerStore<MeasureCoroutineIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptPerformanceMeasure>.NativeClassPtr, "<MeasureCoroutine>d__10");
                IntPtr classPtr = Il2CppClassPointerStore<MeasureCoroutineIterator>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__enabledId_5__2 = IL2CPP.GetIl2CppField(classPtr, "<enabledId>5__2");
                NativeFieldInfoPtr__disabledId_5__3 = IL2CPP.GetIl2CppField(classPtr, "<disabledId>5__3");
                NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(classPtr, "<i>5__4");
                NativeFieldInfoPtr__time_5__5 = IL2CPP.GetIl2CppField(classPtr, "<time>5__5");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673689);
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673690);
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673691);
                NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673692);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673693);
                NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673694);
            }

            public MeasureCoroutineIterator(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards to the native Dispose of the iterator object.
            /// </summary>
            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Dispose()
            {
                InvokeInstance(NativeMethodInfoPtr_Dispose, this);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365007, XrefRangeEnd = 365018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                // Advances the native iterator; a result of true means StoredCurrent and Current
                // now hold the next yielded value.
                return InvokeInstanceBool(NativeMethodInfoPtr_MoveNext, this);
            }

            /// <summary>
            /// Calls the native getter; it returns null when the yielded value is a null pointer.
            /// </summary>
            public Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return ToObject<Il2CppSystem.Object>(InvokeInstance(NativeMethodInfoPtr_GenericCurrent, this)); }
            }

            /// <summary>
            /// Forwards to the native Reset; what it does depends on the native implementation.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365018, XrefRangeEnd = 365023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Reset()
            {
                InvokeInstance(NativeMethodInfoPtr_Reset, this);
            }

            public Il2CppSystem.Object Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return ToObject<Il2CppSystem.Object>(InvokeInstance(NativeMethodInfoPtr_Current, this)); }
            }

            /// <summary>
            /// The native state number is read and written in place; writing it changes the
            /// iterator's stored position directly.
            /// </summary>
            public int State
            {
                get { return GetValueField<int>(this, NativeFieldInfoPtr___1__state); }
                set { SetValueField(this, NativeFieldInfoPtr___1__state, value); }
            }

            /// <summary>
            /// Raw backing field that the Current getters read from inside the native code.
            /// </summary>
            public Il2CppSystem.Object StoredCurrent
            {
                get { return GetObjectField<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current); }
                set { SetObjectField(this, NativeFieldInfoPtr___2__current, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// The component that started this coroutine; it is wrapped through the pool like any
            /// other object field.
            /// </summary>
            public ScriptPerformanceMeasure Owner
            {
                get { return GetObjectField<ScriptPerformanceMeasure>(this, NativeFieldInfoPtr___4__this); }
                set { SetObjectField(this, NativeFieldInfoPtr___4__this, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// Local int values held across yields; they are read and written without calling any
            /// native code.
            /// </summary>
            public int EnabledId
            {
                get { return GetValueField<int>(this, NativeFieldInfoPtr__enabledId_5__2); }
                set { SetValueField(this, NativeFieldInfoPtr__enabledId_5__2, value); }
            }

            public int DisabledId
            {
                get { return GetValueField<int>(this, NativeFieldInfoPtr__disabledId_5__3); }
                set { SetValueField(this, NativeFieldInfoPtr__disabledId_5__3, value); }
            }

            public int Index
            {
                get { return GetValueField<int>(this, NativeFieldInfoPtr__i_5__4); }
                set { SetValueField(this, NativeFieldInfoPtr__i_5__4, value); }
            }

            /// <summary>
            /// Float local held across yields and read directly from the iterator object.
            /// </summary>
            public float MeasuredTime
            {
                get { return GetValueField<float>(this, NativeFieldInfoPtr__time_5__5); }
                set { SetValueField(this, NativeFieldInfoPtr__time_5__5, value); }
            }
        }

        /// <summary>
        /// Wraps the native iterator of WaitForFrames; Frames holds its int argument and Index
        /// holds its loop variable.
        /// </summary>
        [ObfuscatedName("TrueClouds.ScriptPerformanceMeasure+<WaitForFrames>d__12")]
        public sealed class WaitForFramesIterator : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr_frames;
            private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_Dispose;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
            private static readonly IntPtr NativeMethodInfoPtr_GenericCurrent;
            private static readonly IntPtr NativeMethodInfoPtr_Reset;
            private static readonly IntPtr NativeMethodInfoPtr_Current;

            static WaitForFramesIterator()
            {
                // Resolved inside the outer class in the same way as MeasureCoroutineIterator, so
                // the outer class pointer must already be set.
                Il2CppClassPointerStore<WaitForFramesIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScriptPerformanceMeasure>.NativeClassPtr, "<WaitForFrames>d__12");
                IntPtr classPtr = Il2CppClassPointerStore<WaitForFramesIterator>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr_frames = IL2CPP.GetIl2CppField(classPtr, "frames");
                NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(classPtr, "<i>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673695);
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673696);
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673697);
                NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673698);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673699);
                NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673700);
            }

            public WaitForFramesIterator(IntPtr pointer) : base(pointer)
            {
            }

            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Dispose()
            {
                InvokeInstance(NativeMethodInfoPtr_Dispose, this);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365023, XrefRangeEnd = 365029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                // Returns the unboxed bool from the native MoveNext; false means the iteration has
                // finished.
                return InvokeInstanceBool(NativeMethodInfoPtr_MoveNext, this);
            }

            public Il2CppSystem.Object GenericCurrent
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return ToObject<Il2CppSystem.Object>(InvokeInstance(NativeMethodInfoPtr_GenericCurrent, this)); }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365029, XrefRangeEnd = 365034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Reset()
            {
                InvokeInstance(NativeMethodInfoPtr_Reset, this);
            }

            public Il2CppSystem.Object Current
            {
                [CallerCount(5)]
                [CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get { return ToObject<Il2CppSystem.Object>(InvokeInstance(NativeMethodInfoPtr_Current, this)); }
            }

            public int State
            {
                get { return GetValueField<int>(this, NativeFieldInfoPtr___1__state); }
                set { SetValueField(this, NativeFieldInfoPtr___1__state, value); }
            }

            public Il2CppSystem.Object StoredCurrent
            {
                get { return GetObjectField<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current); }
                set { SetObjectField(this, NativeFieldInfoPtr___2__current, IL2CPP.Il2CppObjectBaseToPtr(value)); }
            }

            /// <summary>
            /// The frame count passed in when the iterator was created; changing it while running
            /// alters what the native MoveNext compares against.
            /// </summary>
            public int Frames
            {
                get { return GetValueField<int>(this, NativeFieldInfoPtr_frames); }
                set { SetValueField(this, NativeFieldInfoPtr_frames, value); }
            }

            /// <summary>
            /// The loop counter held across yields and stored in the native object.
            /// </summary>
            public int Index
            {
                get { return GetValueField<int>(this, NativeFieldInfoPtr__i_5__2); }
                set { SetValueField(this, NativeFieldInfoPtr__i_5__2, value); }
            }
        }

        /// <summary>
        /// One static per T holds the native method pointer for Shuffle&lt;T&gt;;
        /// Shuffle&lt;int&gt; and Shuffle&lt;bool&gt;, for example, each build their own once, on
        /// first access.
        /// </summary>
        private sealed class ShuffleMethodStore<T>
        {
            /// <summary>
            /// Goes from the generic method handle to a reflection MethodInfo, instantiates it with
            /// T's native type, and converts the result back to a native method pointer; T must
            /// have a registered native class.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(
                IL2CPP.Il2CppObjectBaseToPtrNotNull(
                    new Il2CppSystem.Reflection.MethodInfo(
                        IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Shuffle_Private_Static_Void_List_1_T_0, Il2CppClassPointerStore<ScriptPerformanceMeasure>.NativeClassPtr))
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                    }))));
        }
	}
}
