/*
 * Exposes a set of static string fields that live in the IL2CPP runtime as ordinary C# static
 * properties, so managed code can read and replace the text the game itself uses. Each getter asks
 * the runtime to copy the field's current value, a pointer to an IL2CPP string, into a local, then
 * converts that pointer into a managed string. Each setter goes the other way: it builds an IL2CPP
 * string from the managed value and stores its pointer in the field. No value is cached on the
 * managed side, so every read sees the runtime's current text and every write is seen by native
 * code from then on. Each property is bound to its field only through its own NativeFieldInfoPtr_
 * handle.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
    /// <summary>
    /// BackgroundMusic reads and writes one static field in the runtime; nothing is stored in C#,
    /// so every get and set crosses into the runtime and reflects whatever native or managed code
    /// last wrote there.
    /// </summary>
    public static unsafe string BackgroundMusic
    {
        // The getter needs an unsafe context because it passes the runtime the address of a stack
        // local to fill in.
        get
        {
            // nint is pointer-sized on both 32-bit and 64-bit builds, so it can hold the IL2CPP
            // string reference that the runtime copies out of the field.
            nint stringPointer;
            // The runtime finds the static field through the handle and writes its current value
            // into stringPointer; the pointer is still native at this point and cannot be used as
            // text yet.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BackgroundMusic, &stringPointer);
            // The native string becomes a managed System.String, and .NET strings are immutable,
            // so a later write to the field does not change a string already returned; callers
            // that keep the result keep the old text.
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        // Mirror of the getter with one asymmetry: the pointer to the new IL2CPP string is itself
        // passed as the value to store, whereas the getter passes the address of a local to
        // receive it; keep that difference when editing either side.
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BackgroundMusic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// VoiceChat repeats the BackgroundMusic pattern; only the handle name ties a property to its
    /// field, so a copied block with an unrenamed handle would read and write another property's
    /// field without any error.
    /// </summary>
    public static unsafe string VoiceChat
    {
        get
        {
            nint stringPointer;
            // Same runtime read as in BackgroundMusic, aimed at the VoiceChat handle.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_VoiceChat, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        // Assigning here replaces the runtime's static value, so every reader of this field,
        // managed or native, gets the new text from its next read on.
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_VoiceChat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Misc2 uses the same read-then-convert and convert-then-store steps; the name is used as it
    /// stands and only its handle differs.
    /// </summary>
    public static unsafe string Misc2
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Misc2, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Misc2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// These properties are static on an abstract class, so they are reached as
    /// LanguageStrings.Events rather than through an instance, and each holds one value for the
    /// whole process.
    /// </summary>
    public static unsafe string Events
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Events, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Events, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Textures, like its neighbours, has no validation or fallback of its own; whatever the
    /// runtime returns is handed straight to the caller.
    /// </summary>
    public static unsafe string Textures
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Textures, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Textures, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Every get on Particles performs a fresh runtime read and a fresh conversion, so code that
    /// reads it repeatedly in a loop repeats that work each time; reading once into a local avoids
    /// it.
    /// </summary>
    public static unsafe string Particles
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Particles, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Particles, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Environment is a member of LanguageStrings and is unrelated to System.Environment; inside
    /// this class the bare name refers to this property.
    /// </summary>
    public static unsafe string Environment
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Environment, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Environment, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string Lighting
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Lighting, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Lighting, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Characters follows the same two-step pattern; its getter and setter can be used
    /// independently of the other properties.
    /// </summary>
    public static unsafe string Characters
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Characters, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Characters, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string ColorSettings
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ColorSettings, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ColorSettings, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// PostProcessingSpacer is a string field like the rest; its getter and setter treat it no
    /// differently from the other properties.
    /// </summary>
    public static unsafe string PostProcessingSpacer
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PostProcessingSpacer, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        // The setter returns nothing and reports no failure, so a caller cannot tell from this
        // line whether the runtime accepted the value; reading the property back is the only check
        // available here.
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PostProcessingSpacer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string SpectatorCameraSettings
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpectatorCameraSettings, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpectatorCameraSettings, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Page follows the same single-field pattern; its text is whatever the runtime field currently
    /// holds.
    /// </summary>
    public static unsafe string Page
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Page, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Page, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// LitOffCrate is used as named; like every property here it maps to exactly one runtime field
    /// through its own handle.
    /// </summary>
    public static unsafe string LitOffCrate
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LitOffCrate, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LitOffCrate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string Troops
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Troops, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Troops, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Gear, PhotoText and RaceText below are separate fields; writing one leaves the others
    /// unchanged.
    /// </summary>
    public static unsafe string Gear
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Gear, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Gear, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string PhotoText
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PhotoText, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PhotoText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string RaceText
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RaceText, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RaceText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string Weapons
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Weapons, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Weapons, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// The four properties from Infantry to Specialist are independent fields, each with its own
    /// handle, so changing one does not affect the text of the others.
    /// </summary>
    public static unsafe string Infantry
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Infantry, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Infantry, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string Cavalry
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Cavalry, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Cavalry, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string Artillery
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Artillery, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Artillery, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Specialist follows the same pattern as the three before it, reading and writing its own
    /// static field.
    /// </summary>
    public static unsafe string Specialist
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Specialist, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Specialist, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// From TheUnioncaptured to TheConfedcapturing, six properties back six separate static fields,
    /// three named for each side; their order in this file has no effect, since each is bound only
    /// by its handle.
    /// </summary>
    public static unsafe string TheUnioncaptured
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TheUnioncaptured, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TheUnioncaptured, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string TheUnionNeut
    {
        get
        {
            nint stringPointer;
            // Reads the TheUnionNeut field; the handle here must match the property name, or the
            // Union and Confed variants would be crossed.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TheUnionNeut, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TheUnionNeut, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string TheUnioncapturing
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TheUnioncapturing, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TheUnioncapturing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string TheConfedcaptured
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TheConfedcaptured, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        // Writes only the TheConfedcaptured field; the matching Union text above keeps its own
        // value.
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TheConfedcaptured, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string TheConfedNeut
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TheConfedNeut, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TheConfedNeut, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string TheConfedcapturing
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TheConfedcapturing, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TheConfedcapturing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// ACapturePoint and CPCanCap are used as named and behave like the others: one runtime field
    /// each, read and written directly.
    /// </summary>
    public static unsafe string ACapturePoint
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ACapturePoint, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ACapturePoint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string CPCanCap
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CPCanCap, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CPCanCap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string Ammunition
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Ammunition, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Ammunition, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Primary, Secondary and Spare below are three distinct fields; a caller that updates all
    /// three must set each property, since none derives from another.
    /// </summary>
    public static unsafe string Primary
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Primary, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Primary, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string Secondary
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Secondary, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Secondary, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string Spare
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Spare, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Spare, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// General reads its field on every access; there is no default returned when the runtime holds
    /// something unexpected.
    /// </summary>
    public static unsafe string General
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_General, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_General, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// LanguageStrings.Empty is this runtime field's value, not string.Empty; code that only wants
    /// an empty string should not use it, since the field can hold any text and can be changed
    /// through the setter.
    /// </summary>
    public static unsafe string Empty
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Empty, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Empty, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Graphic, Video and Audio below follow the same pattern, each tied to its own handle.
    /// </summary>
    public static unsafe string Graphic
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Graphic, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Graphic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string Video
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Video, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Video, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string Audio
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Audio, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Audio, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// Keybinding and Keybinding2 are separate fields with separate handles; writing one does not
    /// update the other.
    /// </summary>
    public static unsafe string Keybinding
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Keybinding, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Keybinding, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string Keybinding2
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Keybinding2, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Keybinding2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// ConfirmText, ConfirmSaveQuitText, Exit and ConfirmResume are independent fields; replacing
    /// one text changes only that field.
    /// </summary>
    public static unsafe string ConfirmText
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ConfirmText, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ConfirmText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string ConfirmSaveQuitText
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ConfirmSaveQuitText, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        // Store of the new ConfirmSaveQuitText value; the string passed to the runtime is built
        // from value just before the call.
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ConfirmSaveQuitText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string Exit
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Exit, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Exit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string ConfirmResume
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ConfirmResume, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ConfirmResume, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// ShowBullets begins a run of five properties, ending with ShowWeaponsUi, that hold strings
    /// despite their Show prefix; they carry text, not flags, and are read and written like the
    /// others.
    /// </summary>
    public static unsafe string ShowBullets
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ShowBullets, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ShowBullets, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string ShowChat
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ShowChat, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ShowChat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe string ShowFPS
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ShowFPS, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ShowFPS, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// ShowKillFeed reads and writes its own field; changing it does not touch ShowChat or ShowFPS.
    /// </summary>
    public static unsafe string ShowKillFeed
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ShowKillFeed, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ShowKillFeed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    /// <summary>
    /// ShowWeaponsUi closes the set with the same getter and setter shape; any new property added
    /// here needs its own matching NativeFieldInfoPtr_ handle to reach the right field.
    /// </summary>
    public static unsafe string ShowWeaponsUi
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ShowWeaponsUi, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        // Replaces the ShowWeaponsUi field in the runtime; the next read through the getter
        // converts this newly stored string.
        set => IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ShowWeaponsUi, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}
