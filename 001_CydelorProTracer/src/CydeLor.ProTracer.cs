/*
 * Managed wrappers around three native iterator objects nested in TracerObject, which let C# code
 * read and write their fields and step them. Each wrapper holds only a native object pointer.
 * Field properties read and write the native object's memory at an offset looked up from a cached
 * field handle. Method wrappers forward to native methods through il2cpp_runtime_invoke and turn a
 * nonzero exception pointer into an Il2CppException. The line iterator's static constructor must
 * resolve the class, field and method handles before any accessor runs, and C# guarantees this by
 * running it before first use of those statics.
 */
using Cydelor.ProTracer;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Cydelor.ProTracer
{
    public unsafe partial class TracerObject : UnityEngine.MonoBehaviour
    {
        public sealed partial class _AnimateTrackAsync_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object at the given address; no native object is created or
            /// initialised here.
            /// </summary>
            public _AnimateTrackAsync_d__5(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// The int is read and written directly at the field's offset, which is asked from the
            /// runtime on every access rather than cached. The base address comes from the NotNull
            /// conversion of this wrapper.
            /// </summary>
            public int __1__state { get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); } set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; } }
            /// <summary>
            /// A zero pointer reads back as null; any other pointer yields a pooled managed wrapper
            /// for the native object. Writes go through il2cpp_gc_wbarrier_set_field rather than a
            /// raw store, so the garbage collector's write barrier records the new reference.
            /// </summary>
            public Il2CppSystem.Object __2__current { get { System.IntPtr t = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)); return t == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(t); } set { System.IntPtr e = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(e, e + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Same pattern as the current value, but the pooled wrapper is typed as TracerObject,
            /// the object that owns this iterator.
            /// </summary>
            public TracerObject __4__this { get { System.IntPtr t = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)); return t == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TracerObject>(t); } set { System.IntPtr e = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(e, e + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Holds a native delegate returning a Vector3. It is stored as a reference, so writes
            /// also pass through the write barrier.
            /// </summary>
            public Il2CppSystem.Func<UnityEngine.Vector3> readPosition { get { System.IntPtr t = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readPosition)); return t == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<UnityEngine.Vector3>>(t); } set { System.IntPtr e = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(e, e + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readPosition), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// A plain float holds no reference, so it is written straight into native memory with
            /// no barrier.
            /// </summary>
            public float timeoutDistance { get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutDistance)); } set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeoutDistance)) = value; } }

            public Il2CppSystem.Object k
            {
                // Calls the native non-generic IEnumerator Current getter with no arguments and
                // converts the returned pointer the same way the field getters do.
                [CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(5)]
                get
                {
                    System.IntPtr exc = System.IntPtr.Zero;
                    System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TracerObject._AnimateTrackAsync_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    // A nonzero exception pointer means the native call threw, so the exception is
                    // rethrown on the managed side before the result is used.
                    if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                    System.IntPtr intPtr1 = intPtr;
                    return intPtr == System.IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr1);
                }
            }
        }

        /// <summary>
        /// Wrapper for the native iterator whose fields hold two Vector3 points, a speed and a
        /// strobe offset. It exposes Dispose, MoveNext, Reset and both Current getters by
        /// forwarding each to the matching native method.
        /// </summary>
        [ObfuscatedName("Cydelor.ProTracer.TracerObject+<DrawLineAsync>d__0")]
        public sealed class _DrawLineAsync_d__0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the native fields, looked up by name once in the static constructor and
            /// used by the property accessors below to compute offsets.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_from;
            private static readonly System.IntPtr NativeFieldInfoPtr_to;
            private static readonly System.IntPtr NativeFieldInfoPtr_speed;
            private static readonly System.IntPtr NativeFieldInfoPtr_strobeOffset;
            /// <summary>
            /// Handles for the native constructor and interface methods, looked up once by metadata
            /// token. The wrappers below pass them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            static _DrawLineAsync_d__0()
            {
                // The native class is found as a nested type inside TracerObject's class, so
                // TracerObject's class pointer must already be stored. The result is cached for
                // other Il2CppInterop lookups of this type.
                Il2CppClassPointerStore<_DrawLineAsync_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TracerObject>.NativeClassPtr, "<DrawLineAsync>d__0");
                System.IntPtr classPtr = Il2CppClassPointerStore<_DrawLineAsync_d__0>.NativeClassPtr;
                // Runs the native class initializer before any field or method lookup, so the
                // class is ready for the handles taken below.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Field names must match the native names exactly, including the angle-bracket
                // forms.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_from = IL2CPP.GetIl2CppField(classPtr, "from");
                NativeFieldInfoPtr_to = IL2CPP.GetIl2CppField(classPtr, "to");
                NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(classPtr, "speed");
                NativeFieldInfoPtr_strobeOffset = IL2CPP.GetIl2CppField(classPtr, "strobeOffset");
                // Methods are resolved by metadata token rather than by name, so each token must
                // match the native class's method table.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663394);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663395);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663396);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663397);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663398);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663399);
            }

            [CallerCount(23)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_IDisposable_Dispose()
            {
                IntPtr exc = IntPtr.Zero;
                // No arguments are passed; the native Dispose runs on this object's pointer.
                IL2CPP.il2cpp_runtime_invoke(TracerObject._DrawLineAsync_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                if (exc != IntPtr.Zero)
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336715, XrefRangeEnd = 1336717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public bool MoveNext()
            {
                IntPtr exc = IntPtr.Zero;
                // il2cpp_runtime_invoke returns value-type results boxed, so the bool comes back
                // as a pointer to a boxed object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TracerObject._DrawLineAsync_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                if (exc != IntPtr.Zero)
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // Unboxing happens only after the exception check, so it is reached only when the
                // native call did not throw.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            public Il2CppSystem.Object l
            {
                [CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(5)]
                get
                {
                    System.IntPtr exc = System.IntPtr.Zero;
                    // Calls the native generic IEnumerator<object> Current getter. A zero result
                    // maps to null, otherwise to a pooled wrapper.
                    System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TracerObject._DrawLineAsync_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                    System.IntPtr intPtr2 = intPtr;
                    return intPtr == System.IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1336717, XrefRangeEnd = 1336722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc = IntPtr.Zero;
                // Forwards to the native Reset. Any exception it raises surfaces as an
                // Il2CppException on the next line.
                IL2CPP.il2cpp_runtime_invoke(TracerObject._DrawLineAsync_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                if (exc != IntPtr.Zero)
                    throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }

            public Il2CppSystem.Object m
            {
                [CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                [CallerCount(5)]
                get
                {
                    System.IntPtr exc = System.IntPtr.Zero;
                    // Calls the native non-generic IEnumerator Current getter, the counterpart of
                    // the generic getter above, with the same null and exception handling.
                    System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TracerObject._DrawLineAsync_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                    if (exc != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(exc);
                    System.IntPtr intPtr2 = intPtr;
                    return intPtr == System.IntPtr.Zero ? (Il2CppSystem.Object)null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
                }
            }

            /// <summary>
            /// Binds the wrapper to a native object that already exists. Field and method access
            /// then run against that pointer.
            /// </summary>
            public _DrawLineAsync_d__0(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// The field offsets here use this class's own handles, qualified through TracerObject,
            /// and are resolved on each access.
            /// </summary>
            public int __1__state { get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TracerObject._DrawLineAsync_d__0.NativeFieldInfoPtr___1__state)); } set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TracerObject._DrawLineAsync_d__0.NativeFieldInfoPtr___1__state)) = value; } }
            /// <summary>
            /// A reference field, so a set goes through the GC write barrier and a zero pointer
            /// reads back as null.
            /// </summary>
            public Il2CppSystem.Object __2__current { get { System.IntPtr t = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TracerObject._DrawLineAsync_d__0.NativeFieldInfoPtr___2__current)); return t == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(t); } set { System.IntPtr e = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(e, e + (int)IL2CPP.il2cpp_field_get_offset(TracerObject._DrawLineAsync_d__0.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            public TracerObject __4__this { get { System.IntPtr t = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TracerObject._DrawLineAsync_d__0.NativeFieldInfoPtr___4__this)); return t == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TracerObject>(t); } set { System.IntPtr e = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(e, e + (int)IL2CPP.il2cpp_field_get_offset(TracerObject._DrawLineAsync_d__0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
            /// <summary>
            /// Vector3 is a plain struct of three floats, so the whole value is copied to or from
            /// native memory with no write barrier.
            /// </summary>
            public UnityEngine.Vector3 from { get { return *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TracerObject._DrawLineAsync_d__0.NativeFieldInfoPtr_from)); } set { *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TracerObject._DrawLineAsync_d__0.NativeFieldInfoPtr_from)) = value; } }
            public UnityEngine.Vector3 to { get { return *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TracerObject._DrawLineAsync_d__0.NativeFieldInfoPtr_to)); } set { *(UnityEngine.Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TracerObject._DrawLineAsync_d__0.NativeFieldInfoPtr_to)) = value; } }
            /// <summary>
            /// Speed and strobe offset are plain floats stored in place at their native offsets.
            /// </summary>
            public float speed { get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TracerObject._DrawLineAsync_d__0.NativeFieldInfoPtr_speed)); } set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TracerObject._DrawLineAsync_d__0.NativeFieldInfoPtr_speed)) = value; } }
            public float strobeOffset { get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TracerObject._DrawLineAsync_d__0.NativeFieldInfoPtr_strobeOffset)); } set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TracerObject._DrawLineAsync_d__0.NativeFieldInfoPtr_strobeOffset)) = value; } }
        }

        [ObfuscatedName("Cydelor.ProTracer.TracerObject+<DrawRayAsync>d__1")]
        public sealed partial class _DrawRayAsync_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the ray iterator's native fields: an origin and direction, a speed, a
            /// timeout distance and a strobe offset, alongside the shared state, current value and
            /// owner fields.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr_origin;
            private static readonly System.IntPtr NativeFieldInfoPtr_direction;
            private static readonly System.IntPtr NativeFieldInfoPtr_speed;
            private static readonly System.IntPtr NativeFieldInfoPtr_timeoutDistance;
            private static readonly System.IntPtr NativeFieldInfoPtr_strobeOffset;
            /// <summary>
            /// Method handles for the ray iterator's constructor and interface methods, kept in the
            /// same order and with the same meaning as the line iterator's.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}
