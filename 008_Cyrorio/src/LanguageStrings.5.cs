/*
 * Exposes a set of static text values that live in a class's static fields inside the IL2CPP
 * runtime, wrapping each one as a managed string property. Every property follows the same
 * two-step path. A read asks the runtime to copy the field's current string pointer into a local,
 * then converts that native string into a new managed string. A write first converts the managed
 * value into a newly allocated runtime string, then stores its pointer in the same field. Nothing
 * is cached on the managed side, so every access crosses into the runtime and reflects whatever
 * the field holds at that moment. Properties are independent of one another, share no state and
 * need no call order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
    /// <summary>
    /// Static, so no instance of the abstract class is needed. Each access reads or writes the
    /// runtime's own static storage, so a value set here is the value the game code reading this
    /// field sees next.
    /// </summary>
    public static unsafe string MapHeaderText
    {
        get
        {
            // Pointer-sized local that receives the address of a runtime string object, not its
            // characters.
            nint stringPointer;
            // The runtime writes one pointer-sized value through this address, which is why the
            // accessor is unsafe. The handle must name a static reference field of this class, or
            // the write into the local would not match its size.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapHeaderText, &stringPointer);
            // Called only after the field value has been copied in, because the conversion needs
            // the filled pointer. Each call allocates a fresh managed string, so two reads give
            // equal but separate objects; read once into a local in hot loops.
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            // The argument is fully converted before the store call runs, so the field goes
            // straight from the old runtime string to the new one. The new text stays in effect
            // for the rest of the process until something writes the field again.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapHeaderText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same get/set shape as every property in this class; only the field handle differs. A new
    /// property is added by copying one block and pointing both accessors at the same new handle.
    /// </summary>
    public static unsafe string BotsHeaderText
    {
        get
        {
            nint stringPointer;
            // The value copied here is a snapshot. A later write by game code changes the field,
            // not this local or the string already returned.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotsHeaderText, &stringPointer);
            // The returned string is immutable, so editing it is impossible; changing the shown
            // text means assigning through the setter below.
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            // Replaces only the reference held by this field; other fields that hold the same text
            // are left unchanged.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BotsHeaderText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The getter and setter must use the same handle. If they differed, a write would go to one
    /// field while reads came from another, and the value would appear not to stick.
    /// </summary>
    public static unsafe string PlayerHeaderText
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerHeaderText, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            // Any caller can overwrite this value, since the setter is public and static, and the
            // change applies process-wide rather than to one player or one object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerHeaderText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Reads and writes are each a single runtime call on one field, so changing one text here
    /// never touches the fields behind the other properties.
    /// </summary>
    public static unsafe string CustomSideText
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CustomSideText, &stringPointer);
            // A converted string reflects the field at the moment of this call. Holding the result
            // while the field changes leaves the caller with stale text.
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CustomSideText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Each property pairs one static field handle with one managed name. The name is used as it
    /// stands and does not affect how the value is fetched.
    /// </summary>
    public static unsafe string BPSideText
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BPSideText, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            // Setting this property twice allocates two runtime strings; only the second remains
            // referenced by this field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BPSideText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The getter and setter here match the pattern above line for line, so any change to the
    /// shared pattern must be applied to every block.
    /// </summary>
    public static unsafe string RespawnSideText
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RespawnSideText, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RespawnSideText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// A static property of a runtime-backed class, so it is usable before any instance exists.
    /// </summary>
    public static unsafe string PlayerPlaceholderText
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlayerPlaceholderText, &stringPointer);
            // Conversion copies the runtime characters into managed memory, so later writes to the
            // field do not alter this returned value.
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PlayerPlaceholderText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string AttackerText
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackerText, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AttackerText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Follows the same read-convert and convert-store steps as the rest of the class.
    /// </summary>
    public static unsafe string ExternalAdminChat
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExternalAdminChat, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExternalAdminChat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The lower-case name is the property name exactly; renaming it would change the public member
    /// other code refers to.
    /// </summary>
    public static unsafe string internalAdminChat
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_internalAdminChat, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_internalAdminChat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string internalAdminChat2
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_internalAdminChat2, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            // The value written here is read back by the getter of this same property, since both
            // use one handle.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_internalAdminChat2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Reads go to the runtime each time; none of the property values are cached.
    /// </summary>
    public static unsafe string internalAdminC
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_internalAdminC, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_internalAdminC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same pattern; AllChat, AllChat2 and AllC each have their own field, so setting one leaves
    /// the other two as they were.
    /// </summary>
    public static unsafe string AllChat
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllChat, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllChat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string AllChat2
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllChat2, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            // Replaces the field's reference with a newly converted string; the managed argument
            // itself is not stored.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllChat2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string AllC
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllC, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// TeamChat, TeamChat2 and TeamC are three separate static fields with no link between them in
    /// this code.
    /// </summary>
    public static unsafe string TeamChat
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TeamChat, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TeamChat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string TeamChat2
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TeamChat2, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TeamChat2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string TeamC
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TeamC, &stringPointer);
            // Each read builds a new managed copy, so comparing results should use string
            // equality, not reference identity.
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TeamC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Local, Local2 and LocalC map one-to-one to their own handles; reading one never touches
    /// another.
    /// </summary>
    public static unsafe string Local
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Local, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Local, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Local2
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Local2, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Local2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string LocalC
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LocalC, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LocalC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same pattern as the properties above; the handle name matches the property name.
    /// </summary>
    public static unsafe string PartyC
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PartyC, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PartyC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string PartyC2
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PartyC2, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PartyC2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Company, Company2 and CompanyC each wrap a distinct static field accessed the same way.
    /// </summary>
    public static unsafe string Company
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Company, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Company, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Company2
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Company2, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Company2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string CompanyC
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompanyC, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CompanyC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Officers, Officers2 and OfficersC follow the same one-field-per-property rule.
    /// </summary>
    public static unsafe string Officers
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Officers, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Officers, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Officers2
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Officers2, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Officers2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string OfficersC
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OfficersC, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OfficersC, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Dead and Died are separate fields; setting one has no effect on the other.
    /// </summary>
    public static unsafe string Dead
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Dead, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Dead, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string Died
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Died, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Died, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same static read and write path as every other property in the class.
    /// </summary>
    public static unsafe string Spectators
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Spectators, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Spectators, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Setting this value changes only the stored text; no other behaviour here depends on it.
    /// </summary>
    public static unsafe string WasAutoKickForTKs
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WasAutoKickForTKs, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WasAutoKickForTKs, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string WasAutoBannedForTKs
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WasAutoBannedForTKs, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WasAutoBannedForTKs, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// YouwerePermBanned and YouwereTempBanned are independent fields with separate handles.
    /// </summary>
    public static unsafe string YouwerePermBanned
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YouwerePermBanned, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_YouwerePermBanned, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string YouwereTempBanned
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YouwereTempBanned, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_YouwereTempBanned, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// A write to this property affects only this one static field.
    /// </summary>
    public static unsafe string NonAdminWithAdminPassword
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NonAdminWithAdminPassword, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NonAdminWithAdminPassword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string InvalidPassword
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvalidPassword, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InvalidPassword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same pattern; the getter returns whatever text the field holds at the time of the call.
    /// </summary>
    public static unsafe string FullServer
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FullServer, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FullServer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string SteamTicket
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SteamTicket, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SteamTicket, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Reads and writes here pass straight to the runtime field with no checks on the value.
    /// </summary>
    public static unsafe string WrongBuild
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WrongBuild, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WrongBuild, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string LostConnection
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LostConnection, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LostConnection, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Every access crosses into the runtime, so repeated reads in a frame each pay the conversion
    /// cost.
    /// </summary>
    public static unsafe string YouwereKicked
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YouwereKicked, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_YouwereKicked, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string SameUserName
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SameUserName, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SameUserName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// SameUserName and SameID are separate fields read through separate handles.
    /// </summary>
    public static unsafe string SameID
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SameID, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SameID, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Same get/set pair; the value lives only in the runtime's static field.
    /// </summary>
    public static unsafe string Server
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Server, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Server, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The lower-case name is the member name exactly; it follows the same access path as the rest.
    /// </summary>
    public static unsafe string smashed
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_smashed, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_smashed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// UseHorse, UseHorse1 and UseHorse2 each wrap a distinct static field.
    /// </summary>
    public static unsafe string UseHorse
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseHorse, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseHorse, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string UseHorse1
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseHorse1, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseHorse1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string UseHorse2
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UseHorse2, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UseHorse2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The last property of the class, using the same read-convert and convert-store steps as all
    /// the others.
    /// </summary>
    public static unsafe string Normal
    {
        get
        {
            nint stringPointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Normal, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            // Writes the converted string into this field only; the other properties keep their
            // current values.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Normal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
