/*
 * Exposes a native IL2CPP VoicePlayback object to managed code, where every property and method
 * forwards to the native runtime instead of running managed logic. The static constructor resolves
 * the native class once, finding its fields by name and its methods by metadata token. Instance
 * members pass those handles to a few shared helpers. The helpers call native methods and rethrow
 * native exceptions as managed ones, or read and write fields at their native offsets. Reference
 * results become pooled wrappers, value results are unboxed, and reference fields are stored
 * through the garbage collector's write barrier. A nested class wraps a native helper type holding
 * a shared instance and a cached audio read callback.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Dissonance.Audio.Playback
{
    public class VoicePlayback : BaseVoicePlayback
    {
        /// <summary>
        /// Native handles, set once by the static constructor and shared by all instances; every
        /// accessor below passes one of them to the native runtime.
        /// </summary>
        private static readonly nint LogField;
        private static readonly nint TransformCacheField;
        private static readonly nint AudioSourceBackingField;
        private static readonly nint PlayerField;
        private static readonly nint SavedSpatialBlendField;
        private static readonly nint IsTrackingField;
        private static readonly nint GetTransformMethod;
        private static readonly nint GetAudioSourceMethod;
        private static readonly nint SetAudioSourceMethod;
        private static readonly nint GetAmplitudeMethod;
        private static readonly nint AwakeMethod;
        private static readonly nint SetupMethod;
        private static readonly nint OnEnableMethod;
        private static readonly nint OnDisableMethod;
        private static readonly nint UpdateMethod;
        private static readonly nint UpdatePositionalPlaybackMethod;
        private static readonly nint GetIsTrackingMethod;
        private static readonly nint ForceResetMethod;
        private static readonly nint TryGetActiveSessionMethod;
        private static readonly nint ConstructorMethod;

        static VoicePlayback()
        {
            // The class pointer must be stored first, because the lookups below and the allocating
            // constructor all read it from this store.
            Il2CppClassPointerStore<VoicePlayback>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance.Audio.Playback", "VoicePlayback");
            nint classPtr = Il2CppClassPointerStore<VoicePlayback>.NativeClassPtr;
            // Runs the native type's static initialisation so static fields such as Log hold their
            // initialised values before they are read.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            LogField = IL2CPP.GetIl2CppField(classPtr, "Log");
            TransformCacheField = IL2CPP.GetIl2CppField(classPtr, "_transformCache2");
            AudioSourceBackingField = IL2CPP.GetIl2CppField(classPtr, "<AudioSource>k__BackingField");
            PlayerField = IL2CPP.GetIl2CppField(classPtr, "_player");
            SavedSpatialBlendField = IL2CPP.GetIl2CppField(classPtr, "_savedSpatialBlend");
            IsTrackingField = IL2CPP.GetIl2CppField(classPtr, "IsTrackingOrSomethingTalkingIDK");
            // Methods are resolved by metadata token, so these values are tied to the exact
            // DissonanceVoip.dll being loaded.
            GetTransformMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665213);
            GetAudioSourceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665214);
            SetAudioSourceMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665215);
            GetAmplitudeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665216);
            AwakeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665217);
            SetupMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665218);
            OnEnableMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665219);
            OnDisableMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665220);
            UpdateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665221);
            UpdatePositionalPlaybackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665222);
            GetIsTrackingMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665224);
            ForceResetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665226);
            TryGetActiveSessionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665227);
            ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665228);
        }

        /// <summary>
        /// Calls a native method on this object, with args as an array of pointers and null for no
        /// arguments. Any native exception is rethrown as a managed exception before a result is
        /// returned.
        /// </summary>
        private unsafe nint InvokeNative(nint method, void** args)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // For value-type returns the runtime hands back a boxed object, which is why callers
            // such as Amplitude unbox the result.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Looks up the override for this object's actual native class, so a native subclass's
        /// implementation runs rather than the base method named by the handle.
        /// </summary>
        private unsafe nint InvokeNativeVirtual(nint method, void** args)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(self, method), args);
        }

        /// <summary>
        /// Raw address of an instance field: the object pointer plus the field offset the runtime
        /// reports.
        /// </summary>
        private unsafe byte* FieldAddress(nint field)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Stores a reference through the write barrier rather than a plain pointer write, so the
        /// garbage collector records the new reference; a null value stores zero.
        /// </summary>
        private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A zero pointer maps to null; anything else is returned as a wrapper from the shared
        /// object pool.
        /// </summary>
        private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
        {
            return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
        }

        public unsafe UnityEngine.Transform Transform
        {
            get => Wrap<UnityEngine.Transform>(InvokeNative(GetTransformMethod, null));
        }

        public unsafe UnityEngine.AudioSource AudioSource
        {
            get => Wrap<UnityEngine.AudioSource>(InvokeNative(GetAudioSourceMethod, null));
            set
            {
                // The argument array holds object pointers, so a null AudioSource is passed to
                // native code as zero.
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                InvokeNative(SetAudioSourceMethod, (void**)args);
            }
        }

        public override unsafe float Amplitude
        {
            // The boxed float returned by the virtual call is unboxed and its first four bytes
            // read as the amplitude.
            get => *(float*)IL2CPP.il2cpp_object_unbox(InvokeNativeVirtual(GetAmplitudeMethod, null));
        }

        public unsafe void Awake()
        {
            InvokeNative(AwakeMethod, null);
        }

        /// <summary>
        /// Both arguments are cast to Il2CppObjectBase, so an implementation that is not a wrapped
        /// native object throws InvalidCastException before any native call.
        /// </summary>
        public override unsafe void Setup(IPriorityManager priority, IVolumeProvider volume)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)priority);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)volume);
            InvokeNativeVirtual(SetupMethod, (void**)args);
        }

        public override unsafe void OnEnable()
        {
            InvokeNativeVirtual(OnEnableMethod, null);
        }

        public override unsafe void OnDisable()
        {
            InvokeNativeVirtual(OnDisableMethod, null);
        }

        public override unsafe void Update()
        {
            InvokeNativeVirtual(UpdateMethod, null);
        }

        /// <summary>
        /// Unlike the overrides here, this is invoked non-virtually on the handle as resolved, as
        /// are Awake and the Transform and AudioSource accessors.
        /// </summary>
        public unsafe void UpdatePositionalPlayback()
        {
            InvokeNative(UpdatePositionalPlaybackMethod, null);
        }

        public override unsafe bool GetIsTracking()
        {
            // The native bool comes back boxed; it is unboxed and read as a single byte.
            return *(bool*)IL2CPP.il2cpp_object_unbox(InvokeNativeVirtual(GetIsTrackingMethod, null));
        }

        public override unsafe void ForceReset()
        {
            InvokeNativeVirtual(ForceResetMethod, null);
        }

        public override unsafe Il2CppSystem.Nullable<SpeechSession> TryGetActiveSession()
        {
            // Wraps the pointer the native call returns without inspecting it.
            return new Il2CppSystem.Nullable<SpeechSession>(InvokeNativeVirtual(TryGetActiveSessionMethod, null));
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public VoicePlayback(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Allocates a new native object of this class, then runs the native constructor on it;
        /// both steps are needed for a usable instance.
        /// </summary>
        public unsafe VoicePlayback() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoicePlayback>.NativeClassPtr))
        {
            InvokeNative(ConstructorMethod, null);
        }

        public static unsafe Log Log
        {
            get
            {
                nint value = 0;
                // Static fields have no owning object, so the value is copied into a local through
                // its address.
                IL2CPP.il2cpp_field_static_get_value(LogField, &value);
                return Wrap<Log>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LogField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UnityEngine.Transform _transformCache2
        {
            // Reads the stored pointer directly at the field's offset, without calling any native
            // getter.
            get => Wrap<UnityEngine.Transform>(*(nint*)FieldAddress(TransformCacheField));
            set => SetReferenceField(TransformCacheField, value);
        }

        [System.Serializable]
        [ObfuscatedName("Dissonance.Audio.Playback.VoicePlayback+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint InstanceField;
            private static readonly nint CallbackField;
            private static readonly nint ConstructorMethod;
            private static readonly nint OnEnableCallbackMethod;

            static __c()
            {
                // The nested type is found inside the outer class, using the pointer that
                // VoicePlayback's static constructor stores.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VoicePlayback>.NativeClassPtr, "<>c");
                nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                InstanceField = IL2CPP.GetIl2CppField(classPtr, "<>9");
                CallbackField = IL2CPP.GetIl2CppField(classPtr, "<>9__14_0");
                ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665231);
                OnEnableCallbackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665232);
            }

            /// <summary>
            /// Same two steps as the outer constructor: allocate the native object, then run its
            /// native constructor.
            /// </summary>
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Takes a float buffer, the shape Unity uses for PCMReaderCallback, and forwards it as
            /// a single pointer argument to the native method.
            /// </summary>
            public unsafe void _OnEnable_b__14_0(Il2CppStructArray<float> buf)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(buf);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(OnEnableCallbackMethod, self, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public __c(nint pointer) : base(pointer) { }

            public static unsafe VoicePlayback.__c __9
            {
                get
                {
                    nint value = 0;
                    IL2CPP.il2cpp_field_static_get_value(InstanceField, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<VoicePlayback.__c>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(InstanceField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static field holding a PCMReaderCallback; it reads as null while the field is still
            /// zero.
            /// </summary>
            public static unsafe UnityEngine.AudioClip.PCMReaderCallback __9__14_0
            {
                get
                {
                    nint value = 0;
                    IL2CPP.il2cpp_field_static_get_value(CallbackField, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.AudioClip.PCMReaderCallback>(value);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(CallbackField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        public unsafe UnityEngine.AudioSource _AudioSource_k__BackingField
        {
            get => Wrap<UnityEngine.AudioSource>(*(nint*)FieldAddress(AudioSourceBackingField));
            set => SetReferenceField(AudioSourceBackingField, value);
        }

        public unsafe SamplePlaybackComponent _player
        {
            get => Wrap<SamplePlaybackComponent>(*(nint*)FieldAddress(PlayerField));
            set => SetReferenceField(PlayerField, value);
        }

        public unsafe Il2CppSystem.Nullable<float> _savedSpatialBlend
        {
            // Boxing copies the Nullable<float> from the field's address into a new object, so the
            // result is a snapshot, and this property offers no setter.
            get => new Il2CppSystem.Nullable<float>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<float>>.NativeClassPtr, (nint)FieldAddress(SavedSpatialBlendField)));
        }

        public unsafe bool IsTrackingOrSomethingTalkingIDK
        {
            // A plain byte write suffices here, since a bool is not a reference and needs no write
            // barrier.
            get => *(bool*)FieldAddress(IsTrackingField);
            set => *(bool*)FieldAddress(IsTrackingField) = value;
        }
    }
}
