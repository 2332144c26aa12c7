/*
 * Exposes static string fields that live in the IL2CPP runtime as ordinary managed static string
 * properties on LanguageStrings. Each property is bound to one native static field through its own
 * NativeFieldInfoPtr_ handle. The getter reads the field's raw string pointer into a local and
 * turns it into a managed System.String. The setter turns a managed string into a native string
 * and writes that pointer into the field. Nothing is cached on the managed side, so every read
 * goes back to the native field, and no property depends on another, so they can be used in any
 * order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
public abstract partial class LanguageStrings : Il2CppSystem.Object
{
    /// <summary>
    /// Marked unsafe because both accessors take the address of a local and cast a pointer to
    /// void*. It is static because it maps a static field, so no LanguageStrings instance is
    /// needed, which matters since the class is abstract.
    /// </summary>
    public unsafe static String ChaplainNo
    {
        get
        {
            // Receives the field's contents, which for a string field is the address of a native
            // string object; that is why it is a pointer-sized nint rather than a managed String.
            nint il2CppStringPointer;
            // The runtime writes the field value into the local through its address, and the
            // handle NativeFieldInfoPtr_ChaplainNo selects which static field is read.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChaplainNo, &il2CppStringPointer);
            // Turns the native string at that address into the managed System.String that callers
            // receive.
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            // Converts value into a native string first, then stores that native string's address
            // in the static field, so the runtime sees the new text on its next read of the field.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChaplainNo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// CannonsHelp2, CannonsHelp3 and CannonsHelp4 each have their own handle, so writing one of
    /// them leaves the other two untouched.
    /// </summary>
    public unsafe static String CannonsHelp2
    {
        get
        {
            nint il2CppStringPointer;
            // Reads the current value on every call with nothing cached here, so a write made from
            // native code between two reads shows up on the second read.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CannonsHelp2, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            // Example: after CannonsHelp2 = "abc", the field holds the address of a native string
            // containing abc. The getter then reads that address back and returns text equal to
            // abc, unless something else wrote the field in between.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CannonsHelp2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String CannonsHelp3
    {
        get
        {
            // Left unassigned on purpose: taking its address is allowed in unsafe code, and the
            // runtime call below fills it before the conversion reads it.
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CannonsHelp3, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            // The void* cast is needed because the runtime call takes an untyped pointer for the
            // value. For a string field, the native string's address itself is passed.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CannonsHelp3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Follows the same two-step pattern: each get is one runtime read plus one conversion, and
    /// each set is one conversion plus one runtime write.
    /// </summary>
    public unsafe static String CannonsHelp4
    {
        get
        {
            nint il2CppStringPointer;
            // Uses NativeFieldInfoPtr_CannonsHelp4, not the CannonsHelp3 handle above. When an
            // accessor pair is copied to add a property, the handle must be changed in both the
            // getter and the setter, or two properties end up sharing one field.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CannonsHelp4, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CannonsHelp4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// BotTroopEra and ChangeBotTroopEra are separate fields with separate handles, so assigning
    /// one does not change what the other returns.
    /// </summary>
    public unsafe static String BotTroopEra
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotTroopEra, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            // The converted native string is handed straight to the runtime; this property keeps
            // no managed copy of value.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotTroopEra, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String ChangeBotTroopEra
    {
        get
        {
            nint il2CppStringPointer;
            // The handle is NativeFieldInfoPtr_ChangeBotTroopEra, and the getter returns whatever
            // string that field points to at the moment of the call.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeBotTroopEra, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeBotTroopEra, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Static storage means one value is shared process-wide. Setting CurrentEra changes the text
    /// for every reader of this field, whether managed or native.
    /// </summary>
    public unsafe static String CurrentEra
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CurrentEra, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            // A write replaces the pointer held in the field, so later reads no longer reach the
            // string that was stored before.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CurrentEra, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String BotZombEraChance
    {
        get
        {
            nint il2CppStringPointer;
            // The getter and setter pass the same handle, NativeFieldInfoPtr_BotZombEraChance, so
            // a value written through the setter is what this read returns.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BotZombEraChance, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BotZombEraChance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// ChangeBotZombEraChance differs from BotZombEraChance only in name; neither accessor here
    /// reads or writes the other field.
    /// </summary>
    public unsafe static String ChangeBotZombEraChance
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeBotZombEraChance, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeBotZombEraChance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// BattleFlagSpawning, BattleFlagSpawning1 and BattleFlagSpawning2 are three independent
    /// fields. The numeric suffix is only part of the name, and each maps to its own handle.
    /// </summary>
    public unsafe static String BattleFlagSpawning
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BattleFlagSpawning, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BattleFlagSpawning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String ChangeBattleFlagSpawning
    {
        get
        {
            nint il2CppStringPointer;
            // One runtime read per call, so reading ChangeBattleFlagSpawning in a loop crosses
            // into the runtime on every iteration.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeBattleFlagSpawning, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeBattleFlagSpawning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String BattleFlagSpawning1
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BattleFlagSpawning1, &il2CppStringPointer);
            // The conversion uses the value the runtime call just wrote into the local, never a
            // stale value from an earlier call.
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BattleFlagSpawning1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String BattleFlagSpawning2
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BattleFlagSpawning2, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            // Writing BattleFlagSpawning2 leaves BattleFlagSpawning and BattleFlagSpawning1 as
            // they were, because only this handle is passed.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BattleFlagSpawning2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// DefendCbBotComs, AttackCbBotComs and their Change counterparts are four fields with four
    /// handles, and each accessor touches only its own field.
    /// </summary>
    public unsafe static String DefendCbBotComs
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DefendCbBotComs, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DefendCbBotComs, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String ChangeDefendCbBotComs
    {
        get
        {
            nint il2CppStringPointer;
            // The handle NativeFieldInfoPtr_ChangeDefendCbBotComs must identify a static string
            // field, since the local is read as a string pointer.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeDefendCbBotComs, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeDefendCbBotComs, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String AttackCbBotComs
    {
        get
        {
            nint il2CppStringPointer;
            // Like every getter here, this returns a managed String built from the native field
            // rather than a native wrapper object.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AttackCbBotComs, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AttackCbBotComs, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String ChangeAttackCbBotComs
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeAttackCbBotComs, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            // Example: assigning ChangeAttackCbBotComs leaves AttackCbBotComs returning its old
            // text, because the setter passes only NativeFieldInfoPtr_ChangeAttackCbBotComs.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeAttackCbBotComs, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// UploadSuccess and UploadFailed are distinct fields. Each getter performs exactly one runtime
    /// read of its own field and never consults the other.
    /// </summary>
    public unsafe static String UploadSuccess
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UploadSuccess, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UploadSuccess, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String UploadFailed
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UploadFailed, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            // Text assigned here is converted at the moment of assignment, so changing the managed
            // variable afterwards does not affect the field.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UploadFailed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Maps one static string field; callers use it like a normal static property, with the native
    /// round trip hidden inside the accessors.
    /// </summary>
    public unsafe static String WorkshopButtonText
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_WorkshopButtonText, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            // Assigning WorkshopButtonText updates the shared native field directly; there is no
            // separate managed copy that would need to be kept in sync.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_WorkshopButtonText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String UploadText
    {
        get
        {
            nint il2CppStringPointer;
            // NativeFieldInfoPtr_UploadText selects the field, and both accessors use it, so reads
            // and writes stay on the same storage.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UploadText, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UploadText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String ChangeLogText
    {
        get
        {
            nint il2CppStringPointer;
            // Every access pays for a conversion, so code that reads ChangeLogText repeatedly may
            // keep the returned managed string instead of calling the getter again.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeLogText, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeLogText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String UploadProgText
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UploadProgText, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            // The native string is created before the runtime write, because the field must
            // receive a pointer to a native string, not a managed reference.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UploadProgText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same bridge as the others, bound to NativeFieldInfoPtr_DescText.
    /// </summary>
    public unsafe static String DescText
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DescText, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DescText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String Remove
    {
        get
        {
            nint il2CppStringPointer;
            // Remove is a property name here, not a method; reading it returns the current text of
            // its native static field.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Remove, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Remove, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String Downloading
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Downloading, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            // Downloading and DownloadingMap below use different handles, so assigning one does
            // not alter the other.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Downloading, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String DownloadingMap
    {
        get
        {
            nint il2CppStringPointer;
            // The local must be pointer-sized because the field stores an address; a narrower type
            // would not hold the whole value written by the runtime.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DownloadingMap, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DownloadingMap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String PreviewHelpText
    {
        get
        {
            nint il2CppStringPointer;
            // Reads the field named by NativeFieldInfoPtr_PreviewHelpText into the local declared
            // just above.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PreviewHelpText, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PreviewHelpText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String PreviewFolderText
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PreviewFolderText, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            // Example: setting PreviewFolderText to an empty string stores a pointer to an empty
            // native string, and the getter then returns an empty managed string.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PreviewFolderText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The tag-text properties from CommanderTagText through FortificationTagText are seven
    /// independent fields, each with its own handle.
    /// </summary>
    public unsafe static String CommanderTagText
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CommanderTagText, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CommanderTagText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String TrenchTagText
    {
        get
        {
            nint il2CppStringPointer;
            // Gets the current TrenchTagText pointer on every call, so text changed by native code
            // since the last read is picked up here.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TrenchTagText, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TrenchTagText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String ObjectTagText
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ObjectTagText, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            // Only ObjectTagText's field changes; the other tag texts keep their values.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ObjectTagText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String InteriorTagText
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_InteriorTagText, &il2CppStringPointer);
            // Conversion to a managed string happens only after the runtime call has filled the
            // local.
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_InteriorTagText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String BridgeTagText
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_BridgeTagText, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            // Both steps are needed in this order: the native string must exist before its address
            // can be written into the field.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_BridgeTagText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String RoleplayTagText
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RoleplayTagText, &il2CppStringPointer);
            // Uses NativeFieldInfoPtr_RoleplayTagText; the getter and setter must keep naming the
            // same handle.
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RoleplayTagText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String FortificationTagText
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_FortificationTagText, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            // FortificationTagText is the last of the tag texts; like the rest, it writes the
            // converted pointer straight into its field.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_FortificationTagText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// UploadMap, UploadTroop and UploadPg are three separate fields read and written through three
    /// separate handles.
    /// </summary>
    public unsafe static String UploadMap
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UploadMap, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UploadMap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String UploadTroop
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UploadTroop, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            // A value assigned to UploadTroop is visible to native readers of that field as soon
            // as this call returns.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UploadTroop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String UploadPg
    {
        get
        {
            nint il2CppStringPointer;
            // Reads only UploadPg's field; it does not consult UploadMap or UploadTroop.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_UploadPg, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_UploadPg, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Accessor pair bound to NativeFieldInfoPtr_TroopUploadFolderText, with the same read-convert
    /// and convert-write steps as the others.
    /// </summary>
    public unsafe static String TroopUploadFolderText
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TroopUploadFolderText, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TroopUploadFolderText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String TroopUploadHelpText
    {
        get
        {
            nint il2CppStringPointer;
            // The address of the stack local is passed so the runtime can store the field value
            // into it.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TroopUploadHelpText, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TroopUploadHelpText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String TagsHelpText
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TagsHelpText, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            // Assigning TagsHelpText replaces the text for every reader of the shared static
            // field.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TagsHelpText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String TroopNameText
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TroopNameText, &il2CppStringPointer);
            // Returns a managed String, so callers can use it with ordinary string APIs without
            // touching native pointers.
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TroopNameText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String MapRotation
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MapRotation, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            // MapRotation holds text in a static field; this setter changes that text, not any
            // numeric value.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MapRotation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String AddText
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AddText, &il2CppStringPointer);
            // NativeFieldInfoPtr_AddText selects the field read into the local.
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AddText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The three Change… properties for StormTroops, Heavys and Snipers and the matching Number…
    /// properties are six independent fields.
    /// </summary>
    public unsafe static String ChangeNumberofStormTroops
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeNumberofStormTroops, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeNumberofStormTroops, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String ChangeNumberOfHeavys
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeNumberOfHeavys, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            // Writing ChangeNumberOfHeavys leaves NumberOfHeavys untouched, since each setter
            // passes only its own handle.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeNumberOfHeavys, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String ChangeNumberOfSnipers
    {
        get
        {
            nint il2CppStringPointer;
            // One runtime read of the ChangeNumberOfSnipers field followed by one conversion per
            // call.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ChangeNumberOfSnipers, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ChangeNumberOfSnipers, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String NumberofStormTroops
    {
        get
        {
            nint il2CppStringPointer;
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_NumberofStormTroops, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            // Example: NumberofStormTroops = "x" stores a native string for x, and a following
            // read of NumberofStormTroops returns x, while ChangeNumberofStormTroops keeps its own
            // text.
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_NumberofStormTroops, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe static String NumberOfHeavys
    {
        get
        {
            nint il2CppStringPointer;
            // NumberOfHeavys is the last property in this part of the class; like the others, it
            // reads its field fresh on every get.
            IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_NumberOfHeavys, &il2CppStringPointer);
            return IL2CPP.Il2CppStringToManaged(il2CppStringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_NumberOfHeavys, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
