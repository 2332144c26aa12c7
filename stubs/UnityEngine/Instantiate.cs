// Stand-in for Object.Instantiate's copying: the object tree with its components, their serialized
// field values (Unity's rule: public or [SerializeField], not [NonSerialized]) and their native field
// slots, references into the copied tree pointing at the copies; Awake and OnEnable run after.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace UnityEngine
{
    internal static class Cloner
    {
        const BindingFlags InstanceFields = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
        static readonly object Skip = new();

        internal static Object Clone(Object original, Transform parent, bool worldSpace, Vector3? position, Quaternion? rotation)
        {
            if (!Object.IsAlive(original))
                throw new ArgumentException("The Object you want to instantiate is null.");
            var source = original as GameObject ?? (original as Component)?.gameObject;
            var map = new Dictionary<Object, Object>(ReferenceEqualityComparer.Instance);
            if (source is null)
                return CloneAsset(original, map);

            var root = CopyTree(source, map);
            root.m_Name = source.m_Name + "(Clone)";
            var pointers = map.ToDictionary(p => p.Key.Pointer, p => p.Value.Pointer);
            foreach (var (from, to) in map)
                if (from is Component)
                {
                    CopyFields(from, to, map);
                    CopyNative(from, to, pointers);
                }

            var t = root.transform;
            var st = source.transform;
            if (parent is not null)
            {
                t.m_Parent = parent;
                parent.m_Children.Add(t);
                SceneGraph.SetScene(root, parent.gameObject.m_Scene);
            }
            if (position.HasValue)
            {
                t.position = position.Value;
                t.rotation = rotation ?? Quaternion.identity;
            }
            else if (parent is null || worldSpace)
            {
                t.position = st.position;
                t.rotation = st.rotation;
            }

            foreach (var go in root.Descendants(false).ToList())
                foreach (var c in go.m_Components.ToArray())
                    PlayerLoop.Wake(c);
            return map[original];
        }

        static GameObject CopyTree(GameObject source, Dictionary<Object, Object> map)
        {
            var go = new GameObject(source.m_Name) { m_Active = source.m_Active, m_Tag = source.m_Tag, m_Layer = source.m_Layer };
            map[source] = go;
            foreach (var c in source.m_Components)
                if (!c.m_Destroyed)
                    map[c] = PlayerLoop.AddComponent(go, c.GetType(), false);
            foreach (var child in source.transform.m_Children)
            {
                var copy = CopyTree(child.gameObject, map).transform;
                copy.m_Parent = go.transform;
                go.transform.m_Children.Add(copy);
            }
            return go;
        }

        static Object CloneAsset(Object original, Dictionary<Object, Object> map)
        {
            var copy = (Object)PlayerLoop.Construct(original.GetType());
            map[original] = copy;
            CopyFields(original, copy, map);
            copy.m_Name = original.m_Name + "(Clone)";
            if (copy is ScriptableObject)
            {
                SceneGraph.RegisterAsset(copy);
                PlayerLoop.Send(copy, "Awake");
                PlayerLoop.Send(copy, "OnEnable");
            }
            return copy;
        }

        /// <summary>The engine's own classes keep all their state; a script's class, its serialized fields.</summary>
        static void CopyFields(object from, object to, Dictionary<Object, Object> map, int depth = 0)
        {
            for (var t = from.GetType(); t != null && t != typeof(Object) && t != typeof(Il2CppSystem.Object) && t != typeof(object); t = t.BaseType)
            {
                var engine = t.Assembly == typeof(Object).Assembly;
                foreach (var f in t.GetFields(InstanceFields))
                {
                    if (f.IsDefined(typeof(NoCloneAttribute)) || (!engine && !Serialized(f)))
                        continue;
                    var value = CopyValue(f.GetValue(from), map, engine, depth);
                    if (value != Skip)
                        f.SetValue(to, value);
                }
            }
        }

        static bool Serialized(FieldInfo f) =>
            !f.IsInitOnly && !f.IsDefined(typeof(NonSerializedAttribute)) && (f.IsPublic || f.IsDefined(typeof(SerializeField))) && !typeof(Delegate).IsAssignableFrom(f.FieldType);

        static object CopyValue(object value, Dictionary<Object, Object> map, bool engine, int depth)
        {
            switch (value)
            {
                case null:
                    return null;
                case Object o:
                    return map.TryGetValue(o, out var copy) ? copy : o;
                case string or ValueType or Il2CppObjectBase:
                    return value;
                case Array array when array.Rank == 1:
                    var newArray = Array.CreateInstance(array.GetType().GetElementType()!, array.Length);
                    for (var i = 0; i < array.Length; i++)
                        newArray.SetValue(Element(CopyValue(array.GetValue(i), map, engine, depth)), i);
                    return newArray;
                case IList list when value.GetType().IsGenericType && value.GetType().GetGenericTypeDefinition() == typeof(List<>):
                    var newList = (IList)Activator.CreateInstance(value.GetType())!;
                    foreach (var item in list)
                        newList.Add(Element(CopyValue(item, map, engine, depth)));
                    return newList;
            }
            var type = value.GetType();
            if (engine)
                return value is IEnumerable && type.GetConstructor(new[] { type }) is { } copyConstructor ? copyConstructor.Invoke(new[] { value }) : value;
            if (!type.IsDefined(typeof(SerializableAttribute), false) || depth >= 10)
                return Skip;
            var clone = type.GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null) is { } ctor
                ? ctor.Invoke(null)
                : RuntimeHelpers.GetUninitializedObject(type);
            CopyFields(value, clone, map, depth + 1);
            return clone;
        }

        static object Element(object value) => value == Skip ? null : value;

        /// <summary>A wrapper's fields live in its native object: copy the slots, pointing references into the tree at the copies.</summary>
        static unsafe void CopyNative(Object from, Object to, Dictionary<IntPtr, IntPtr> pointers)
        {
            if (from.Pointer == IntPtr.Zero || to.Pointer == IntPtr.Zero)
                return;
            var klass = IL2CPP.il2cpp_object_get_class(from.Pointer);
            if (klass != IL2CPP.il2cpp_object_get_class(to.Pointer))
                return;
            var size = (int)IL2CPP.il2cpp_class_instance_size(klass);
            const int header = 16;
            for (var offset = header; offset + IntPtr.Size <= size; offset += IntPtr.Size)
            {
                var word = *(IntPtr*)(from.Pointer + offset);
                *(IntPtr*)(to.Pointer + offset) = pointers.TryGetValue(word, out var mapped) ? mapped : word;
            }
        }
    }
}
