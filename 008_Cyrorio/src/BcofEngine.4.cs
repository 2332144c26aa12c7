public unsafe partial class BcofEngine : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// MaxPlayerCount reads and writes an int that lives inside the native object, not in the
    /// managed wrapper. The wrapper holds no copy, so every get sees the current native value and
    /// every set is visible to native code at once.
    /// </summary>
    public int MaxPlayerCount
    {
        get
        {
            // The field address is the native object pointer plus the field's byte offset, and the
            // offset is looked up from the field-info handle on every access. For example, an
            // object at 4096 with offset 24 gives 4120. The NotNull form of the pointer lookup
            // refuses a wrapper that has no native object, so the read never starts from an offset
            // alone.
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxPlayerCount));
            // This reads exactly four bytes. The int type must match the native field's width, or
            // the read would take in bytes that belong to a neighbouring field.
            return *(int*)fieldPtr;
        }
        set
        {
            // The setter follows the same address path as the getter, split into two steps. The
            // final address is identical, so a value written here is the value the getter reads
            // back.
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxPlayerCount));
            *(int*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// MyPlayerIndex uses the same raw int access. Nothing here checks that it is non-negative or
    /// below MaxPlayerCount, so that range holds only if every writer keeps it.
    /// </summary>
    public int MyPlayerIndex
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlayerIndex));
            return *(int*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlayerIndex));
            *(int*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// This is a reference-typed field: the slot holds a native object pointer rather than inline
    /// data. Get and set therefore translate between that pointer and a managed BcofPlayer wrapper
    /// instead of copying bytes.
    /// </summary>
    public BcofPlayer MyPlayer
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlayer));
            // This reads the pointer-sized slot as a native address. A zero value means the native
            // field holds no player.
            var playerPtr = (nint)(*(System.IntPtr*)fieldPtr);
            BcofPlayer player;
            // An empty slot maps to null, so the pool is never asked to wrap address zero.
            if (playerPtr == System.IntPtr.Zero)
            {
                player = null;
            }
            else
            {
                // The native pointer is wrapped in a managed BcofPlayer through the Il2CppInterop
                // object pool. The wrapper refers to the native player rather than holding a copy,
                // so later native changes to that player show through it.
                player = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BcofPlayer>(playerPtr);
            }
            
            return player;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector records the new reference; writing the pointer directly would bypass that
            // bookkeeping. Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into
            // a zero pointer, so assigning null clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyPlayer)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// TimeUnityDeltaTime is an eight-byte double field. The time fields below mix float and
    /// double, and each accessor's cast must keep the width of its own native field.
    /// </summary>
    public double TimeUnityDeltaTime
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeUnityDeltaTime));
            // Dereferencing as double reads eight bytes starting at the field offset.
            return *(double*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeUnityDeltaTime));
            *(double*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// TimeDeltaTime is stored as a four-byte float, separate from TimeDeltaTimeDouble. They are
    /// distinct native fields, and writing one here does not update the other.
    /// </summary>
    public float TimeDeltaTime
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeDeltaTime));
            // This is a four-byte read. Reading this slot as a double would run four bytes past
            // the field.
            return *(float*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeDeltaTime));
            *(float*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// TimeDeltaTimeDouble is a double kept in its own slot. Any agreement with TimeDeltaTime
    /// depends entirely on the code that sets both.
    /// </summary>
    public double TimeDeltaTimeDouble
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeDeltaTimeDouble));
            return *(double*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeDeltaTimeDouble));
            *(double*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// TimeSmoothDeltaTime is a plain double with direct read and write. No smoothing or
    /// calculation happens in these accessors; they only store and load the value.
    /// </summary>
    public double TimeSmoothDeltaTime
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSmoothDeltaTime));
            return *(double*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeSmoothDeltaTime));
            *(double*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// TimeDeltaFixedTime is a float field. Like the other value-type setters, its write is a raw
    /// store with no write barrier, which is enough because no object reference is involved.
    /// </summary>
    public float TimeDeltaFixedTime
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeDeltaFixedTime));
            return *(float*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeDeltaFixedTime));
            *(float*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// TimeBcofTime is a double field with the same access pattern: offset lookup, then an
    /// eight-byte load or store.
    /// </summary>
    public double TimeBcofTime
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeBcofTime));
            return *(double*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeBcofTime));
            *(double*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// TimeBcofSmoothTime is a separate double from TimeBcofTime. Setting one leaves the other
    /// untouched.
    /// </summary>
    public double TimeBcofSmoothTime
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeBcofSmoothTime));
            return *(double*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeBcofSmoothTime));
            *(double*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// TimeUnscaledDeltaTime is a four-byte float, read and written in place like TimeDeltaTime.
    /// </summary>
    public float TimeUnscaledDeltaTime
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeUnscaledDeltaTime));
            return *(float*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeUnscaledDeltaTime));
            *(float*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// The four smoothtime fields and the four smoothtimelate fields are separate doubles, each
    /// resolved through its own field-info handle. Nothing in these accessors ties them together,
    /// so changing one leaves the others as they were.
    /// </summary>
    public double smoothtime1
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothtime1));
            return *(double*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothtime1));
            *(double*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// This field has the same double access as smoothtime1 but uses its own offset handle.
    /// Swapping handles between accessors would silently read the wrong slot.
    /// </summary>
    public double smoothtime2
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothtime2));
            return *(double*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothtime2));
            *(double*)fieldPtr = value;
        }
    }
    
    public double smoothtime3
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothtime3));
            return *(double*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothtime3));
            *(double*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// smoothtime4 is the last of the first group, and the accessor is identical in shape to the
    /// three before it.
    /// </summary>
    public double smoothtime4
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothtime4));
            return *(double*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothtime4));
            *(double*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// smoothtimelate1 starts the second group of four doubles, accessed exactly like the
    /// smoothtime fields but stored in different slots.
    /// </summary>
    public double smoothtimelate1
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothtimelate1));
            return *(double*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothtimelate1));
            *(double*)fieldPtr = value;
        }
    }
    
    public double smoothtimelate2
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothtimelate2));
            return *(double*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothtimelate2));
            *(double*)fieldPtr = value;
        }
    }
    
    public double smoothtimelate3
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothtimelate3));
            return *(double*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothtimelate3));
            *(double*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// smoothtimelate4 ends the second group of doubles, and its access is identical.
    /// </summary>
    public double smoothtimelate4
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothtimelate4));
            return *(double*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothtimelate4));
            *(double*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// packetPool is a static field: the array lives in the class's static storage and is shared by
    /// every BcofEngine instance. CurPacketPoolIndex below is a per-instance field, so several
    /// engines would share one pool while each keeps its own cursor.
    /// </summary>
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BcofPacketPooledObject> packetPool
    {
        get
        {
            System.IntPtr rawValue;
            // il2cpp_field_static_get_value copies the static slot's pointer into rawValue. No
            // object pointer is needed because a static field has no instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_packetPool, (void*)(&rawValue));
            var arrayPtr = (nint)rawValue;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BcofPacketPooledObject> array;
            // A zero pointer means the static array is unassigned or was cleared. The getter
            // returns null, and callers must check for that before indexing.
            if (arrayPtr == System.IntPtr.Zero)
            {
                array = null;
            }
            else
            {
                // A non-zero pointer is wrapped as an Il2CppReferenceArray. Element reads and
                // writes go through the wrapper into the native array, so changes made by native
                // code are seen.
                array = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BcofPacketPooledObject>>(arrayPtr);
            }
            
            return array;
        }
        set
        {
            // Assigning stores the native array pointer in static storage, and a null value
            // becomes a zero pointer that empties the field. The array is not copied, so the
            // caller and native code share it afterwards.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_packetPool, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// CurPacketPoolIndex is the per-instance cursor into packetPool. No bounds check is done here,
    /// so any wrap-around against the array length must be kept by whoever writes it; with a pool
    /// of 64, an index of 64 would fall outside the array unless the writer wraps it to 0.
    /// </summary>
    public int CurPacketPoolIndex
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurPacketPoolIndex));
            return *(int*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurPacketPoolIndex));
            *(int*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// packetPoolUnreliable is a second static pool with the same element type, paired with
    /// CurPacketPoolUnreliableIndex. It is a distinct static field, so the two pools never share
    /// slots through these accessors.
    /// </summary>
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BcofPacketPooledObject> packetPoolUnreliable
    {
        get
        {
            System.IntPtr rawValue;
            // This is the same static read as packetPool, but through this field's own handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_packetPoolUnreliable, (void*)(&rawValue));
            var arrayPtr = (nint)rawValue;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BcofPacketPooledObject> array;
            if (arrayPtr == System.IntPtr.Zero)
            {
                array = null;
            }
            else
            {
                array = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BcofPacketPooledObject>>(arrayPtr);
            }
            
            return array;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_packetPoolUnreliable, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// This per-instance cursor for packetPoolUnreliable is independent of CurPacketPoolIndex, and
    /// its range against the unreliable pool's length is not checked here.
    /// </summary>
    public int CurPacketPoolUnreliableIndex
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurPacketPoolUnreliableIndex));
            return *(int*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurPacketPoolUnreliableIndex));
            *(int*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// ClientUnreliablePacketsToSend is a static array of BcofClientUnreliablePacket, paired with
    /// the per-instance curClientUnreliablePacketsToSendIndex. Reads and assignments follow the
    /// same zero-pointer-to-null mapping as the pools above.
    /// </summary>
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BcofClientUnreliablePacket> ClientUnreliablePacketsToSend
    {
        get
        {
            System.IntPtr rawValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClientUnreliablePacketsToSend, (void*)(&rawValue));
            var arrayPtr = (nint)rawValue;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BcofClientUnreliablePacket> array;
            if (arrayPtr == System.IntPtr.Zero)
            {
                array = null;
            }
            else
            {
                array = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BcofClientUnreliablePacket>>(arrayPtr);
            }
            
            return array;
        }
        set
        {
            // Replacing the array does not reset curClientUnreliablePacketsToSendIndex. An index
            // kept from a longer array can point past the end of a shorter replacement.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClientUnreliablePacketsToSend, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// This cursor into ClientUnreliablePacketsToSend is stored per instance while the array is
    /// static, and it has no range check.
    /// </summary>
    public int curClientUnreliablePacketsToSendIndex
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curClientUnreliablePacketsToSendIndex));
            return *(int*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curClientUnreliablePacketsToSendIndex));
            *(int*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// ServerEvents is a static array of BcofServerEventPacket, shared across instances and paired
    /// with the per-instance curServerEventsIndex.
    /// </summary>
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BcofServerEventPacket> ServerEvents
    {
        get
        {
            System.IntPtr rawValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ServerEvents, (void*)(&rawValue));
            var arrayPtr = (nint)rawValue;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BcofServerEventPacket> array;
            if (arrayPtr == System.IntPtr.Zero)
            {
                array = null;
            }
            else
            {
                array = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BcofServerEventPacket>>(arrayPtr);
            }
            
            return array;
        }
        set
        {
            // Assigning a new array does not touch curServerEventsIndex. The index must be brought
            // back within the new array's length by the writer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ServerEvents, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// This cursor into ServerEvents is read and written as a raw int with no bounds or sign check.
    /// </summary>
    public int curServerEventsIndex
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curServerEventsIndex));
            return *(int*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curServerEventsIndex));
            *(int*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// ClientEvents is a static array of BcofClientEventPacket, paired with curClientEventsIndex.
    /// It uses the same null handling as the other static arrays.
    /// </summary>
    public static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BcofClientEventPacket> ClientEvents
    {
        get
        {
            System.IntPtr rawValue;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClientEvents, (void*)(&rawValue));
            var arrayPtr = (nint)rawValue;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BcofClientEventPacket> array;
            if (arrayPtr == System.IntPtr.Zero)
            {
                array = null;
            }
            else
            {
                array = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BcofClientEventPacket>>(arrayPtr);
            }
            
            return array;
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClientEvents, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// This per-instance cursor into ClientEvents has no range check in the accessor.
    /// </summary>
    public int curClientEventsIndex
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curClientEventsIndex));
            return *(int*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_curClientEventsIndex));
            *(int*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// IsAltStart is read and written as a one-byte C# bool directly in native memory, which
    /// matches the one-byte native field width.
    /// </summary>
    public bool IsAltStart
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAltStart));
            return *(bool*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsAltStart));
            *(bool*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// CurrentGameMode is read by reinterpreting the field memory as GameModes. The read width is
    /// the enum's underlying type, so that type must match the native field. Values outside the
    /// declared members pass through unchecked.
    /// </summary>
    public GameModes CurrentGameMode
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentGameMode));
            return *(GameModes*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentGameMode));
            *(GameModes*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// attackingteam is a plain int with no range check. TheRealattackingteam is a separate field,
    /// and these accessors never copy one into the other.
    /// </summary>
    public int attackingteam
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackingteam));
            return *(int*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackingteam));
            *(int*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// TheRealattackingteam is stored in its own slot. Writing it leaves attackingteam unchanged,
    /// and any agreement between the two depends on the code that sets them.
    /// </summary>
    public int TheRealattackingteam
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheRealattackingteam));
            return *(int*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheRealattackingteam));
            *(int*)fieldPtr = value;
        }
    }
    
    /// <summary>
    /// TheSeason is a MapSeason enum stored inline like CurrentGameMode. The getter returns
    /// whatever raw value the native field holds.
    /// </summary>
    public MapSeason TheSeason
    {
        get
        {
            var fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheSeason));
            return *(MapSeason*)fieldPtr;
        }
        set
        {
            var objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The setter writes the raw enum value with no validation, so an undefined MapSeason
            // value is stored as given.
            var fieldPtr = (System.IntPtr)((byte*)objectPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheSeason));
            *(MapSeason*)fieldPtr = value;
        }
    }
}
