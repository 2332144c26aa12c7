/*
 * Exposes a group of static text values held in the IL2CPP runtime as ordinary C# string
 * properties, one property per runtime static field. Each getter asks the runtime to write a
 * static field's current string pointer into a local, then converts that runtime string into a
 * managed System.String. Each setter converts the managed string into a runtime string and hands
 * its pointer to the runtime's static-field store. Nothing is cached here, so the runtime field is
 * the shared state that every reader and writer goes through, and a write is visible to the next
 * read of that field from any caller.
 */
using System;
using Il2CppInterop.Runtime;
    public abstract partial class LanguageStrings : Il2CppSystem.Object
    {
        /// <summary>
        /// Every property in this class is static and touches only a runtime static field, so it is
        /// reached through the class name and needs no instance of the abstract class.
        /// </summary>
        public static unsafe string ConvoyAmbushTip
        {
            get
            {
                // The local starts unassigned and is filled by the runtime call through its
                // address. Afterwards it holds the string pointer stored in the field, which is
                // zero when the field holds no string.
                IntPtr value;
                // Taking the address of a stack local is why the accessor is marked unsafe. The
                // field-info pointer selects which static field is read, and the getter and setter
                // of each property pass the same pointer, so they always address the same field.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConvoyAmbushTip, (void*)&value);
                // The runtime string is converted before it is returned, so callers get a normal
                // System.String and never handle the raw runtime pointer.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The setter first builds a runtime string from the managed value and then passes
                // that pointer to the runtime's static store for this field. The order is fixed
                // because the store takes a runtime object, not a managed string.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConvoyAmbushTip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Neither accessor takes a lock, so this code does not order a set on one thread against a
        /// get on another for this text.
        /// </summary>
        public static unsafe string Attacking
        {
            get
            {
                // Example of a read: if game code has stored a text in this field, this call
                // writes that text's runtime pointer into value, and the next line turns it into
                // the managed string returned to the caller.
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Attacking, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Writing replaces the text for all code that reads this runtime static field, not
                // only for callers of this property, because the field is shared global state in
                // the runtime.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Attacking, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Uses the same read-then-convert and convert-then-store steps as Attacking, but through
        /// its own field pointer, so setting one never changes the other.
        /// </summary>
        public static unsafe string Defending
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Defending, (void*)&value);
                // Each get converts afresh from the runtime field, so repeated reads reflect any
                // value stored in between rather than a copy kept by this class.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Assigning here and then reading Defending goes through this same field: the
                // store on this line is what the getter's read above returns next.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Defending, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Spectator is read and written like the properties before it. Only the field-info pointer
        /// differs, and that pointer alone decides which runtime field is read or changed.
        /// </summary>
        public static unsafe string Spectator
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Spectator, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The converted runtime string becomes the value held by the Spectator field, so
                // any display reading that field picks up the new text on its next read.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Spectator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// RandomTeam keeps the getter and setter pair symmetric, with both sides passing the
        /// RandomTeam field pointer.
        /// </summary>
        public static unsafe string RandomTeam
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RandomTeam, (void*)&value);
                // The returned string reflects the field at the moment of the call. A later write
                // to RandomTeam does not alter a string already returned to a caller.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RandomTeam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Names such as this one are used exactly as they are spelled on the field-info pointers
        /// they pass. Renaming the property would not change which runtime field is accessed.
        /// </summary>
        public static unsafe string NumberofPlayers
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NumberofPlayers, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NumberofPlayers, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// As with every property here, the spelling of this name does not matter to the runtime.
        /// Only the pointer passed in both accessors selects the field.
        /// </summary>
        public static unsafe string ServerNameee
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerNameee, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ServerNameee, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// ResumePlaying follows the shared pattern: stack local filled by the runtime, conversion
        /// to managed string, and the reverse conversion on set.
        /// </summary>
        public static unsafe string ResumePlaying
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResumePlaying, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResumePlaying, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Lower-case names such as options still use the same accessor body. The case of a
        /// property name has no effect on which field is read.
        /// </summary>
        public static unsafe string options
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_options, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_options, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// ChangeSpawn and ChangeSpawn2 are backed by two distinct field pointers, so each text can
        /// be read and replaced independently of the other.
        /// </summary>
        public static unsafe string ChangeSpawn
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeSpawn, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeSpawn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// A write to ChangeSpawn2 stores into its own runtime field only. Code that reads
        /// ChangeSpawn still sees that field's previous text.
        /// </summary>
        public static unsafe string ChangeSpawn2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeSpawn2, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeSpawn2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// ChangeTroop's getter and setter pass the identical field pointer, which keeps a write
        /// followed by a read on the same runtime field.
        /// </summary>
        public static unsafe string ChangeTroop
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeTroop, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeTroop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// AdminTools uses the same read and write path as the other texts. Nothing here checks who
        /// reads or changes the value.
        /// </summary>
        public static unsafe string AdminTools
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdminTools, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AdminTools, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// polls is another lower-case property that maps one-to-one onto its own runtime static
        /// field through its matching field pointer.
        /// </summary>
        public static unsafe string polls
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_polls, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_polls, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// AdminGameSettings exposes its text through the same static accessor pair, with no
        /// caching and no validation of the assigned string.
        /// </summary>
        public static unsafe string AdminGameSettings
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdminGameSettings, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AdminGameSettings, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// GameRules keeps the text in the runtime field, so a value set here persists there until
        /// some code writes that field again.
        /// </summary>
        public static unsafe string GameRules
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameRules, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameRules, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// QuitServer reads and writes only its own field. The related AskQuitServer texts further
        /// down are separate fields with separate pointers.
        /// </summary>
        public static unsafe string QuitServer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuitServer, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuitServer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// MainMenu follows the identical accessor body. Only the field pointer passed to the get
        /// and set calls differs from its neighbours.
        /// </summary>
        public static unsafe string MainMenu
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MainMenu, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MainMenu, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// QuitGame and AskQuitGame are distinct properties over distinct fields, so changing one
        /// text leaves the other unchanged.
        /// </summary>
        public static unsafe string QuitGame
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuitGame, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuitGame, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// ChangeTeam's getter returns a fresh managed string on each call, converted from whatever
        /// the runtime field holds at that moment.
        /// </summary>
        public static unsafe string ChangeTeam
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeTeam, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeTeam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// HotKeys is read and written through the runtime static-field calls in the same way as
        /// every other text in this class.
        /// </summary>
        public static unsafe string HotKeys
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HotKeys, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HotKeys, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// AskQuitServer and AskQuitServer2 each have their own field pointer, so the two texts are
        /// stored, read and replaced independently.
        /// </summary>
        public static unsafe string AskQuitServer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AskQuitServer, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AskQuitServer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Setting AskQuitServer2 writes only into its own field and never touches AskQuitServer,
        /// even though the names differ by one character.
        /// </summary>
        public static unsafe string AskQuitServer2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AskQuitServer2, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AskQuitServer2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// AskQuitGame repeats the pattern: the getter fills a local through its address, and the
        /// setter converts before storing.
        /// </summary>
        public static unsafe string AskQuitGame
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AskQuitGame, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AskQuitGame, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// JoinAServer and Join below are separate properties with separate fields, so their texts
        /// do not share storage.
        /// </summary>
        public static unsafe string JoinAServer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JoinAServer, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JoinAServer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string Join
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Join, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Join, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// customtext keeps its lower-case name as given, and its accessors pass the matching
        /// customtext field pointer in both directions.
        /// </summary>
        public static unsafe string customtext
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_customtext, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_customtext, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// JoinFriendsServer2 reads its field through the same get-and-convert steps as the texts
        /// above and writes through the same convert-and-set steps.
        /// </summary>
        public static unsafe string JoinFriendsServer2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JoinFriendsServer2, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_JoinFriendsServer2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// credits, profile and regiments below are all lower-case properties, each bound to a
        /// separate runtime field by its own pointer.
        /// </summary>
        public static unsafe string credits
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_credits, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_credits, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string profile
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_profile, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_profile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string regiments
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_regiments, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_regiments, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// FindAServer returns the field's current text on each read, so a change made elsewhere in
        /// the runtime shows up here without further action.
        /// </summary>
        public static unsafe string FindAServer
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FindAServer, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FindAServer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// EnterPassword holds only the text exposed by this property. The accessors move that
        /// string value between the runtime field and managed code and nothing more.
        /// </summary>
        public static unsafe string EnterPassword
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnterPassword, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnterPassword, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// MaxPingText, like the Text-suffixed properties after it, differs from the others only in
        /// the field pointer passed to the runtime calls.
        /// </summary>
        public static unsafe string MaxPingText
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxPingText, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaxPingText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string ConnectText
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConnectText, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConnectText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// CustomIPPortText is read and replaced as a whole string. The accessors do not parse or
        /// split its contents.
        /// </summary>
        public static unsafe string CustomIPPortText
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CustomIPPortText, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CustomIPPortText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// OutofDateText keeps its name as spelled, and its accessors use the matching
        /// OutofDateText field pointer.
        /// </summary>
        public static unsafe string OutofDateText
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OutofDateText, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OutofDateText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string ServerBrowserText
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerBrowserText, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ServerBrowserText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// QuickMatchText goes through the same path: runtime pointer written into the local,
        /// conversion to managed string, and the reverse conversion on set.
        /// </summary>
        public static unsafe string QuickMatchText
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_QuickMatchText, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_QuickMatchText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string TypeText
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeText, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string NameText
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NameText, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NameText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// ChangeNameText and NameText are separate fields, so assigning one changes only the text
        /// that reads of that one field return.
        /// </summary>
        public static unsafe string ChangeNameText
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChangeNameText, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChangeNameText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string MapText
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MapText, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MapText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string ModeText
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ModeText, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ModeText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// InternetText, LanText and FriendsText each address their own field. Setting any one of
        /// them leaves the other two unchanged.
        /// </summary>
        public static unsafe string InternetText
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InternetText, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InternetText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string LanText
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LanText, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LanText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string FriendsText
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FriendsText, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FriendsText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string Discord
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Discord, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Discord, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// FavoriteText and HistoryText follow the same accessor body and share no storage with
        /// each other.
        /// </summary>
        public static unsafe string FavoriteText
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FavoriteText, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FavoriteText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string HistoryText
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HistoryText, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HistoryText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// CreatePollText and StartPollText are independent fields, so a write to one is not
        /// reflected when the other is read.
        /// </summary>
        public static unsafe string CreatePollText
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CreatePollText, (void*)&value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CreatePollText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public static unsafe string StartPollText
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartPollText, (void*)&value);
                // The final getter, like all the others, converts the runtime string before
                // returning, so the caller never holds the raw pointer read from the field.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // The final setter stores the converted runtime string into StartPollText's field.
                // The next read of that field, from this property or from runtime code, gets the
                // new text.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StartPollText, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
