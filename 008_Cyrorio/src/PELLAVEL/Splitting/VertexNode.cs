/*
 * Wraps a native VertexNode object so managed code can read and write its four fields in place.
 * The static constructor finds the class in the Assembly-CSharp.dll image, runs its class
 * initializer, and caches a handle for each field. Each property adds that field's offset to the
 * object's native address and reads or writes memory there. The two node-typed fields are written
 * through a GC write barrier and read back through the object pool, while the int and Vector2
 * fields are copied as raw values.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.ExceptionServices;

namespace PELLAVEL.Splitting
{
    public class VertexNode : Il2CppSystem.Object
    {
        static VertexNode()
        {
            Il2CppClassPointerStore<VertexNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "PELLAVEL.Splitting", "VertexNode");
            // The class is initialized before any field lookup, so the native type is ready when a
            // property first touches it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VertexNode>.NativeClassPtr);
            NativeFieldInfoPtr_prevVertex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexNode>.NativeClassPtr, "prevVertex");
            NativeFieldInfoPtr_nextVertex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexNode>.NativeClassPtr, "nextVertex");
            NativeFieldInfoPtr_originalIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexNode>.NativeClassPtr, "originalIndex");
            NativeFieldInfoPtr_point = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VertexNode>.NativeClassPtr, "point");
            // The constructor handle is looked up by metadata token, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_Vector2_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VertexNode>.NativeClassPtr, 100689163);
        }

        public unsafe VertexNode prevVertex
        {
            get
            {
                // Reads the raw object pointer stored in the field; a zero pointer maps to null,
                // so no wrapper is made for an empty link.
                IntPtr target = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevVertex));
                return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<VertexNode>(target);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference writes go through the write barrier so the native garbage collector
                // sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prevVertex), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe VertexNode nextVertex
        {
            get
            {
                IntPtr target = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextVertex));
                return target == IntPtr.Zero ? null : Il2CppObjectPool.Get<VertexNode>(target);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextVertex), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int originalIndex
        {
            get
            {
                // Plain value fields are read and written directly at the offset with no barrier,
                // since they hold no object reference.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalIndex));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originalIndex)) = value;
            }
        }

        public unsafe Vector2 point
        {
            get
            {
                // The Vector2 is copied out as a whole struct, so changing the returned value
                // leaves the node unchanged; assign the property to write it back.
                return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point));
            }
            set
            {
                *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_point)) = value;
            }
        }

        /// <summary>
        /// Wraps an existing native object pointer; it does not create a new native node.
        /// </summary>
        public VertexNode(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_prevVertex;

        private static readonly IntPtr NativeFieldInfoPtr_nextVertex;

        private static readonly IntPtr NativeFieldInfoPtr_originalIndex;

        private static readonly IntPtr NativeFieldInfoPtr_point;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2_Int32_0;
    }
}
