/*
 * Exposes static string fields held by the IL2CPP runtime as ordinary static C# string properties
 * on the abstract LanguageStrings class. Each property uses one native field-info handle named
 * after it. Its getter reads the field's stored string pointer into a local and converts it to a
 * managed string. Its setter converts the incoming managed string to a runtime string and stores
 * that pointer in the field. No managed-side copy or cache is kept, so each read and write goes
 * straight to the runtime field, and the properties can be used in any order.
 */
using System;
using Il2CppInterop.Runtime;
using System.Runtime.CompilerServices;

public abstract partial class LanguageStrings : Il2CppSystem.Object
{
    /// <summary>
    /// Static read/write wrapper over the runtime field identified by NativeFieldInfoPtr_MyTeam.
    /// Every property below repeats this exact get/set shape with its own handle, so a change to
    /// the pattern here has to be made in each of them.
    /// </summary>
    public unsafe static string MyTeam
    {
        get
        {
            // The local starts at IntPtr.Zero and is the destination slot the runtime writes into.
            // It is a stack local, so its address can be taken without a fixed statement, because
            // the garbage collector never moves it.
            var val = default(IntPtr);
            // Writes the field's current content, a pointer to a runtime string object, into val.
            // The call needs the slot's address rather than its value, which is why the accessor
            // is unsafe.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MyTeam, (void*)(&val));
            // Builds the managed string from the runtime pointer. Nothing is cached, so every get
            // goes back to the runtime field and reflects the latest stored value.
            return IL2CPP.Il2CppStringToManaged(val);
        }
        // Writes go straight to the runtime field with no managed backing field to keep in step,
        // so the next get reads back whatever this stored.
        set
        {
            // The conversion runs first and its returned pointer is passed as the value argument
            // itself. Unlike the getter, no local slot or address-of is involved, and the store
            // can only follow the conversion because it consumes that result.
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_MyTeam,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// Uses the same pattern, bound to NativeFieldInfoPtr_PrimaryMonitor. It shares no storage with
    /// Monitor below, which has a handle of its own.
    /// </summary>
    public unsafe static string PrimaryMonitor
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PrimaryMonitor, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_PrimaryMonitor,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// Touches only the field behind NativeFieldInfoPtr_Monitor, so setting it leaves
    /// PrimaryMonitor's value unchanged.
    /// </summary>
    public unsafe static string Monitor
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Monitor, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_Monitor,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// Get and set pass the same handle, NativeFieldInfoPtr_BotAutoAssignText, so a read returns
    /// what the most recent write stored.
    /// </summary>
    public unsafe static string BotAutoAssignText
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BotAutoAssignText, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_BotAutoAssignText,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// Both accessors are static, so callers need no instance of the abstract class to read or
    /// write NativeFieldInfoPtr_BpPerMin's field.
    /// </summary>
    public unsafe static string BpPerMin
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BpPerMin, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_BpPerMin,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// Nothing here takes a lock, so when two threads set this field at once, it keeps whichever
    /// store the runtime performs last.
    /// </summary>
    public unsafe static string RandomTodOptions
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RandomTodOptions, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_RandomTodOptions,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// The trailing digit belongs only to the name. NativeFieldInfoPtr_SapPropCantFindValid3 picks
    /// the field, and no index is computed at run time.
    /// </summary>
    public unsafe static string SapPropCantFindValid3
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SapPropCantFindValid3, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_SapPropCantFindValid3,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// KillFeed1 through KillFeed5 each wrap a separate field through their own handles. The
    /// numbers do not index into any shared array.
    /// </summary>
    public unsafe static string KillFeed1
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillFeed1, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_KillFeed1,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    public unsafe static string KillFeed2
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillFeed2, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_KillFeed2,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// Declared between KillFeed2 and KillFeed3, but declaration order has no effect, because each
    /// property touches only the field its own handle names.
    /// </summary>
    public unsafe static string KillFeed5
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillFeed5, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_KillFeed5,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    public unsafe static string KillFeed3
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillFeed3, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_KillFeed3,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    public unsafe static string KillFeed4
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KillFeed4, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_KillFeed4,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// NativeFieldInfoPtr_YouWereKickedParty is a different handle from YouKickedParty's, so the
    /// two properties hold independent strings.
    /// </summary>
    public unsafe static string YouWereKickedParty
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YouWereKickedParty, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_YouWereKickedParty,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    public unsafe static string YouKickedParty
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_YouKickedParty, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_YouKickedParty,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    public unsafe static string TheyLeftParty
    {
        get
        {
            var val = default(IntPtr);
            // The runtime fills val before the conversion on the next line reads it. Swapping
            // these two steps would convert IntPtr.Zero instead of the field's value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TheyLeftParty, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_TheyLeftParty,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    public unsafe static string JoinedParty
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JoinedParty, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // The conversion runs on every set, even when the value matches what the field already
            // holds, because nothing compares them first.
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_JoinedParty,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    public unsafe static string NewPartyLeader
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NewPartyLeader, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_NewPartyLeader,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// Reading never changes the field, so this getter can be called freely and in any order
    /// relative to the other properties.
    /// </summary>
    public unsafe static string PartyDisbanded
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PartyDisbanded, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_PartyDisbanded,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// Without a managed backing field, the runtime field behind NativeFieldInfoPtr_HowToChat is
    /// the single place this value lives.
    /// </summary>
    public unsafe static string HowToChat
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HowToChat, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_HowToChat,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// Kept apart from SquadInvite, which reads and writes its own field through its own handle.
    /// </summary>
    public unsafe static string WantsInSquad
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WantsInSquad, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_WantsInSquad,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    public unsafe static string SquadInvite
    {
        get
        {
            var val = default(IntPtr);
            // The runtime writes a pointer-sized value here, which matches the IntPtr type the
            // local was declared with.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SquadInvite, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_SquadInvite,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// Shares no state with SapPropCantFindValid3. Each reads only the field its own handle
    /// selects.
    /// </summary>
    public unsafe static string ValidAllPropsText
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ValidAllPropsText, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_ValidAllPropsText,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// The pointer returned by the setter's conversion is handed straight to the runtime and is not
    /// kept anywhere in this class.
    /// </summary>
    public unsafe static string AysConvertMap
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AysConvertMap, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_AysConvertMap,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// SmoothText and Smooth3 are two independent fields, and setting one does not update the
    /// other.
    /// </summary>
    public unsafe static string SmoothText
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SmoothText, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_SmoothText,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    public unsafe static string Smooth3
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Smooth3, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_Smooth3,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    public unsafe static string PartyName
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PartyName, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // The cast to void* changes only the pointer's static type for the call. The address
            // passed is exactly the one the conversion returned.
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_PartyName,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// A get's result depends only on what the field holds at the moment of the call, not on any
    /// earlier read.
    /// </summary>
    public unsafe static string LvlText
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LvlText, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_LvlText,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// NativeFieldInfoPtr_Parties selects a field separate from PartyName and the other
    /// party-related properties.
    /// </summary>
    public unsafe static string Parties
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Parties, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_Parties,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    public unsafe static string LeaderButtonText
    {
        get
        {
            var val = default(IntPtr);
            // The handle is passed on without any check in this wrapper, so a problem with it
            // surfaces from the runtime call itself.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LeaderButtonText, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_LeaderButtonText,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// The incoming value gets no validation before conversion, so any string the caller gives,
    /// including an empty one, takes the same conversion-and-store path.
    /// </summary>
    public unsafe static string InvButtonText
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InvButtonText, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_InvButtonText,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// A get right after a set still goes back to the runtime field rather than returning the value
    /// just passed in.
    /// </summary>
    public unsafe static string Pending
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Pending, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_Pending,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// Create is a plain string property. Reading or writing it only converts and moves a string
    /// and calls no other runtime method.
    /// </summary>
    public unsafe static string Create
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Create, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_Create,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// FriendsOnly, NearMe, Anyone and NoOne each have their own handle, and this code links them
    /// in no way.
    /// </summary>
    public unsafe static string FriendsOnly
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FriendsOnly, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_FriendsOnly,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    public unsafe static string NearMe
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NearMe, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_NearMe,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// Setting this changes a stored string only and starts no other action in this class.
    /// </summary>
    public unsafe static string Leave
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Leave, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_Leave,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// Like every setter here, it returns nothing and reports no success or failure to the caller.
    /// </summary>
    public unsafe static string HideDiscordText
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HideDiscordText, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_HideDiscordText,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    public unsafe static string StartSnowAmText
    {
        get
        {
            var val = default(IntPtr);
            // Here too, the local must be written by this call before the conversion below uses
            // it. The call fills val in place instead of returning the pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartSnowAmText, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_StartSnowAmText,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    public unsafe static string Anyone
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Anyone, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_Anyone,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    public unsafe static string NoOne
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NoOne, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // Assigning replaces the pointer held in the field, so the earlier runtime string is
            // no longer referenced by this field.
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_NoOne,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// Callers must use the name exactly as declared, including its casing, since C# member lookup
    /// is case-sensitive.
    /// </summary>
    public unsafe static string SearchforaPlayer
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SearchforaPlayer, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_SearchforaPlayer,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// Reads and writes touch only the field selected by NativeFieldInfoPtr_DeclinedInvite.
    /// </summary>
    public unsafe static string DeclinedInvite
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DeclinedInvite, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_DeclinedInvite,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// Each get makes one runtime call and one conversion, so a caller reading it in a loop repeats
    /// that work on every pass.
    /// </summary>
    public unsafe static string FlyPlane
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlyPlane, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_FlyPlane,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// BritEmpire and the empire properties after it are stored as independent strings, and none is
    /// built from another.
    /// </summary>
    public unsafe static string BritEmpire
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BritEmpire, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_BritEmpire,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    public unsafe static string GermanEmpire
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GermanEmpire, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_GermanEmpire,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// GermanEmpire2 and GermanEmpire3 read their own fields rather than deriving from
    /// GermanEmpire, so each has to be set separately.
    /// </summary>
    public unsafe static string GermanEmpire2
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GermanEmpire2, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_GermanEmpire2,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    public unsafe static string GermanEmpire3
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GermanEmpire3, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_GermanEmpire3,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// NativeFieldInfoPtr_LateGermanEmpire is again separate from the numbered GermanEmpire
    /// handles.
    /// </summary>
    public unsafe static string LateGermanEmpire
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LateGermanEmpire, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_LateGermanEmpire,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// FrenchEmpire2 and French below use separate handles and fields, so writing one leaves the
    /// other as it was.
    /// </summary>
    public unsafe static string FrenchEmpire2
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FrenchEmpire2, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_FrenchEmpire2,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// Usa and Usa2 are independent fields, and writing Usa leaves Usa2 unchanged.
    /// </summary>
    public unsafe static string Usa
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Usa, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_Usa,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    public unsafe static string Usa2
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Usa2, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_Usa2,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
    /// <summary>
    /// The last property follows the same get/set pattern as all the others, with no extra
    /// handling.
    /// </summary>
    public unsafe static string French
    {
        get
        {
            var val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_French, (void*)(&val));
            return IL2CPP.Il2CppStringToManaged(val);
        }
        set
        {
            // Like every setter here, this stores the converted pointer directly, so the next get
            // through NativeFieldInfoPtr_French reads it back.
            IL2CPP.il2cpp_field_static_set_value(
                NativeFieldInfoPtr_French,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value)
            );
        }
    }
}
