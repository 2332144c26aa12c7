/*
 * Binds the native HeightmapsCollector class, a Texture2DArrayComposer subtype, so the IntPtr
 * constructor can wrap existing native objects; the static constructor also caches the handle for
 * its two-int constructor.
 */
using System;
using Il2CppInterop.Runtime;

namespace Knife.DeferredDecals
{
	public class HeightmapsCollector : Texture2DArrayComposer
	{
		public HeightmapsCollector(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class before the token lookup, which needs the class pointer.
		/// </summary>
		static HeightmapsCollector()
		{
			Il2CppClassPointerStore<HeightmapsCollector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.DeferredDecals", "HeightmapsCollector");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HeightmapsCollector>.NativeClassPtr);
			HeightmapsCollector.NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HeightmapsCollector>.NativeClassPtr, 100681512);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;
	}
}
