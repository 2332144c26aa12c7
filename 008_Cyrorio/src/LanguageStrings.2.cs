/*
 * Exposes a native IL2CPP class to managed code as static string helpers and static string fields.
 * Every method follows one path: convert each managed string argument to a native string, pack the
 * pointers into a stack-allocated argument array, call the native method through
 * il2cpp_runtime_invoke with a zero instance pointer because the methods are static, rethrow any
 * native exception, and only then convert the result back. The properties make no method calls and
 * instead read or write the class's static fields directly through the runtime's field accessors.
 * No managed state is kept, so every call and every property access goes back into the runtime.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;

public abstract unsafe partial class LanguageStrings : Il2CppSystem.Object
{
    // Methods
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 272865, RefRangeEnd = 272866, XrefRangeStart = 272861, XrefRangeEnd = 272865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static bool IsLoggingIntoAdmin(string text)
    {
        // The array holds one native string pointer per parameter, in declaration order, which is
        // how il2cpp_runtime_invoke receives reference-type arguments. As stack memory it only
        // lives until this method returns, and that is long enough because the invoke finishes
        // before then.
        IntPtr* args = stackalloc IntPtr[]{IL2CPP.ManagedStringToIl2Cpp(text)};
        IntPtr returnedException;
        // IntPtr.Zero is passed as the instance because the target is static. returnedException
        // receives a native exception object when the called method throws.
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLoggingIntoAdmin_Public_Static_Boolean_String_0, IntPtr.Zero, (void**)args, out returnedException);
        // The exception check must come before the unbox. If the native call threw, retval is not
        // a usable boxed result, and unboxing it would read invalid memory. On success,
        // il2cpp_object_unbox yields a pointer to the bool inside the box, and that bool is read
        // directly.
        Il2CppException.RaiseExceptionIfNecessary(returnedException); return *(bool*)IL2CPP.il2cpp_object_unbox(retval);
    }

    /// <summary>
    /// The CombineStrings overloads differ only in how many strings they forward and which native
    /// method pointer they target. C# resolves a call with two arguments, such as CombineStrings(a,
    /// b), to this exact two-parameter overload rather than to the six-parameter one, because
    /// candidates that need no omitted optional arguments are preferred.
    /// </summary>
    [CallerCount(222)]
    [CachedScanResults(RefRangeStart = 272870, RefRangeEnd = 273092, XrefRangeStart = 272866, XrefRangeEnd = 272870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static string CombineStrings(string text, string s1)
    {
        // Two native strings are built, one per argument. text goes first and s1 second, matching
        // the native parameter order.
        IntPtr* args = stackalloc IntPtr[]{IL2CPP.ManagedStringToIl2Cpp(text),IL2CPP.ManagedStringToIl2Cpp(s1)};
        IntPtr returnedException;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombineStrings_Public_Static_String_String_String_0, IntPtr.Zero, (void**)args, out returnedException);
        // Unlike the Boolean method above, the result is a native string reference, so it is
        // converted straight to a managed string instead of being unboxed.
        Il2CppException.RaiseExceptionIfNecessary(returnedException); return IL2CPP.Il2CppStringToManaged(retval);
    }

    [CallerCount(119)]
    [CachedScanResults(RefRangeStart = 273096, RefRangeEnd = 273215, XrefRangeStart = 273092, XrefRangeEnd = 273096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static string CombineStrings(string text, string s1, string s2)
    {
        // Three pointers are passed, in the order text, s1, s2. The entry count must match the
        // native method behind this pointer, because the runtime reads as many entries as that
        // method declares.
        IntPtr* args = stackalloc IntPtr[]{IL2CPP.ManagedStringToIl2Cpp(text),IL2CPP.ManagedStringToIl2Cpp(s1),IL2CPP.ManagedStringToIl2Cpp(s2)};
        IntPtr returnedException;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombineStrings_Public_Static_String_String_String_String_0, IntPtr.Zero, (void**)args, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException); return IL2CPP.Il2CppStringToManaged(retval);
    }

    /// <summary>
    /// This is the four-argument variant: the same marshalling pattern, routed to the native
    /// overload that takes text plus three strings.
    /// </summary>
    [CallerCount(30)]
    [CachedScanResults(RefRangeStart = 273219, RefRangeEnd = 273249, XrefRangeStart = 273215, XrefRangeEnd = 273219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static string CombineStrings(string text, string s1, string s2, string s3)
    {
        IntPtr* args = stackalloc IntPtr[]{IL2CPP.ManagedStringToIl2Cpp(text),IL2CPP.ManagedStringToIl2Cpp(s1),IL2CPP.ManagedStringToIl2Cpp(s2),IL2CPP.ManagedStringToIl2Cpp(s3)};
        IntPtr returnedException;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombineStrings_Public_Static_String_String_String_String_String_0, IntPtr.Zero, (void**)args, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException); return IL2CPP.Il2CppStringToManaged(retval);
    }

    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 273253, RefRangeEnd = 273261, XrefRangeStart = 273249, XrefRangeEnd = 273253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static string CombineStrings(string text, string s1, string s2, string s3, string s4)
    {
        // With five arguments the array grows to five entries. Changing this count without also
        // changing the target method pointer would make the runtime read past the array or ignore
        // a value.
        IntPtr* args = stackalloc IntPtr[]{IL2CPP.ManagedStringToIl2Cpp(text),IL2CPP.ManagedStringToIl2Cpp(s1),IL2CPP.ManagedStringToIl2Cpp(s2),IL2CPP.ManagedStringToIl2Cpp(s3),IL2CPP.ManagedStringToIl2Cpp(s4)};
        IntPtr returnedException;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombineStrings_Public_Static_String_String_String_String_String_String_0, IntPtr.Zero, (void**)args, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException); return IL2CPP.Il2CppStringToManaged(retval);
    }

    /// <summary>
    /// This is the only overload with optional parameters. CombineStrings(a) binds here because no
    /// other overload accepts a single argument, so s1 through s5 take their null defaults. A named
    /// call such as CombineStrings(text: a, s3: b) also lands here, since no shorter overload can
    /// skip s1 and s2.
    /// </summary>
    [CallerCount(26)]
    [CachedScanResults(RefRangeStart = 273275, RefRangeEnd = 273301, XrefRangeStart = 273261, XrefRangeEnd = 273275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static string CombineStrings(string text, string s1 = null, string s2 = null, string s3 = null, string s4 = null, string s5 = null)
    {
        // Six pointers are built whatever the caller supplied, so omitted parameters still fill
        // their slots, converted from their null defaults.
        IntPtr* args = stackalloc IntPtr[]{IL2CPP.ManagedStringToIl2Cpp(text),IL2CPP.ManagedStringToIl2Cpp(s1),IL2CPP.ManagedStringToIl2Cpp(s2),IL2CPP.ManagedStringToIl2Cpp(s3),IL2CPP.ManagedStringToIl2Cpp(s4),IL2CPP.ManagedStringToIl2Cpp(s5)};
        IntPtr returnedException;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombineStrings_Public_Static_String_String_String_String_String_String_String_0, IntPtr.Zero, (void**)args, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException); return IL2CPP.Il2CppStringToManaged(retval);
    }

    /// <summary>
    /// CheckSqName, CheckUserName, CheckServerName and MakeWepandTroopNameThings share one shape: a
    /// single string goes in, a single string comes out, and all processing happens in the native
    /// method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 273362, RefRangeEnd = 273363, XrefRangeStart = 273301, XrefRangeEnd = 273362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static string CheckSqName(string thename)
    {
        IntPtr* args = stackalloc IntPtr[]{IL2CPP.ManagedStringToIl2Cpp(thename)};
        IntPtr returnedException;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckSqName_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException); return IL2CPP.Il2CppStringToManaged(retval);
    }

    [CallerCount(7)]
    [CachedScanResults(RefRangeStart = 273443, RefRangeEnd = 273450, XrefRangeStart = 273363, XrefRangeEnd = 273443, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static string CheckUserName(string thename)
    {
        IntPtr* args = stackalloc IntPtr[]{IL2CPP.ManagedStringToIl2Cpp(thename)};
        IntPtr returnedException;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckUserName_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out returnedException);
        // A native exception surfaces here as a managed exception, so callers can handle it with
        // try/catch like any ordinary method call.
        Il2CppException.RaiseExceptionIfNecessary(returnedException); return IL2CPP.Il2CppStringToManaged(retval);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 273461, RefRangeEnd = 273463, XrefRangeStart = 273450, XrefRangeEnd = 273461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static string CheckServerName(string serverName)
    {
        // The parameter is named serverName here and in MakeWepandTroopNameThings, and both
        // methods pass it unchanged as their only native argument.
        IntPtr* args = stackalloc IntPtr[]{IL2CPP.ManagedStringToIl2Cpp(serverName)};
        IntPtr returnedException;
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckServerName_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException); return IL2CPP.Il2CppStringToManaged(retval);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 273481, RefRangeEnd = 273487, XrefRangeStart = 273463, XrefRangeEnd = 273481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static string MakeWepandTroopNameThings(string serverName)
    {
        IntPtr* args = stackalloc IntPtr[]{IL2CPP.ManagedStringToIl2Cpp(serverName)};
        IntPtr returnedException;
        // Each wrapper targets its own method pointer. When copying this block for another native
        // method, that pointer must be swapped, or the call would run a different method with the
        // same arguments.
        IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeWepandTroopNameThings_Public_Static_String_String_0, IntPtr.Zero, (void**)args, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException); return IL2CPP.Il2CppStringToManaged(retval);
    }

    /// <summary>
    /// Wraps an existing native object at pointer instead of creating a new one. Because the class
    /// is abstract, this constructor runs only as part of a derived type's constructor.
    /// </summary>
    public LanguageStrings(IntPtr pointer) : base(pointer)
    {
    }

    // Properties
    public static string ElvoDexEntertainment {
        // The getter passes the address of a local so the runtime can copy the field's native
        // string reference into it. It then converts that reference to a managed string on every
        // read, so callers that need the value repeatedly can keep it in a local to avoid
        // repeating the conversion.
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElvoDexEntertainment, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        // The setter converts the new value to a native string and hands that pointer itself to
        // the runtime as the field value. After that, the static field refers to the new string
        // and every later reader sees the change.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ElvoDexEntertainment, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    public static string CalledForHelp {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CalledForHelp, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CalledForHelp, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    public static string UsePartyMenu {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UsePartyMenu, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UsePartyMenu, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    /// <summary>
    /// UsePartyMenu2 has its own field pointer, separate from UsePartyMenu, so setting one leaves
    /// the other unchanged. The same holds for Draw and Draw2 and the other numbered pairs below.
    /// </summary>
    public static string UsePartyMenu2 {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_UsePartyMenu2, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_UsePartyMenu2, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    public static string Draw {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Draw, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Draw, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    public static string Draw2 {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Draw2, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Draw2, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    public static string SelectBanner {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelectBanner, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SelectBanner, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    public static string EnterName {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnterName, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EnterName, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    public static string SelectedProfile {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelectedProfile, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SelectedProfile, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    public static string ChooseHead {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseHead, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseHead, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    public static string ChoosePipe {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChoosePipe, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChoosePipe, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    public static string ChooseGlasses {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseGlasses, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseGlasses, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    public static string ChooseHair {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseHair, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseHair, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    public static string ChooseEyes {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseEyes, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseEyes, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    public static string ChooseBeard {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseBeard, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseBeard, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    public static string SelectHairColor {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SelectHairColor, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SelectHairColor, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    public static string Random {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Random, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Random, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    /// <summary>
    /// Property names keep the casing of the fields they wrap, such as the lower-case cannon prefix
    /// here. Each accessor reaches its field only through the field pointer, so the name plays no
    /// part in the runtime lookup.
    /// </summary>
    public static string cannonUseMessageAim {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cannonUseMessageAim, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cannonUseMessageAim, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    public static string ShootingRangeTable {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ShootingRangeTable, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ShootingRangeTable, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    public static string cannonUseMessageAimAlreadyUsed {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cannonUseMessageAimAlreadyUsed, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cannonUseMessageAimAlreadyUsed, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    /// <summary>
    /// This property and cannonUseMessageAimAlreadyUsed use distinct field pointers, so they are
    /// read and written independently even though their names differ only by the suffix.
    /// </summary>
    public static string cannonUseMessageAimAlreadyUsed2 {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cannonUseMessageAimAlreadyUsed2, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cannonUseMessageAimAlreadyUsed2, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    public static string cannonManWheels {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cannonManWheels, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cannonManWheels, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    public static string cannonDriveCannon {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cannonDriveCannon, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cannonDriveCannon, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    public static string cannonPushCannon {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cannonPushCannon, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cannonPushCannon, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    public static string cannonPushCannon2 {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cannonPushCannon2, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_cannonPushCannon2, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    /// <summary>
    /// Reads and writes act on a static field that has one value for the whole process. Setting it
    /// from one part of the program changes what every other part reads afterward.
    /// </summary>
    public static string CannonSomeoneIsUsing {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CannonSomeoneIsUsing, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CannonSomeoneIsUsing, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    public static string MustBeArtillerist {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MustBeArtillerist, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MustBeArtillerist, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
    /// <summary>
    /// The last property follows the same pattern. Another static string field can be exposed by
    /// repeating this getter and setter pair with that field's own pointer.
    /// </summary>
    public static string MustBeRightTeam {
        get { IntPtr value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MustBeRightTeam, (void*)&value); return IL2CPP.Il2CppStringToManaged(value); }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MustBeRightTeam, (void*)IL2CPP.ManagedStringToIl2Cpp((string)value)); }
    }
}
