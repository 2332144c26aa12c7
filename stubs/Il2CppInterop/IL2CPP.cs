// Stand-in for Il2CppInterop.Runtime.IL2CPP together with the native IL2CPP runtime that it calls.
// Objects live in zeroed native memory: a 16-byte header (the class handle, then a spare word) and
// a slot for each field, laid out per class after the slots of its base classes. The game's
// compiled method bodies are not here: a native call answers with no result and no exception,
// except an auto-property's get_X/set_X, which reads/writes its <X>k__BackingField slot.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime
{
    public static unsafe class IL2CPP
    {
        internal const int ObjectHeaderSize = 16;
        internal const int ArrayHeaderSize = 32;
        const int StringHeaderSize = 20;
        const int UnknownFieldSize = 64;

        internal sealed class ClassInfo
        {
            public IntPtr Handle;
            public string Name;
            public Type Managed;
            public int Size = ObjectHeaderSize;
            public bool BasePlaced;
            public readonly Dictionary<string, IntPtr> Fields = new();
            public readonly Dictionary<string, IntPtr> Nested = new();
        }

        sealed class FieldSlot
        {
            public int Offset;
            public int Size;
            public bool IsStatic;
            public bool IsReference;
            public IntPtr Storage;
        }

        static readonly object Gate = new();
        static readonly Dictionary<string, IntPtr> ClassesByName = new();
        static readonly Dictionary<IntPtr, ClassInfo> Classes = new();
        static readonly Dictionary<Type, IntPtr> ClassesByType = new();
        static readonly Dictionary<IntPtr, FieldSlot> FieldSlots = new();
        static readonly Dictionary<string, IntPtr> Methods = new();
        static readonly Dictionary<IntPtr, (IntPtr field, bool set)?> AutoProperties = new();
        static readonly IntPtr ZeroBlock = Allocate(4096);

        static IntPtr Allocate(int size) => (IntPtr)NativeMemory.AllocZeroed((nuint)Math.Max(size, 8));

        static IntPtr NewClass(string key, string name)
        {
            var info = new ClassInfo { Handle = Allocate(64), Name = name };
            ClassesByName[key] = info.Handle;
            Classes[info.Handle] = info;
            return info.Handle;
        }

        static ClassInfo Info(IntPtr klass)
        {
            lock (Gate)
                return Classes.TryGetValue(klass, out var info) ? info : null;
        }

        public static IntPtr GetIl2CppClass(string assemblyName, string namespaze, string className)
        {
            var key = assemblyName + "|" + namespaze + "|" + className;
            IntPtr handle;
            lock (Gate)
                if (ClassesByName.TryGetValue(key, out handle))
                    return handle;
                else
                    handle = NewClass(key, className);
            // A static wrapper class cannot be Il2CppClassPointerStore's type argument, so it is tied
            // to its managed type here, by name (its static fields then get their own sizes).
            var fullName = namespaze.Length == 0 ? className : namespaze + "." + className;
            foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
                if (assembly.GetType(fullName) is { IsAbstract: true, IsSealed: true } type)
                {
                    MapClass(handle, type);
                    break;
                }
            return handle;
        }

        public static IntPtr GetIl2CppNestedType(IntPtr enclosingType, string nestedTypeName)
        {
            var outer = Info(enclosingType);
            if (outer == null)
                return IntPtr.Zero;
            lock (Gate)
            {
                if (!outer.Nested.TryGetValue(nestedTypeName, out var handle))
                    outer.Nested[nestedTypeName] = handle = NewClass(outer.Name + "+" + nestedTypeName + "#" + enclosingType, nestedTypeName);
                return handle;
            }
        }

        /// <summary>Ties a class handle to the managed type that wraps it (set through Il2CppClassPointerStore).</summary>
        internal static void MapClass(IntPtr klass, Type managed)
        {
            lock (Gate)
            {
                if (Classes.TryGetValue(klass, out var info))
                    info.Managed = managed;
                ClassesByType[managed] = klass;
            }
        }

        /// <summary>A handle for a managed type that no wrapper gave one (injected and plain managed classes).</summary>
        internal static IntPtr RegisterManagedClass(Type type)
        {
            lock (Gate)
            {
                if (ClassesByType.TryGetValue(type, out var known))
                    return known;
                var handle = NewClass("managed|" + type.AssemblyQualifiedName, type.Name);
                Classes[handle].Managed = type;
                ClassesByType[type] = handle;
                return handle;
            }
        }

        /// <summary>The class handle of a managed type, through its Il2CppClassPointerStore.</summary>
        internal static IntPtr ClassFor(Type type)
        {
            lock (Gate)
                if (ClassesByType.TryGetValue(type, out var known))
                    return known;
            if (type.ContainsGenericParameters)
                return RegisterManagedClass(type);
            var store = typeof(Il2CppClassPointerStore<>).MakeGenericType(type);
            return (IntPtr)store.GetProperty(nameof(Il2CppClassPointerStore<object>.NativeClassPtr))!.GetValue(null)!;
        }

        internal static Type ManagedTypeOf(IntPtr klass) => Info(klass)?.Managed;

        public static IntPtr il2cpp_object_get_class(IntPtr obj) => obj == IntPtr.Zero ? IntPtr.Zero : *(IntPtr*)obj;

        // Fields

        public static IntPtr GetIl2CppField(IntPtr clazz, string fieldName)
        {
            var info = Info(clazz);
            if (info == null)
                return IntPtr.Zero;
            PlaceAfterBases(info);
            lock (Gate)
            {
                if (info.Fields.TryGetValue(fieldName, out var known))
                    return known;
                var slot = new FieldSlot { Size = UnknownFieldSize };
                var member = FindWrapperMember(info.Managed, fieldName);
                if (member != null)
                {
                    slot.IsStatic = member.Value.isStatic;
                    slot.IsReference = !member.Value.type.IsValueType;
                    slot.Size = slot.IsReference ? IntPtr.Size : SizeOf(member.Value.type);
                }
                else
                {
                    slot.IsReference = true;
                }
                if (!slot.IsStatic)
                {
                    slot.Offset = info.Size;
                    info.Size += (Math.Max(slot.Size, 1) + 7) & ~7;
                }
                var handle = Allocate(32);
                FieldSlots[handle] = slot;
                info.Fields[fieldName] = handle;
                return handle;
            }
        }

        /// <summary>
        /// A class's own fields go after those of its base classes, so their static constructors
        /// (which look their fields up) run first.
        /// </summary>
        static void PlaceAfterBases(ClassInfo info)
        {
            if (info.BasePlaced || info.Managed == null)
                return;
            info.BasePlaced = true;
            for (var b = info.Managed.BaseType; b != null && b != typeof(Il2CppObjectBase) && b != typeof(object); b = b.BaseType)
            {
                RuntimeHelpers.RunClassConstructor(b.TypeHandle);
                IntPtr baseHandle;
                lock (Gate)
                    if (!ClassesByType.TryGetValue(b, out baseHandle))
                        continue;
                var baseInfo = Info(baseHandle);
                PlaceAfterBases(baseInfo);
                lock (Gate)
                    info.Size = Math.Max(info.Size, baseInfo.Size);
                return;
            }
        }

        static (Type type, bool isStatic)? FindWrapperMember(Type type, string fieldName)
        {
            if (type == null)
                return null;
            var plain = new char[fieldName.Length];
            for (var i = 0; i < plain.Length; i++)
                plain[i] = char.IsLetterOrDigit(fieldName[i]) || fieldName[i] == '_' ? fieldName[i] : '_';
            var names = new[] { fieldName, new string(plain), "_" + new string(plain) };
            const BindingFlags all = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance | BindingFlags.DeclaredOnly;
            for (var t = type; t != null && t != typeof(Il2CppObjectBase); t = t.BaseType)
            {
                foreach (var p in t.GetProperties(all))
                {
                    var obfuscated = p.GetCustomAttribute<ObfuscatedNameAttribute>()?.ObfuscatedName;
                    if (Array.IndexOf(names, p.Name) >= 0 || obfuscated == fieldName)
                        return (p.PropertyType, (p.GetMethod ?? p.SetMethod).IsStatic);
                }
                foreach (var f in t.GetFields(all))
                    if (!f.Name.StartsWith("NativeFieldInfoPtr_") && !f.Name.StartsWith("NativeMethodInfoPtr_") && Array.IndexOf(names, f.Name) >= 0)
                        return (f.FieldType, f.IsStatic);
                if (t.IsValueType)
                    break;
            }
            return null;
        }

        internal static int SizeOf(Type type)
        {
            if (type.ContainsGenericParameters)
                return UnknownFieldSize;
            if (type == typeof(bool))
                return 1;
            var sizeOf = typeof(Unsafe).GetMethod(nameof(Unsafe.SizeOf))!.MakeGenericMethod(type);
            return (int)sizeOf.Invoke(null, null)!;
        }

        public static uint il2cpp_field_get_offset(IntPtr field)
        {
            lock (Gate)
                if (FieldSlots.TryGetValue(field, out var slot))
                    return (uint)slot.Offset;
            throw new InvalidOperationException("il2cpp_field_get_offset: field handle " + field + " was never looked up");
        }

        static FieldSlot StaticSlot(IntPtr field)
        {
            lock (Gate)
            {
                if (!FieldSlots.TryGetValue(field, out var slot))
                    throw new InvalidOperationException("static field handle " + field + " was never looked up");
                if (slot.Storage == IntPtr.Zero)
                    slot.Storage = Allocate(Math.Max(slot.Size, UnknownFieldSize));
                return slot;
            }
        }

        public static void il2cpp_field_static_get_value(IntPtr field, void* value)
        {
            var slot = StaticSlot(field);
            Buffer.MemoryCopy((void*)slot.Storage, value, slot.IsReference ? IntPtr.Size : slot.Size, slot.IsReference ? IntPtr.Size : slot.Size);
        }

        /// <summary>A reference field takes the object pointer itself; a value field, the address of the value.</summary>
        public static void il2cpp_field_static_set_value(IntPtr field, void* value)
        {
            var slot = StaticSlot(field);
            if (slot.IsReference)
                *(IntPtr*)slot.Storage = (IntPtr)value;
            else
                Buffer.MemoryCopy(value, (void*)slot.Storage, slot.Size, slot.Size);
        }

        public static void il2cpp_gc_wbarrier_set_field(IntPtr obj, IntPtr targetAddress, IntPtr gcObj) => *(IntPtr*)targetAddress = gcObj;

        // Objects

        public static IntPtr il2cpp_object_new(IntPtr klass)
        {
            var info = Info(klass) ?? throw new InvalidOperationException("il2cpp_object_new: unknown class " + klass);
            if (info.Managed != null)
            {
                RuntimeHelpers.RunClassConstructor(info.Managed.TypeHandle);
                PlaceAfterBases(info);
            }
            int size;
            lock (Gate)
                size = info.Size;
            var obj = Allocate(size + 16);
            *(IntPtr*)obj = klass;
            return obj;
        }

        /// <summary>The size of the class's objects: header and field slots.</summary>
        public static uint il2cpp_class_instance_size(IntPtr klass)
        {
            var info = Info(klass);
            if (info == null)
                return 0;
            PlaceAfterBases(info);
            lock (Gate)
                return (uint)info.Size;
        }

        public static void il2cpp_runtime_class_init(IntPtr klass)
        {
            var managed = Info(klass)?.Managed;
            if (managed != null)
                RuntimeHelpers.RunClassConstructor(managed.TypeHandle);
        }

        public static IntPtr il2cpp_value_box(IntPtr klass, IntPtr data)
        {
            var managed = Info(klass)?.Managed;
            var size = managed != null && managed.IsValueType ? SizeOf(managed) : UnknownFieldSize;
            var obj = Allocate(ObjectHeaderSize + size);
            *(IntPtr*)obj = klass;
            if (data != IntPtr.Zero)
                Buffer.MemoryCopy((void*)data, (byte*)obj + ObjectHeaderSize, size, size);
            return obj;
        }

        /// <summary>Null unboxes to zeroed memory, so that a native call's missing value result reads as its default.</summary>
        public static IntPtr il2cpp_object_unbox(IntPtr obj) => obj == IntPtr.Zero ? ZeroBlock : obj + ObjectHeaderSize;

        public static IntPtr Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? IntPtr.Zero;

        public static IntPtr Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj)
        {
            var ptr = obj?.Pointer ?? IntPtr.Zero;
            return ptr != IntPtr.Zero ? ptr : throw new NullReferenceException("Object reference not set to an instance of an object.");
        }

        // Strings: the header, the length, then the UTF-16 characters.

        public static IntPtr ManagedStringToIl2Cpp(string str)
        {
            if (str == null)
                return IntPtr.Zero;
            var obj = Allocate(StringHeaderSize + 2 * str.Length + 2);
            *(IntPtr*)obj = ClassFor(typeof(Il2CppSystem.String));
            *(int*)((byte*)obj + 16) = str.Length;
            fixed (char* chars = str)
                Buffer.MemoryCopy(chars, (byte*)obj + StringHeaderSize, 2L * str.Length, 2L * str.Length);
            return obj;
        }

        public static string Il2CppStringToManaged(IntPtr il2CppString)
        {
            if (il2CppString == IntPtr.Zero)
                return null;
            return new string((char*)((byte*)il2CppString + StringHeaderSize), 0, *(int*)((byte*)il2CppString + 16));
        }

        public static T PointerToValueGeneric<T>(IntPtr objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
        {
            if (isFieldPointer)
            {
                if (typeof(T).IsValueType)
                    return Unsafe.Read<T>((void*)objectPointer);
                objectPointer = *(IntPtr*)objectPointer;
            }
            if (typeof(T).IsValueType)
                return Unsafe.Read<T>(valueTypeWouldBeBoxed ? (void*)il2cpp_object_unbox(objectPointer) : (void*)objectPointer);
            if (objectPointer == IntPtr.Zero)
                return default;
            if (typeof(T) == typeof(string))
                return (T)(object)Il2CppStringToManaged(objectPointer);
            return Il2CppObjectPool.Get<T>(objectPointer);
        }

        // Methods: stable handles; the bodies are the game's native code, which is not here.

        static IntPtr MethodHandle(string key)
        {
            lock (Gate)
            {
                if (!Methods.TryGetValue(key, out var handle))
                    Methods[key] = handle = Allocate(64);
                return handle;
            }
        }

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, int token) =>
            clazz == IntPtr.Zero ? IntPtr.Zero : MethodHandle(clazz + "#" + token);

        public static IntPtr GetIl2CppMethodByToken(IntPtr clazz, uint token) => GetIl2CppMethodByToken(clazz, (int)token);

        public static IntPtr GetIl2CppMethod(IntPtr clazz, bool isGeneric, string methodName, string returnTypeName, params string[] argTypes) =>
            clazz == IntPtr.Zero ? IntPtr.Zero : MethodHandle(clazz + ":" + isGeneric + ":" + methodName + ":" + returnTypeName + "(" + string.Join(",", argTypes) + ")");

        public static IntPtr il2cpp_runtime_invoke(IntPtr method, IntPtr obj, void** param, out IntPtr exc)
        {
            exc = IntPtr.Zero;
            var accessor = obj == IntPtr.Zero ? null : AutoProperty(method, obj);
            if (accessor == null)
                return IntPtr.Zero;
            FieldSlot slot;
            lock (Gate)
                slot = FieldSlots[accessor.Value.field];
            var address = (byte*)obj + slot.Offset;
            if (accessor.Value.set)
            {
                if (slot.IsReference)
                    *(IntPtr*)address = (IntPtr)param[0];
                else
                    Buffer.MemoryCopy(param[0], address, slot.Size, slot.Size);
                return IntPtr.Zero;
            }
            if (slot.IsReference)
                return *(IntPtr*)address;
            var boxed = Allocate(ObjectHeaderSize + slot.Size);
            Buffer.MemoryCopy(address, (byte*)boxed + ObjectHeaderSize, slot.Size, slot.Size);
            return boxed;
        }

        /// <summary>
        /// The instance field that the method reads (get_X) or writes (set_X) when it is an
        /// auto-property: the wrapper names its handle NativeMethodInfoPtr_get_X_Public_… and its
        /// class has looked up &lt;X&gt;k__BackingField.
        /// </summary>
        static (IntPtr field, bool set)? AutoProperty(IntPtr method, IntPtr obj)
        {
            lock (Gate)
                if (AutoProperties.TryGetValue(method, out var known))
                    return known;
            (IntPtr field, bool set)? found = null;
            const BindingFlags statics = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.DeclaredOnly;
            for (var t = ManagedTypeOf(il2cpp_object_get_class(obj)); t != null && found == null; t = t.BaseType)
                foreach (var f in t.GetFields(statics))
                {
                    if (f.FieldType != typeof(IntPtr) || !f.Name.StartsWith("NativeMethodInfoPtr_") || (IntPtr)f.GetValue(null) != method)
                        continue;
                    var name = Regex.Match(f.Name, @"^NativeMethodInfoPtr_([gs]et)_(\w+?)_(?:Public|Private|Protected|Internal|Family|Assembly)_");
                    lock (Gate)
                        if (name.Success && ClassesByType.TryGetValue(t, out var klass)
                            && Classes[klass].Fields.TryGetValue("<" + name.Groups[2].Value + ">k__BackingField", out var field) && !FieldSlots[field].IsStatic)
                            found = (field, name.Groups[1].Value == "set");
                    break;
                }
            lock (Gate)
                AutoProperties[method] = found;
            return found;
        }

        public static IntPtr il2cpp_object_get_virtual_method(IntPtr obj, IntPtr method) => method;

        public static IntPtr il2cpp_class_get_type(IntPtr klass) => klass;

        public static IntPtr il2cpp_class_from_type(IntPtr type) => type;

        public static IntPtr il2cpp_method_get_object(IntPtr method, IntPtr refclass) => method;

        public static IntPtr il2cpp_method_get_from_reflection(IntPtr method) => method;
    }
}
