/*
 * Gives managed access to a native BotHealArea object, which derives from BotHelpMasterSc. The
 * player property reads and writes an object reference stored in a native field. Init, Awake and
 * the parameterless constructor each forward to the matching native method through
 * il2cpp_runtime_invoke. The static constructor resolves the class pointer and the handles these
 * members share.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class BotHealArea : BotHelpMasterSc
{
	private static readonly IntPtr NativeFieldInfoPtr_player;
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public BotHealArea(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe BcofPlayer player
	{
		get
		{
			// The field holds a raw native object pointer, found at the object base plus the field
			// offset.
			IntPtr objectPointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BotHealArea.NativeFieldInfoPtr_player));
			BcofPlayer result;
			// A zero pointer means the native field is empty, so null is returned instead of a
			// proxy.
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// For a non-zero pointer, the pool supplies the managed BcofPlayer for it.
				result = Il2CppObjectPool.Get<BcofPlayer>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the NotNull form, this accepts a null value, which stores a zero pointer and
			// clears the field.
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The store goes through the GC write barrier so the collector learns of the new
			// reference; a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(BotHealArea.NativeFieldInfoPtr_player), valuePointer);
		}
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// Invoked with no arguments, as in the base pattern; a native exception is returned
		// through exc and rethrown on the next line.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(BotHealArea.NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void Awake()
	{
		// Awake is private on the native side but is invoked here directly, the same way as Init.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(BotHealArea.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BotHealArea() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotHealArea>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that was just allocated
		// natively; any native exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(BotHealArea.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BotHealArea()
	{
		// Must be set before the field and method lookups below, since each of them takes this
		// class pointer.
		Il2CppClassPointerStore<BotHealArea>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BotHealArea");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotHealArea>.NativeClassPtr);
		BotHealArea.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotHealArea>.NativeClassPtr, "player");
		// Method handles come from metadata tokens, and each one is resolved once for all
		// instances.
		BotHealArea.NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotHealArea>.NativeClassPtr, 100667796);
		BotHealArea.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotHealArea>.NativeClassPtr, 100667797);
		BotHealArea.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotHealArea>.NativeClassPtr, 100667798);
	}
}
