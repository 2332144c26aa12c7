// Stand-in for the MelonLoader mod loader: the attribute that marks a class for registration with
// the IL2CPP runtime (MelonLoader.RegisterTypeInIl2Cpp), and the registration the loader does with
// it as it loads an assembly; the mod base class (MelonMod), whose OnUpdate the loader calls every
// frame once it has made the assembly's mods.
using System;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace MelonLoader
{
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public class RegisterTypeInIl2Cpp : Attribute
    {
        /// <summary>Registers each class of the assembly that carries the attribute, as the loader does on loading it.</summary>
        public static void RegisterAssembly(Assembly assembly)
        {
            foreach (var type in assembly.GetTypes())
                if (type.IsDefined(typeof(RegisterTypeInIl2Cpp), false))
                    ClassInjector.RegisterTypeInIl2Cpp(type);
        }
    }

    public abstract class MelonMod
    {
        public virtual void OnUpdate()
        {
        }

        /// <summary>
        /// Makes each mod of the assembly and calls its OnUpdate in every frame's Update from then on,
        /// from an object of its own that outlives scene loads, as the loader does on loading it.
        /// </summary>
        public static void StartMods(Assembly assembly)
        {
            var mods = assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(MelonMod)) && !t.IsAbstract)
                .Select(t => (MelonMod)Activator.CreateInstance(t))
                .ToArray();
            if (mods.Length == 0)
                return;
            var updater = new GameObject("MelonLoader").AddComponent<Updater>();
            updater.Mods = mods;
            UnityEngine.Object.DontDestroyOnLoad(updater.gameObject);
        }

        class Updater : MonoBehaviour
        {
            public MelonMod[] Mods;

            void Update()
            {
                foreach (var mod in Mods)
                    mod.OnUpdate();
            }
        }
    }
}
