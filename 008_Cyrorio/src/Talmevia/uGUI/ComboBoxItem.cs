/*
 * Wraps one native IL2CPP object of the runtime class Talmevia.uGUI.ComboBoxItem so managed code
 * can create items, read and write its raw fields, and call its native property accessors and
 * constructors. The static constructor resolves the class pointer first and then the field and
 * method handles from it, and the members below depend on those handles. Raw field accessors read
 * or write memory at the field's offset inside the native object, while Caption, Tag, Image and
 * IsDisabled go through il2cpp_runtime_invoke so the native accessor code runs. Reference values
 * cross the boundary as native pointers: strings are converted in each direction, objects are
 * wrapped through Il2CppObjectPool, and a zero pointer read back becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#pragma warning disable CS1591

namespace Talmevia.uGUI
{
    /// <summary>
    /// Managed wrapper around a pointer to a native ComboBoxItem; the base Il2CppSystem.Object
    /// holds that pointer, and the accessors and constructor bodies resolve it through
    /// Il2CppObjectBaseToPtrNotNull before touching native memory.
    /// </summary>
    [Serializable]
    public unsafe class ComboBoxItem : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles, set once by the static constructor and passed to
        /// il2cpp_field_get_offset to find where each field lives inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__caption;
        private static readonly nint NativeFieldInfoPtr__tag;
        private static readonly nint NativeFieldInfoPtr__image;
        private static readonly nint NativeFieldInfoPtr__isDisabled;
        private static readonly nint NativeFieldInfoPtr_OnSelect;
        private static readonly nint NativeFieldInfoPtr_OnUpdate;
        /// <summary>
        /// Native method handles for the property accessors, looked up by metadata token rather
        /// than by name in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_Caption_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_Caption_Public_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Tag_Public_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_set_Tag_Public_set_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr_get_Image_Public_get_Sprite_0;
        private static readonly nint NativeMethodInfoPtr_set_Image_Public_set_Void_Sprite_0;
        private static readonly nint NativeMethodInfoPtr_get_IsDisabled_Public_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_set_IsDisabled_Public_set_Void_Boolean_0;
        /// <summary>
        /// Native constructor handles, one per overload; the parameter types in each name give the
        /// order in which a constructor packs its arguments.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Sprite_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Sprite_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Sprite_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Sprite_Boolean_Action_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Sprite_Action_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Action_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Sprite_Action_0;

        static ComboBoxItem()
        {
            // The class is found by assembly, namespace and class name, and stored in
            // Il2CppClassPointerStore so the constructors can pass it to il2cpp_object_new.
            Il2CppClassPointerStore<ComboBoxItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Talmevia.uGUI", "ComboBoxItem");
            // Runs the native class's static initialization before any field or method is looked
            // up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ComboBoxItem>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<ComboBoxItem>.NativeClassPtr;
            // Field lookups use the native field names as written, including the leading
            // underscore.
            NativeFieldInfoPtr__caption = IL2CPP.GetIl2CppField(classPtr, "_caption");
            NativeFieldInfoPtr__tag = IL2CPP.GetIl2CppField(classPtr, "_tag");
            NativeFieldInfoPtr__image = IL2CPP.GetIl2CppField(classPtr, "_image");
            NativeFieldInfoPtr__isDisabled = IL2CPP.GetIl2CppField(classPtr, "_isDisabled");
            NativeFieldInfoPtr_OnSelect = IL2CPP.GetIl2CppField(classPtr, "OnSelect");
            NativeFieldInfoPtr_OnUpdate = IL2CPP.GetIl2CppField(classPtr, "OnUpdate");
            // Each accessor and constructor is bound to a fixed token; a token that does not match
            // the native metadata leaves the call bound to the wrong method or none.
            NativeMethodInfoPtr_get_Caption_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689896);
            NativeMethodInfoPtr_set_Caption_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689897);
            NativeMethodInfoPtr_get_Tag_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689898);
            NativeMethodInfoPtr_set_Tag_Public_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689899);
            NativeMethodInfoPtr_get_Image_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689900);
            NativeMethodInfoPtr_set_Image_Public_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689901);
            NativeMethodInfoPtr_get_IsDisabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689902);
            NativeMethodInfoPtr_set_IsDisabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689903);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689904);
            NativeMethodInfoPtr__ctor_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689905);
            NativeMethodInfoPtr__ctor_Public_Void_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689906);
            NativeMethodInfoPtr__ctor_Public_Void_Sprite_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689907);
            NativeMethodInfoPtr__ctor_Public_Void_String_Sprite_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689908);
            NativeMethodInfoPtr__ctor_Public_Void_String_Sprite_Boolean_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689909);
            NativeMethodInfoPtr__ctor_Public_Void_String_Sprite_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689910);
            NativeMethodInfoPtr__ctor_Public_Void_String_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689911);
            NativeMethodInfoPtr__ctor_Public_Void_Sprite_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100689912);
        }

        /// <summary>
        /// Reads and writes the native OnSelect delegate field directly, without calling any native
        /// method.
        /// </summary>
        public Il2CppSystem.Action OnSelect
        {
            get
            {
                // The field offset is fetched on each access and added to the object's base
                // address; the value at that address is the native delegate pointer.
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelect));
                // A zero pointer means no delegate is stored, so null is returned instead of a
                // wrapper.
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; assigning null writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnSelect)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw field access as OnSelect, applied to the native OnUpdate delegate field.
        /// </summary>
        public Il2CppSystem.Action OnUpdate
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdate));
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnUpdate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the caption field, which skips whatever the native Caption accessors
        /// do.
        /// </summary>
        public string _caption
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caption));
                // The native string pointer is converted into a separate managed string, so
                // changing the result does not change the field.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment creates a new native string from the managed value and stores
                // its pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caption)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public Il2CppSystem.Object _tag
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tag));
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tag)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public UnityEngine.Sprite _image
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image));
                return value == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__image)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the disabled flag; unlike IsDisabled, this also allows writing the field.
        /// </summary>
        public bool _isDisabled
        {
            get
            {
                // The flag is read as a bool at the field's offset, with no native call.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisabled));
            }
            // A bool is not a reference, so it is written in place without a GC write barrier.
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isDisabled)) = value;
            }
        }

        /// <summary>
        /// Goes through the native Caption getter and setter, so any logic in them runs, unlike the
        /// raw _caption field.
        /// </summary>
        public string Caption
        {
            [CallerCount(10)]
            [CachedScanResults(RefRangeStart = 112759, RefRangeEnd = 112769, XrefRangeStart = 112759, XrefRangeEnd = 112769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The return value is discarded; the call only makes the getter fail early if this
                // wrapper has no live native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A getter takes no arguments, so null is passed; exc2 receives a native exception
                // pointer if the call throws.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Caption_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
                // Turns a native exception from the invoke into a managed exception before the
                // result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc2);
                return IL2CPP.Il2CppStringToManaged(result);
            }
            [CallerCount(9)]
            [CachedScanResults(RefRangeStart = 475753, RefRangeEnd = 475762, XrefRangeStart = 475753, XrefRangeEnd = 475753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // Fails before the string is converted if the wrapper has no native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The single argument is the native string pointer, placed in a stack array that
                // is passed to il2cpp_runtime_invoke as the argument list.
                nint* args = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(value) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Caption_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc2);
                Il2CppException.RaiseExceptionIfNecessary(exc2);
            }
        }

        /// <summary>
        /// Calls the native Tag accessors, which take and return an arbitrary object.
        /// </summary>
        public Il2CppSystem.Object Tag
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tag_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
                Il2CppException.RaiseExceptionIfNecessary(exc2);
                // A zero result becomes null; any other pointer is wrapped as Il2CppSystem.Object,
                // whatever its actual runtime class.
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr gives a zero pointer for a null value, which is passed to
                // the native setter as-is.
                nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tag_Public_set_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc2);
                Il2CppException.RaiseExceptionIfNecessary(exc2);
            }
        }

        /// <summary>
        /// Calls the native Image accessors, which take and return a Unity Sprite.
        /// </summary>
        public UnityEngine.Sprite Image
        {
            [CallerCount(15)]
            [CachedScanResults(RefRangeStart = 366341, RefRangeEnd = 366356, XrefRangeStart = 366341, XrefRangeEnd = 366356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Image_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
                Il2CppException.RaiseExceptionIfNecessary(exc2);
                // A zero result becomes null, otherwise the pointer is wrapped as a Sprite through
                // the pool.
                return result == 0 ? null : Il2CppObjectPool.Get<UnityEngine.Sprite>(result);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The Sprite's native pointer, or zero for null, is the only argument to the
                // native setter.
                nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Image_Public_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc2);
                Il2CppException.RaiseExceptionIfNecessary(exc2);
            }
        }

        /// <summary>
        /// Reads the disabled state through the native getter rather than the raw field.
        /// </summary>
        public bool IsDisabled
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 381043, RefRangeEnd = 381045, XrefRangeStart = 381043, XrefRangeEnd = 381045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // For a bool return, il2cpp_runtime_invoke hands back a boxed value rather than
                // the bool itself.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDisabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc2);
                Il2CppException.RaiseExceptionIfNecessary(exc2);
                // Unboxing yields a pointer to the boxed data, which is read as the bool result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Construction takes two steps: the chained constructor allocates a fresh native object
        /// and wraps it, then the body runs the matching native constructor on it; without that
        /// second step the native fields stay at their default values.
        /// </summary>
        [CallerCount(88)]
        [CachedScanResults(RefRangeStart = 26, RefRangeEnd = 114, XrefRangeStart = 26, XrefRangeEnd = 114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ComboBoxItem(string caption)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComboBoxItem>.NativeClassPtr))
        {
            // The caption is converted to a native string and passed as the only constructor
            // argument.
            nint* args = stackalloc nint[1] { IL2CPP.ManagedStringToIl2Cpp(caption) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc3);
            Il2CppException.RaiseExceptionIfNecessary(exc3);
        }

        /// <summary>
        /// Same two-step construction as the caption overload, starting from a Sprite.
        /// </summary>
        [CallerCount(42)]
        [CachedScanResults(RefRangeStart = 183397, RefRangeEnd = 183439, XrefRangeStart = 183397, XrefRangeEnd = 183439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public ComboBoxItem(UnityEngine.Sprite image)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComboBoxItem>.NativeClassPtr))
        {
            // A null image is passed as a zero pointer.
            nint* args = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(image) };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc3);
            Il2CppException.RaiseExceptionIfNecessary(exc3);
        }

        /// <summary>
        /// Builds an item from a caption, an image and a select callback in one native constructor
        /// call.
        /// </summary>
        [CallerCount(0)]
        public ComboBoxItem(string caption, UnityEngine.Sprite image, Il2CppSystem.Action onSelect)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComboBoxItem>.NativeClassPtr))
        {
            // The three pointers must follow the native parameter order: caption, image, then
            // callback.
            nint* args = stackalloc nint[3]
            {
                IL2CPP.ManagedStringToIl2Cpp(caption),
                IL2CPP.Il2CppObjectBaseToPtr(image),
                IL2CPP.Il2CppObjectBaseToPtr(onSelect)
            };
            // The native constructor is invoked on the new object, and an exception it throws is
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Sprite_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc4);
            Il2CppException.RaiseExceptionIfNecessary(exc4);
        }

        /// <summary>
        /// Builds an item from a caption and a select callback.
        /// </summary>
        [CallerCount(0)]
        public ComboBoxItem(string caption, Il2CppSystem.Action onSelect)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComboBoxItem>.NativeClassPtr))
        {
            // Two arguments in native order: the converted caption string, then the callback
            // pointer or zero.
            nint* args = stackalloc nint[2]
            {
                IL2CPP.ManagedStringToIl2Cpp(caption),
                IL2CPP.Il2CppObjectBaseToPtr(onSelect)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc4);
            Il2CppException.RaiseExceptionIfNecessary(exc4);
        }

        /// <summary>
        /// Builds an item from an image and a select callback.
        /// </summary>
        [CallerCount(0)]
        public ComboBoxItem(UnityEngine.Sprite image, Il2CppSystem.Action onSelect)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ComboBoxItem>.NativeClassPtr))
        {
            // Two arguments in native order: the Sprite pointer, then the callback pointer, either
            // of which is zero when null.
            nint* args = stackalloc nint[2]
            {
                IL2CPP.Il2CppObjectBaseToPtr(image),
                IL2CPP.Il2CppObjectBaseToPtr(onSelect)
            };
            // Runs the native image-and-callback constructor on the newly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Sprite_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc4);
            Il2CppException.RaiseExceptionIfNecessary(exc4);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// other constructors chain to it with a freshly allocated object.
        /// </summary>
        public ComboBoxItem(nint pointer)
            : base(pointer)
        {
        }
    }
}
