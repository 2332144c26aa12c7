/*
 * Exposes the fields of two nested runtime classes, MetaData and GameObjectJson, as C# properties
 * that read and write straight into native object memory through Il2CppInterop. Every accessor
 * follows one pattern: it turns the wrapper into its native object address, asks the runtime for
 * the field's byte offset from a stored field handle, and dereferences the sum as the field's
 * declared type. GameObjectJson's static constructor fills its handles by resolving the class as a
 * nested type of TerrainJson and then looking up each field by name, so TerrainJson's class
 * pointer must already be stored when it runs. Its parameterless constructor allocates a native
 * object and runs the native constructor, while the pointer constructor only wraps an object that
 * already exists.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;

public partial class TerrainJson : Il2CppSystem.Object
{
    public partial class MetaData : Il2CppSystem.Object
    {
        /// <summary>
        /// Maps a 4-byte signed integer field of the native MetaData object. Reads and writes go
        /// straight to that object's memory with nothing held on the managed side, so a value set
        /// here is what native code sees next.
        /// </summary>
        public unsafe Int32 Frequency
        {
            // Adds the runtime-reported field offset to the object's base address and reads 4
            // bytes there. For example, an offset of 24 makes it read bytes 24 through 27 of the
            // object.
            get
            {
                // Il2CppObjectBaseToPtrNotNull fails instead of handing back a zero address. A
                // wrapper without a native object therefore throws here rather than reading memory
                // near address zero.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched from the runtime on every access rather than stored, so
                // each get costs one native call. The Int32* cast must match the field's native
                // type, or the read would spill into neighbouring fields.
                return *(Int32*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_Frequency));
            }

            // Writes the 4 bytes of value in place at the same offset the getter reads. No
            // separate step is needed to make the change visible to native code.
            set
            {
                // Resolving the address again here means a setter on a wrapper without a native
                // object throws before anything is written.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_Frequency)) = value;
            }
        }

        /// <summary>
        /// Uses the same pattern as Frequency with a different field handle. Copying a property
        /// means changing the handle and the pointer type together, because a mismatch reads or
        /// writes the wrong bytes.
        /// </summary>
        public unsafe Int32 Persistence
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads a 4-byte signed value. The result is the raw stored integer, with no range
                // check on the way out.
                return *(Int32*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_Persistence));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_Persistence)) = value;
            }
        }

        /// <summary>
        /// Another 4-byte integer field. The setter accepts any Int32, including negatives, and
        /// writes it without validation.
        /// </summary>
        public unsafe Int32 Texture4
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field handle picks the offset, so this read lands on Texture4's slot however
                // the native class orders its fields.
                return *(Int32*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_Texture4));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_Texture4)) = value;
            }
        }

        /// <summary>
        /// The only 8-byte field here. Its pointer type is UInt64*, so all 8 bytes are read and
        /// written as one unsigned value.
        /// </summary>
        public unsafe UInt64 WorkshopId
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Because the value is read as unsigned, a stored value with its top bit set comes
                // back as a large positive number. For example, all bits set yields
                // 18446744073709551615 rather than -1.
                return *(UInt64*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_WorkshopId));
            }

            // Writes all 8 bytes at once, so any UInt64 value round-trips through the getter
            // unchanged.
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(UInt64*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_WorkshopId)) = value;
            }
        }

        /// <summary>
        /// A one-byte boolean field. The bool* cast reads and writes exactly one byte, so the
        /// fields laid out after it are never touched.
        /// </summary>
        public unsafe bool HasCamPos
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the single byte at the field's offset and returns it as a C# bool.
                return *(bool*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_HasCamPos));
            }

            // Writes one byte, 1 for true and 0 for false, at the field's offset.
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_HasCamPos)) = value;
            }
        }

        /// <summary>
        /// Same one-byte boolean pattern as HasCamPos, on its own handle.
        /// </summary>
        public unsafe bool StartWithSnow
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_StartWithSnow));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_StartWithSnow)) = value;
            }
        }

        /// <summary>
        /// A 4-byte integer kept separately from the StartWithSnow flag. Nothing in these accessors
        /// links them, so setting one never changes the other.
        /// </summary>
        public unsafe Int32 StartSnowAmount
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Returns whatever integer is stored, including zero or negative values. No
                // clamping happens here.
                return *(Int32*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_StartSnowAmount));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_StartSnowAmount)) = value;
            }
        }

        /// <summary>
        /// One-byte boolean field, read and written in place like the other flags.
        /// </summary>
        public unsafe bool ClientsCanSaveFile
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value comes straight from native memory, so a change made by native code
                // shows up on the next read.
                return *(bool*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_ClientsCanSaveFile));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_ClientsCanSaveFile)) = value;
            }
        }

        /// <summary>
        /// Another one-byte boolean field with the same in-place access.
        /// </summary>
        public unsafe bool IsNWMap
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_IsNWMap));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_IsNWMap)) = value;
            }
        }

        /// <summary>
        /// One-byte boolean field, independent of the other flags in this class.
        /// </summary>
        public unsafe bool CapInOrder
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_CapInOrder));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_CapInOrder)) = value;
            }
        }

        /// <summary>
        /// One-byte boolean field. Its getter and setter touch only this field's byte.
        /// </summary>
        public unsafe bool OverrideAutoCapOwner
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(bool*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_OverrideAutoCapOwner));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_OverrideAutoCapOwner)) = value;
            }
        }

        /// <summary>
        /// A 4-byte float field. Single* reads the IEEE 754 bits as stored, so NaN or infinity pass
        /// through unchanged.
        /// </summary>
        public unsafe Single CamX
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // For example, if the runtime reports offset 40, this reads bytes 40 through 43 of
                // the object as a float.
                return *(Single*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_CamX));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Single*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_CamX)) = value;
            }
        }

        /// <summary>
        /// Same 4-byte float pattern as CamX, on the CamY handle.
        /// </summary>
        public unsafe Single CamY
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Single*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_CamY));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Single*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_CamY)) = value;
            }
        }

        /// <summary>
        /// Same 4-byte float pattern as CamX, on the CamZ handle.
        /// </summary>
        public unsafe Single CamZ
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Single*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_CamZ));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Single*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_CamZ)) = value;
            }
        }

        /// <summary>
        /// The four CamR fields are read and written one at a time. No accessor checks or adjusts
        /// them as a group.
        /// </summary>
        public unsafe Single CamRX
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads a raw float with no conversion or normalisation applied.
                return *(Single*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_CamRX));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Single*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_CamRX)) = value;
            }
        }

        /// <summary>
        /// Float field accessed like CamRX, through its own handle.
        /// </summary>
        public unsafe Single CamRY
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Single*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_CamRY));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Single*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_CamRY)) = value;
            }
        }

        /// <summary>
        /// Float field accessed like CamRX, through its own handle.
        /// </summary>
        public unsafe Single CamRZ
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Single*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_CamRZ));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Single*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_CamRZ)) = value;
            }
        }

        /// <summary>
        /// Float field accessed like CamRX, through its own handle.
        /// </summary>
        public unsafe Single CamRW
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Single*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_CamRW));
            }

            // Writes the float in place. Setting CamRW alone leaves CamRX, CamRY and CamRZ as they
            // were.
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Single*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(MetaData.NativeFieldInfoPtr_CamRW)) = value;
            }
        }
    }

    public partial class GameObjectJson : Il2CppSystem.Object
    {
        /// <summary>
        /// Each of these handles names one native field and is filled once, by name, in the static
        /// constructor. Being readonly, none can be reassigned afterwards, and every property
        /// getter and setter depends on them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ID;

        private static readonly nint NativeFieldInfoPtr_PX;

        private static readonly nint NativeFieldInfoPtr_PY;

        private static readonly nint NativeFieldInfoPtr_PZ;

        private static readonly nint NativeFieldInfoPtr_RX;

        private static readonly nint NativeFieldInfoPtr_RY;

        private static readonly nint NativeFieldInfoPtr_RZ;

        private static readonly nint NativeFieldInfoPtr_RW;

        private static readonly nint NativeFieldInfoPtr_SX;

        private static readonly nint NativeFieldInfoPtr_SY;

        private static readonly nint NativeFieldInfoPtr_SZ;

        /// <summary>
        /// The handles after the position, rotation and scale groups are all resolved the same way,
        /// each from a string that must match the native field name exactly.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_TB;

        private static readonly nint NativeFieldInfoPtr_V1;

        private static readonly nint NativeFieldInfoPtr_V2;

        private static readonly nint NativeFieldInfoPtr_V3;

        private static readonly nint NativeFieldInfoPtr_V4;

        private static readonly nint NativeFieldInfoPtr_V5;

        private static readonly nint NativeFieldInfoPtr_V6;

        private static readonly nint NativeFieldInfoPtr_V7;

        private static readonly nint NativeFieldInfoPtr_V8;

        private static readonly nint NativeFieldInfoPtr_V9;

        private static readonly nint NativeFieldInfoPtr_V10;

        private static readonly nint NativeFieldInfoPtr_LID;

        private static readonly nint NativeFieldInfoPtr_CPV;

        private static readonly nint NativeFieldInfoPtr_PM;

        private static readonly nint NativeFieldInfoPtr_PM2;

        private static readonly nint NativeFieldInfoPtr_NM;

        private static readonly nint NativeFieldInfoPtr_DM;

        /// <summary>
        /// Handle for the native parameterless constructor. It is looked up by metadata token
        /// rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before the first use of GameObjectJson. Its order matters: the class pointer
        /// is stored first, because every lookup after it reads that pointer back.
        /// </summary>
        static GameObjectJson()
        {
            // Finds this class as the nested type "GameObjectJson" inside the class pointer stored
            // for TerrainJson. That outer pointer must already be set for the lookup to succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson>.NativeClassPtr, "GameObjectJson");
            // Runs the native class's static initialisation before any of its fields or objects
            // are used from managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr);
            // Looks up the field by its native name. If the native field is renamed, this string
            // must change with it, or the handle will not point at the right field.
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_ID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "ID");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_PX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "PX");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_PY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "PY");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_PZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "PZ");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_RX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "RX");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_RY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "RY");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_RZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "RZ");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_RW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "RW");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_SX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "SX");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_SY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "SY");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_SZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "SZ");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_TB = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "TB");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_V1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "V1");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_V2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "V2");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_V3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "V3");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_V4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "V4");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_V5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "V5");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_V6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "V6");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_V7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "V7");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_V8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "V8");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_V9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "V9");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_V10 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "V10");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_LID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "LID");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_CPV = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "CPV");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_PM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "PM");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_PM2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "PM2");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_NM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "NM");
            TerrainJson.GameObjectJson.NativeFieldInfoPtr_DM = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, "DM");
            // Resolves the constructor by its numeric token within this class. The token must
            // match the native metadata exactly.
            TerrainJson.GameObjectJson.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr, 100663430);
        }

        /// <summary>
        /// Allocates a native object, wraps it through the pointer constructor, and then runs the
        /// native constructor on it. Allocation alone does not execute the native constructor's
        /// body, so the invoke below is required.
        /// </summary>
        [CallerCount(0)]
        public unsafe GameObjectJson() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainJson.GameObjectJson>.NativeClassPtr))
        {
            // Receives any exception object raised by the native call. It stays zero when the call
            // succeeds.
            IntPtr ptr = IntPtr.Zero;
            // The argument array is null because the native constructor takes no parameters.
            void** ptr2 = null;
            // Invokes the constructor on the freshly allocated object, which the NotNull
            // conversion guarantees is non-zero.
            IL2CPP.il2cpp_runtime_invoke(GameObjectJson.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr2, out ptr);
            // Turns a non-zero exception pointer into a managed throw. A failing native
            // constructor therefore surfaces as an exception from new GameObjectJson().
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor. The
        /// parameterless constructor chains through here before invoking it.
        /// </summary>
        public GameObjectJson(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A 4-byte signed integer field, read and written in place at the offset given by its
        /// handle.
        /// </summary>
        public unsafe Int32 ID
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The pointer cast decides the width. Here it is 4 bytes, so this read cannot
                // reach the PX field or any other neighbour.
                return *(Int32*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(GameObjectJson.NativeFieldInfoPtr_ID));
            }

            set
            {
                // Fails before writing if the wrapper has no native object.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Int32*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(GameObjectJson.NativeFieldInfoPtr_ID)) = value;
            }
        }

        /// <summary>
        /// A 4-byte float field. It starts the PX, PY, PZ group, whose members are each read and
        /// written separately.
        /// </summary>
        public unsafe Single PX
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the stored float bits unchanged, so NaN and infinity come through as they
                // are.
                return *(Single*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(GameObjectJson.NativeFieldInfoPtr_PX));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Single*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(GameObjectJson.NativeFieldInfoPtr_PX)) = value;
            }
        }

        /// <summary>
        /// Float field with the same in-place access as PX, through its own handle.
        /// </summary>
        public unsafe Single PY
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Single*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(GameObjectJson.NativeFieldInfoPtr_PY));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Single*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(GameObjectJson.NativeFieldInfoPtr_PY)) = value;
            }
        }

        /// <summary>
        /// Float field with the same in-place access as PX, through its own handle.
        /// </summary>
        public unsafe Single PZ
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is asked of the runtime on every read, as with the other properties.
                return *(Single*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(GameObjectJson.NativeFieldInfoPtr_PZ));
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Single*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(GameObjectJson.NativeFieldInfoPtr_PZ)) = value;
            }
        }

        /// <summary>
        /// The first of the RX, RY, RZ, RW float fields. Its accessors touch only RX.
        /// </summary>
        public unsafe Single RX
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads 4 bytes at RX's offset as a float.
                return *(Single*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(GameObjectJson.NativeFieldInfoPtr_RX));
            }

            set
            {
                // Writes the float in place, leaving the rest of the R group unchanged.
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Single*)(((byte*)__pointer) + IL2CPP.il2cpp_field_get_offset(GameObjectJson.NativeFieldInfoPtr_RX)) = value;
            }
        }
    }
}
