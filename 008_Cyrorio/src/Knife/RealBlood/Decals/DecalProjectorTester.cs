using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Knife.RealBlood.Decals
{
    public class DecalProjectorTester : MonoBehaviour
    {
		public unsafe Texture2D brush
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalProjectorTester.NativeFieldInfoPtr_brush));
				// A zero native reference reads as null; anything else is wrapped through the
				// object pool.
				bool flag = objectPtr != IntPtr.Zero;
				Texture2D result;
				if (flag)
				{
					result = Il2CppObjectPool.Get<Texture2D>(objectPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores go through the runtime's write barrier, not a plain pointer write, so the
				// native garbage collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DecalProjectorTester.NativeFieldInfoPtr_brush)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float size
		{
			// size is a plain float inside the native object, so it is read and written directly
			// with no barrier.
			get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalProjectorTester.NativeFieldInfoPtr_size));
			set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalProjectorTester.NativeFieldInfoPtr_size)) = value;
		}

		public unsafe float zDepth
		{
			get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalProjectorTester.NativeFieldInfoPtr_zDepth));
			set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalProjectorTester.NativeFieldInfoPtr_zDepth)) = value;
		}

		public unsafe Renderer target
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalProjectorTester.NativeFieldInfoPtr_target));
				bool flag = objectPtr != IntPtr.Zero;
				Renderer result;
				if (flag)
				{
					result = Il2CppObjectPool.Get<Renderer>(objectPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store as for brush; a raw write here would hide the reference
				// from the native collector.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DecalProjectorTester.NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RenderTexture rt
		{
			get
			{
				IntPtr objectPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DecalProjectorTester.NativeFieldInfoPtr_rt));
				bool flag = objectPtr != IntPtr.Zero;
				RenderTexture result;
				if (flag)
				{
					result = Il2CppObjectPool.Get<RenderTexture>(objectPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-based store as for brush and target.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DecalProjectorTester.NativeFieldInfoPtr_rt)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs here.
		/// </summary>
		public unsafe DecalProjectorTester(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters: the class pointer must be resolved and initialized before any field or
		/// method lookup, since every accessor below uses these handles.
		/// </summary>
		static DecalProjectorTester()
		{
			Il2CppClassPointerStore<DecalProjectorTester>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.RealBlood.Decals", "DecalProjectorTester");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecalProjectorTester>.NativeClassPtr);
			DecalProjectorTester.NativeFieldInfoPtr_brush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalProjectorTester>.NativeClassPtr, "brush");
			DecalProjectorTester.NativeFieldInfoPtr_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalProjectorTester>.NativeClassPtr, "size");
			DecalProjectorTester.NativeFieldInfoPtr_zDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalProjectorTester>.NativeClassPtr, "zDepth");
			DecalProjectorTester.NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalProjectorTester>.NativeClassPtr, "target");
			DecalProjectorTester.NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DecalProjectorTester>.NativeClassPtr, "rt");
			DecalProjectorTester.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalProjectorTester>.NativeClassPtr, 100681387);
			DecalProjectorTester.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecalProjectorTester>.NativeClassPtr, 100681388);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415038, XrefRangeEnd = 415046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update() {
			// Native exceptions come back through exc rather than being thrown, so this check is
			// what turns them into managed exceptions.
			IL2CPP.il2cpp_runtime_invoke(DecalProjectorTester.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415046, XrefRangeEnd = 415049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DecalProjectorTester() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecalProjectorTester>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(DecalProjectorTester.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly IntPtr NativeFieldInfoPtr_brush;

		private static readonly IntPtr NativeFieldInfoPtr_size;

		private static readonly IntPtr NativeFieldInfoPtr_zDepth;

		private static readonly IntPtr NativeFieldInfoPtr_target;

		private static readonly IntPtr NativeFieldInfoPtr_rt;

		private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
