/*
 * Gives managed code access to a native IL2CPP enumerator object. Each field property adds the
 * field offset that the runtime reports for a cached field handle to the native object's address,
 * then reads or writes memory there. The two Current getters and Reset do not touch fields; they
 * call the matching native methods through il2cpp_runtime_invoke. On read, a zero native pointer
 * becomes null, and any other pointer is wrapped through Il2CppObjectPool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class NewServerBrowser : MonoBehaviour
{
    public sealed partial class _CRSetInputFocus_d__185 : Il2CppSystem.Object
    {
        // Properties
        public unsafe int __1__state
        {
            get
            {
                // The offset is looked up from the runtime on every access rather than stored, and
                // the four bytes at that address are read as the int state.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewServerBrowser._CRSetInputFocus_d__185.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewServerBrowser._CRSetInputFocus_d__185.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls the native generic Current getter with no arguments. A native exception
                // comes back through the out pointer instead of being thrown, so the next step has
                // to check it.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewServerBrowser._CRSetInputFocus_d__185.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Returns null when the native getter gives a zero pointer; otherwise the pool
                // supplies a managed wrapper of the requested type for that address.
                return (intPtr2 == IntPtr.Zero)?null:Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                // This reads the stored current field directly, without calling the native getter
                // used by the Current properties.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewServerBrowser._CRSetInputFocus_d__185.NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero)?null:Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the IL2CPP garbage collector's write barrier instead of a raw
                // store, so the collector records the new reference held in this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewServerBrowser._CRSetInputFocus_d__185.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NewServerBrowser __4__this
        {
            get
            {
                // This field holds a reference to a NewServerBrowser. It is read and wrapped in
                // the same way as the current field.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewServerBrowser._CRSetInputFocus_d__185.NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero)?null:Il2CppObjectPool.Get<NewServerBrowser>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This setter also goes through the write barrier, because the stored value is an
                // object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewServerBrowser._CRSetInputFocus_d__185.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Uses the same call-and-check steps as the generic getter, but with the native
                // method handle for the non-generic interface.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewServerBrowser._CRSetInputFocus_d__185.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero)?null:Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        // Constructors
        public _CRSetInputFocus_d__185(IntPtr pointer) : base(pointer)
        {
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280621, XrefRangeEnd = 280626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The native Reset returns nothing used here, so only the exception pointer is checked
            // after the call.
            IL2CPP.il2cpp_runtime_invoke(NewServerBrowser._CRSetInputFocus_d__185.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
