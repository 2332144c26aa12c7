public abstract partial class LanguageStrings : Il2CppSystem.Object
{
    // Vars
    public static unsafe string Var3Text
    {
        // Each read goes straight to the native static field with no managed-side cache, so a
        // value changed by native code or by another setter call shows up on the very next get.
        // Because both the property and its field are static, no instance of this abstract class
        // is needed to use it.
        get
        {
            // Holds the raw contents of the string-typed field, which is a pointer to the native
            // string object; nint matches the pointer width of the running process, so the native
            // call can write the whole reference into it.
            nint value;
            // The address of the local is passed so the runtime can copy the field's current
            // contents into it. Taking the address of a stack variable is why the property is
            // marked unsafe. NativeFieldInfoPtr_Var3Text must already hold a valid field handle
            // when this runs, since it alone tells the runtime which static field to read.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Var3Text, &value);
            // Turns the native string pointer into a managed string for the caller. Managed
            // strings are immutable, so a later set on this property replaces the field's pointer
            // but never alters a string already handed out by an earlier get.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        // Writing replaces the single value held by the static field, so every reader of that
        // field sees the new text afterwards; there is no per-instance copy behind this accessor.
        set
        {
            // The getter hands the runtime the address of a local, but this passes the native
            // string pointer itself as the value argument, so the two accessors are not mirror
            // images and should not be made to match. The argument is built before the native call
            // runs, so if the conversion throws, the field keeps its old pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Var3Text, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write steps as Var3Text, packed onto one line per accessor; behaviour is
    /// identical and only the field handle differs.
    /// </summary>
    public static unsafe string Var4Text
    {
        // Reads through NativeFieldInfoPtr_Var4Text. The getter and setter of one property must
        // name the same handle, or get and set would address two different native fields.
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Var4Text, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        // Writes through the same handle the getter reads, so a set followed by a get on Var4Text
        // goes through one native field.
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Var4Text, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Var5Text through Var10Text repeat this pattern. Each property is bound to a handle carrying
    /// its own name, and no two properties in this file share a handle.
    /// </summary>
    public static unsafe string Var5Text
    {
        // Returns whatever string the native field references at the moment of the call, converted
        // to a managed string on each access.
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Var5Text, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Var5Text, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Var6Text follows the same two-accessor shape; nothing here validates or trims the text in
    /// either direction.
    /// </summary>
    public static unsafe string Var6Text
    {
        // Every getter here makes a native call plus a string conversion on each access, so code
        // that reads Var6Text inside a loop pays that cost every iteration; reading it once into a
        // local avoids the repeat.
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Var6Text, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Var6Text, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Var7Text
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Var7Text, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        // Setting Var7Text leaves Var8Text and all other properties untouched, because each setter
        // overwrites only the one field its handle names.
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Var7Text, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Var8Text
    {
        // Reads NativeFieldInfoPtr_Var8Text; when copying this line to make a new property, both
        // occurrences of the handle name must be changed together.
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Var8Text, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Var8Text, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Var9Text
    {
        // Uses NativeFieldInfoPtr_Var9Text for the read, matching the handle in the setter below.
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Var9Text, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Var9Text, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Var10Text ends the numbered Var entries in this file. A new entry needs its own field
    /// handle, used in both the getter and the setter, in the same two-line shape.
    /// </summary>
    public static unsafe string Var10Text
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Var10Text, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        // Overwrites the Var10Text field with a freshly converted native string.
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Var10Text, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// PropName sits under the Vars heading and is read and written exactly like the numbered
    /// entries, through NativeFieldInfoPtr_PropName.
    /// </summary>
    public static unsafe string PropName
    {
        // The getter for PropName does not depend on any other property having been set first;
        // each field is read on its own.
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_PropName, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_PropName, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    // Starting Terrain Stuff

    public static unsafe string StartingTodText
    {
        // StartingTodText opens the starting-terrain group; its getter reads
        // NativeFieldInfoPtr_StartingTodText the same way as every getter above.
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_StartingTodText, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        // Writes the StartingTodText field; no other starting-terrain property is changed by this
        // call.
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_StartingTodText, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// DayText and MonthText are two separate fields, so writing one never updates the other; code
    /// that shows both must read or set each one.
    /// </summary>
    public static unsafe string DayText
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_DayText, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_DayText, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string MonthText
    {
        // Reads the MonthText field through its own handle, independent of DayText.
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_MonthText, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_MonthText, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// LatitudeText and LongitudeText are likewise independent string fields with separate handles.
    /// </summary>
    public static unsafe string LatitudeText
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LatitudeText, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        // Only the LatitudeText field is overwritten; LongitudeText keeps its current value.
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LatitudeText, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string LongitudeText
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_LongitudeText, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        // Writes the LongitudeText field through NativeFieldInfoPtr_LongitudeText.
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_LongitudeText, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// StartingWindStText and StartingWindDirText hold two separate strings even though their names
    /// share a prefix; each is bound to its own handle.
    /// </summary>
    public static unsafe string StartingWindStText
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_StartingWindStText, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_StartingWindStText, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string StartingWindDirText
    {
        // Reads NativeFieldInfoPtr_StartingWindDirText, not the StartingWindStText handle above.
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_StartingWindDirText, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_StartingWindDirText, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// StartingCloudCovText uses the same accessor pattern as the rest of this group.
    /// </summary>
    public static unsafe string StartingCloudCovText
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_StartingCloudCovText, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_StartingCloudCovText, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// StartingWeatherText reads and writes its own static field and nothing else.
    /// </summary>
    public static unsafe string StartingWeatherText
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_StartingWeatherText, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_StartingWeatherText, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// StartingTempText and StartingTempText2 are distinct fields with distinct handles; the
    /// trailing 2 is part of the field name, so swapping the handles would read or write the other
    /// string without any error.
    /// </summary>
    public static unsafe string StartingTempText
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_StartingTempText, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_StartingTempText, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string StartingTempText2
    {
        // Reads through NativeFieldInfoPtr_StartingTempText2, the handle that carries the suffix.
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_StartingTempText2, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        // Writes only the suffixed field; StartingTempText is left as it was.
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_StartingTempText2, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    // Props
    public static unsafe string Buildings
    {
        // Buildings opens the Props group. These names carry no Text suffix, but the getter steps
        // are the same as above.
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Buildings, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        // The Buildings setter overwrites one static field, so the new text is what every later
        // read of Buildings returns until another write.
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Buildings, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Doors
    {
        // Reads the Doors field.
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Doors, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Doors, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Walls
    {
        // Reads the Walls field through NativeFieldInfoPtr_Walls.
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Walls, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Walls, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Furniture
    {
        // Reads the Furniture field; as elsewhere, the result is a fresh managed string built from
        // the native one.
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Furniture, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Furniture, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Food
    {
        // Reads the Food field.
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Food, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Food, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Fences
    {
        // Reads the Fences field through its own handle.
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Fences, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Fences, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Trees
    {
        // Reads the Trees field.
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Trees, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Trees, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Flora
    {
        // Reads the Flora field, which is separate from Trees even though both come under the same
        // heading.
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Flora, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Flora, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// The trailing 2 in Rocks2 appears in both the property and handle names, and the two must
    /// stay matched.
    /// </summary>
    public static unsafe string Rocks2
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Rocks2, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Rocks2, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// CapturePoints and SpawnPoints below are two separate fields with their own handles.
    /// </summary>
    public static unsafe string CapturePoints
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CapturePoints, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CapturePoints, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string SpawnPoints
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SpawnPoints, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SpawnPoints, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// CapTheItem follows the same read and write steps as the other Props entries.
    /// </summary>
    public static unsafe string CapTheItem
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_CapTheItem, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_CapTheItem, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// SapperProps reads and writes its own static field through NativeFieldInfoPtr_SapperProps.
    /// </summary>
    public static unsafe string SapperProps
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SapperProps, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SapperProps, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Weapons2, like Rocks2, keeps its suffix in the handle name, so Weapons2 uses
    /// NativeFieldInfoPtr_Weapons2.
    /// </summary>
    public static unsafe string Weapons2
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Weapons2, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Weapons2, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Cannons has its own field, apart from Weapons2.
    /// </summary>
    public static unsafe string Cannons
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Cannons, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Cannons, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// AmmoCrates2 is bound to NativeFieldInfoPtr_AmmoCrates2, suffix included.
    /// </summary>
    public static unsafe string AmmoCrates2
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_AmmoCrates2, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_AmmoCrates2, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Boats, Barrels, Containers and Wagons below each map to a single field of the same name.
    /// </summary>
    public static unsafe string Boats
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Boats, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Boats, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Barrels
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Barrels, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Barrels, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Containers
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Containers, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Containers, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string Wagons
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Wagons, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Wagons, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// ArmyEquipment reads and writes its own static field through
    /// NativeFieldInfoPtr_ArmyEquipment.
    /// </summary>
    public static unsafe string ArmyEquipment
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_ArmyEquipment, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_ArmyEquipment, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// KitchenWare follows the same pattern as the other Props entries.
    /// </summary>
    public static unsafe string KitchenWare
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_KitchenWare, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_KitchenWare, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Farm reads and writes its own static field.
    /// </summary>
    public static unsafe string Farm
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Farm, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Farm, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// Other is an ordinary entry here, with no fallback role in this code.
    /// </summary>
    public static unsafe string Other
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_Other, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_Other, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// TypeOfTerrainChange1 to TypeOfTerrainChange4 are four independent fields whose names end in
    /// numbers, not an indexed collection. Code that picks one by a number must map that number to
    /// the matching property itself.
    /// </summary>
    public static unsafe string TypeOfTerrainChange1
    {
        // Reads only the field numbered 1; the other three are untouched.
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TypeOfTerrainChange1, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TypeOfTerrainChange1, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string TypeOfTerrainChange2
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TypeOfTerrainChange2, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TypeOfTerrainChange2, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// The third of the numbered terrain-change entries, with its own handle.
    /// </summary>
    public static unsafe string TypeOfTerrainChange3
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TypeOfTerrainChange3, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TypeOfTerrainChange3, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    public static unsafe string TypeOfTerrainChange4
    {
        // Reads the field numbered 4, the last of the numbered terrain-change entries.
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TypeOfTerrainChange4, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TypeOfTerrainChange4, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// TypeOfTerrainChangeText is a fifth field, separate from the four numbered ones, with its own
    /// handle.
    /// </summary>
    public static unsafe string TypeOfTerrainChangeText
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_TypeOfTerrainChangeText, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_TypeOfTerrainChangeText, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// RadiusText uses the same pattern and has no link to any other property.
    /// </summary>
    public static unsafe string RadiusText
    {
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_RadiusText, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_RadiusText, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// SensitivityText closes the file with the same accessor shape as every other property.
    /// </summary>
    public static unsafe string SensitivityText
    {
        // Reads the SensitivityText field through NativeFieldInfoPtr_SensitivityText and converts
        // it on each access.
        get { nint value; Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(LanguageStrings.NativeFieldInfoPtr_SensitivityText, &value); return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value); }
        // Stores a newly converted native string in the SensitivityText field, replacing the old
        // pointer.
        set { Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(LanguageStrings.NativeFieldInfoPtr_SensitivityText, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value)); }
    }
}
