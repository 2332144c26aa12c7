public unsafe partial class BcofPlayer : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each of these static handles identifies one native IL2CPP field of BcofPlayer. Every
    /// property below passes its handle to il2cpp_field_get_offset to learn where that field sits
    /// inside the object's native memory. Because the offset is fetched on each access rather than
    /// cached, every get and set costs one extra runtime call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ConfedChap;
    private static readonly nint NativeFieldInfoPtr_UnionChap;
    private static readonly nint NativeFieldInfoPtr_FrFD;
    private static readonly nint NativeFieldInfoPtr_PrFD;
    private static readonly nint NativeFieldInfoPtr_GBFD;
    private static readonly nint NativeFieldInfoPtr_FrTr;
    private static readonly nint NativeFieldInfoPtr_PrTr;
    private static readonly nint NativeFieldInfoPtr_GBTr;
    private static readonly nint NativeFieldInfoPtr_SongBeingPlayedNow;
    private static readonly nint NativeFieldInfoPtr_cliplength;
    private static readonly nint NativeFieldInfoPtr_clipprogress;
    private static readonly nint NativeFieldInfoPtr_AOMusic;
    private static readonly nint NativeFieldInfoPtr_isAdmin;
    private static readonly nint NativeFieldInfoPtr_AdminLevel;
    private static readonly nint NativeFieldInfoPtr_BusyWithMenu;
    private static readonly nint NativeFieldInfoPtr_FirstSpawn;
    private static readonly nint NativeFieldInfoPtr_Team;
    private static readonly nint NativeFieldInfoPtr_weathermanager;
    private static readonly nint NativeFieldInfoPtr_weapons;
    private static readonly nint NativeFieldInfoPtr_EquippedWeaponIndex;
    private static readonly nint NativeFieldInfoPtr_equippedWeapon;
    private static readonly nint NativeFieldInfoPtr_equippedAmmo;
    private static readonly nint NativeFieldInfoPtr_RifleAmmo;
    private static readonly nint NativeFieldInfoPtr_RifleMaxAmmo;
    private static readonly nint NativeFieldInfoPtr_PistolAmmo;
    /// <summary>
    /// Reading returns a wrapper around the native array the field currently points to, not a copy.
    /// Writing an element through that wrapper therefore changes what the native object sees, while
    /// assigning the property replaces the array reference itself.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderMusic> ConfedChap
    {
        get
        {
            // The field address is the object's native base pointer plus the field's byte offset.
            // For example, an object at 0x1000 with an offset of 0x18 gives a field address of
            // 0x1018.
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedChap));
            // The slot holds a native pointer, so reading it yields the address of the referenced
            // array, or zero when no array is assigned.
            nint b = *(nint*)a;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderMusic> r;
            // A zero pointer means no array is assigned, so the getter returns null instead of
            // asking the object pool to wrap address zero.
            if (b == 0) r = null;
            else r = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderMusic>>(b);
            return r;
        }
        // Setting null stores a zero pointer, because Il2CppObjectBaseToPtr converts null to zero.
        // A later get then returns null through the zero check above.
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field stores the reference through the collector's write
            // barrier so the IL2CPP garbage collector records the new reference. A raw pointer
            // write here could let the collector miss the referenced object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfedChap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This property uses the same read path as ConfedChap: offset, pointer read, zero check, then
    /// pool wrap. Only the field handle differs, so the two properties never alias each other's
    /// storage.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderMusic> UnionChap
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionChap));
            nint b = *(nint*)a;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderMusic> r;
            if (b == 0) r = null;
            else r = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderMusic>>(b);
            return r;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This setter follows the same write-barrier rule as ConfedChap; replacing it with a
            // direct pointer store would bypass the collector's bookkeeping.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnionChap)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Each of these ThunderMusic array properties reads and writes its own native slot. Changing
    /// one array leaves the others untouched, because no setter here touches more than one field.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderMusic> FrFD
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrFD));
            nint b = *(nint*)a;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderMusic> r;
            // An unassigned array field reads back as null, so callers must check for null before
            // indexing or reading Length.
            if (b == 0) r = null;
            else r = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderMusic>>(b);
            return r;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrFD)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This property has the same shape as FrFD; only the field handle passed to
    /// il2cpp_field_get_offset selects a different slot.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderMusic> PrFD
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrFD));
            nint b = *(nint*)a;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderMusic> r;
            if (b == 0) r = null;
            else r = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderMusic>>(b);
            return r;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrFD)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This follows the same null-mapping and pooling rules as the other ThunderMusic arrays.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderMusic> GBFD
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GBFD));
            nint b = *(nint*)a;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderMusic> r;
            if (b == 0) r = null;
            else r = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderMusic>>(b);
            return r;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing a null value stores zero through the barrier, which clears this field on the
            // native object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GBFD)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This is another independent ThunderMusic array slot; the getter adds nothing beyond the
    /// pointer-to-wrapper conversion.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderMusic> FrTr
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrTr));
            nint b = *(nint*)a;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderMusic> r;
            if (b == 0) r = null;
            else r = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderMusic>>(b);
            return r;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FrTr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This property is read and written exactly like FrTr, at the slot named by its own handle.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderMusic> PrTr
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrTr));
            nint b = *(nint*)a;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderMusic> r;
            if (b == 0) r = null;
            else r = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderMusic>>(b);
            return r;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrTr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// This is the last of the ThunderMusic array slots; it follows the same null and write-barrier
    /// rules as the rest.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderMusic> GBTr
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GBTr));
            nint b = *(nint*)a;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderMusic> r;
            if (b == 0) r = null;
            else r = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<ThunderMusic>>(b);
            return r;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GBTr)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The string field is a native IL2CPP string reference, so both directions convert between
    /// managed and native string representations.
    /// </summary>
    public string SongBeingPlayedNow
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SongBeingPlayedNow));
            // Il2CppStringToManaged builds a managed string from the native one, so later changes
            // to the field do not affect a string already returned.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)a);
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // ManagedStringToIl2Cpp allocates a fresh native string for each assignment. That
            // string is then stored through the write barrier like any other reference, so
            // assigning in a per-frame loop allocates every time.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SongBeingPlayedNow)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Value-type fields such as this float are read and written directly at the computed address.
    /// No write barrier is needed because no reference is stored.
    /// </summary>
    public float cliplength
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)+ (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cliplength));
            // The getter reinterprets the four bytes at the field address as a float and returns
            // them unchanged.
            return *(float*)a;
        }
        // The setter stores any float as given: negative values, NaN or values larger than
        // clipprogress are all accepted without checks.
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cliplength))=value;
        }
    }
    /// <summary>
    /// This field is stored separately from cliplength, and nothing here keeps the two consistent.
    /// Code that compares progress to length must handle any ordering of the two values.
    /// </summary>
    public float clipprogress
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipprogress));
            return *(float*)a;
        }
        set
        {
            *(float*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clipprogress))=value;
        }
    }
    /// <summary>
    /// This field holds a reference to a ClockStone.AudioObject. A zero slot reads back as null, so
    /// the returned object should be checked before use.
    /// </summary>
    public ClockStone.AudioObject AOMusic
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AOMusic));
            nint b = *(nint*)a;
            ClockStone.AudioObject r;
            if (b == 0) r = null;
            else r = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClockStone.AudioObject>(b);
            return r;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new AudioObject only replaces the stored reference. Nothing in this
            // setter stops or releases the object previously stored there.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AOMusic)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A bool is read as a single byte at the field address, so any non-zero byte reads back as
    /// true.
    /// </summary>
    public bool isAdmin
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAdmin));
            // The getter returns the raw byte reinterpreted as bool, without normalising it.
            return *(bool*)a;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isAdmin))=value;
        }
    }
    /// <summary>
    /// The enum is read and written at the width of AdminType. A value outside the declared members
    /// can still be stored and read back, because no range check is made.
    /// </summary>
    public AdminType AdminLevel
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdminLevel));
            // The getter casts the field address to AdminType* and dereferences it, so the enum's
            // underlying size must match the native field for the read to be correct.
            return *(AdminType*)a;
        }
        // Writing AdminLevel does not touch isAdmin; the setter changes only its own slot, so
        // callers must update both when they need them to agree.
        set
        {
            *(AdminType*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdminLevel))=value;
        }
    }
    /// <summary>
    /// This is a plain bool slot with the same one-byte read and write as isAdmin.
    /// </summary>
    public bool BusyWithMenu
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BusyWithMenu));
            return *(bool*)a;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BusyWithMenu))=value;
        }
    }
    /// <summary>
    /// This is another independent bool slot; setting it has no side effect beyond storing the
    /// byte.
    /// </summary>
    public bool FirstSpawn
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstSpawn));
            return *(bool*)a;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstSpawn))=value;
        }
    }
    /// <summary>
    /// The int is stored as given, with no range check on its value.
    /// </summary>
    public int Team
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team));
            return *(int*)a;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Team))=value;
        }
    }
    /// <summary>
    /// This field holds a reference to a WeatherManager and maps a zero slot to null, like the
    /// other reference properties.
    /// </summary>
    public WeatherManager weathermanager
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weathermanager));
            nint b = *(nint*)a;
            WeatherManager r;
            if (b == 0) r = null;
            else r = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<WeatherManager>(b);
            return r;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the manager only changes this reference; the barrier keeps the new object
            // visible to the collector.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weathermanager)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The weapons array is wrapped, not copied, so element changes through the returned wrapper
    /// reach the native array directly.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Weapon> weapons
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapons));
            nint b = *(nint*)a;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Weapon> r;
            if (b == 0) r = null;
            else r = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Weapon>>(b);
            return r;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_weapons)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The index is a plain int, and nothing here checks it against the length of weapons. A value
    /// outside 0..Length-1 is stored unchanged and becomes a problem only where it is used to
    /// index.
    /// </summary>
    public int EquippedWeaponIndex
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquippedWeaponIndex));
            return *(int*)a;
        }
        // Setting the index does not update equippedWeapon, because the two are separate fields
        // written by separate setters.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EquippedWeaponIndex))=value;
        }
    }
    /// <summary>
    /// This field is a direct Weapon reference, independent of EquippedWeaponIndex. It reads back
    /// as null when the slot holds zero.
    /// </summary>
    public Weapon equippedWeapon
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedWeapon));
            nint b = *(nint*)a;
            Weapon r;
            if (b == 0) r = null;
            else r = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Weapon>(b);
            return r;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a Weapon here does not place it in weapons or change EquippedWeaponIndex.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedWeapon)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The Ammo array is wrapped like the other reference arrays, and an unassigned field reads
    /// back as null.
    /// </summary>
    public Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Ammo> equippedAmmo
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedAmmo));
            nint b = *(nint*)a;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Ammo> r;
            if (b == 0) r = null;
            else r = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Ammo>>(b);
            return r;
        }
        set
        {
            nint a = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a new Ammo array goes through the write barrier, which a raw store would
            // skip.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_equippedAmmo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The counter is stored as a raw int. The setter neither clamps it to RifleMaxAmmo nor rejects
    /// negative values.
    /// </summary>
    public int RifleAmmo
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RifleAmmo));
            return *(int*)a;
        }
        // Because RifleAmmo and RifleMaxAmmo are separate slots, writing one never adjusts the
        // other.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RifleAmmo))=value;
        }
    }
    /// <summary>
    /// Lowering this value leaves RifleAmmo unchanged, even when RifleAmmo is now larger.
    /// </summary>
    public int RifleMaxAmmo
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RifleMaxAmmo));
            return *(int*)a;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RifleMaxAmmo))=value;
        }
    }
    /// <summary>
    /// This is a plain int slot, read and written directly at its offset like the other counters.
    /// </summary>
    public int PistolAmmo
    {
        get
        {
            nint a = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PistolAmmo));
            return *(int*)a;
        }
        // The setter writes the value unchanged; no maximum for this counter is shown, and nothing
        // limits what is stored.
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PistolAmmo))=value;
        }
    }
}
