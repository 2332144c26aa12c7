/*
 * Wraps a native IL2CPP JetPack object so managed code can run its Update and constructor and read
 * or write its player and TheFlameThing fields. The static constructor resolves the class, field
 * and method handles once. Every later member combines those handles with this wrapper's native
 * pointer. Method calls go through il2cpp_runtime_invoke and rethrow any native exception. Field
 * access reads or writes memory at the field's offset from the object pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class JetPack : MonoBehaviour {
	private static readonly IntPtr NativeFieldInfoPtr_player;
	private static readonly IntPtr NativeFieldInfoPtr_TheFlameThing;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// The class pointer is found and initialised first, because every field and method lookup
	/// below takes it as input.
	/// </summary>
	static JetPack() {
		Il2CppClassPointerStore<JetPack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "JetPack");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JetPack>.NativeClassPtr);
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JetPack>.NativeClassPtr, "player");
		NativeFieldInfoPtr_TheFlameThing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JetPack>.NativeClassPtr, "TheFlameThing");
		// These two methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JetPack>.NativeClassPtr, 100669646);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JetPack>.NativeClassPtr, 100669647);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243670, XrefRangeEnd = 243689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Update takes no parameters, so the argument array is null; a native exception is
		// returned through exception instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Allocates a new native object through the pointer constructor, then runs the native
	/// constructor on it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JetPack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JetPack>.NativeClassPtr)) {
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public JetPack(IntPtr pointer) : base(pointer) {
	}
	
	public unsafe BcofPlayer player {
		get {
			// The field's address is the object pointer plus the field's offset.
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			// A zero pointer becomes null; otherwise the pool supplies a wrapper for the native
			// object.
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<BcofPlayer>(objectPointer);
		}
		set {
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Same access pattern as player, for a GameObject field.
	/// </summary>
	public unsafe GameObject TheFlameThing {
		get {
			IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheFlameThing);
			IntPtr objectPointer = *(IntPtr*)fieldAddress;
			return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPointer);
		}
		set {
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TheFlameThing), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
