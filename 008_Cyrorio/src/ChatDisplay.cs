/*
 * Gives managed code access to a native ChatDisplay component; the static constructor resolves its
 * class, four field handles and five method handles. Reference fields, the Text slot array and the
 * float list, are read as pointers wrapped through Il2CppObjectPool and written with a GC write
 * barrier. The int and bool fields are read and written in place at their offsets, the bool as one
 * byte. FixedUpdate and the parameterless constructor forward to native code and rethrow native
 * exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

public class ChatDisplay : MonoBehaviour
{
	/// <summary>
	/// Field handles assigned in the static constructor and turned into byte offsets on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Textslots;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentUsedTextSpot;

	private static readonly IntPtr NativeFieldInfoPtr_timeofMessage;

	private static readonly IntPtr NativeFieldInfoPtr_havetext;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetNewText_Public_Void_String_BcofServerChatEventPacketTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_ShiftTexts_Public_Void_String_Boolean_BcofServerChatEventPacketTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr_findcolor_Public_Color_BcofServerChatEventPacketTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Invokes the native FixedUpdate with no arguments; the out pointer checked below carries any
	/// native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263520, XrefRangeEnd = 263528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FixedUpdate()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;

		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, ptr, param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a native ChatDisplay, wraps it through the pointer constructor, then runs the
	/// native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263539, XrefRangeEnd = 263551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChatDisplay()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatDisplay>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr cachedExceptionPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public ChatDisplay(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Null when the native array field is unset; otherwise a wrapper over the native array itself,
	/// so element writes reach native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<Text> Textslots
	{
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Textslots);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Text>>(intPtr2)) : null; }
        set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Textslots), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe int CurrentUsedTextSpot
    {
        // Value field: the int is read straight from the object at its offset, with no pool
        // lookup.
        get { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentUsedTextSpot); return *(int*)(void*)intPtr; }
        // Plain store with no write barrier, since the value is not an object reference.
        set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentUsedTextSpot); *(int*)(void*)intPtr = value; }
    }

    /// <summary>
    /// Like Textslots, a zero pointer reads as null and a set goes through the GC write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<float> timeofMessage
    {
        get {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeofMessage);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<float>>(intPtr2)) : null; }
        set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeofMessage), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe bool havetext
    {
        // One byte; any non-zero value reads as true, so a stored 2 still gives true.
        get { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_havetext); return *(sbyte*)(void*)intPtr != 0; }
        // Always writes exactly 1 or 0.
        set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_havetext); *(sbyte*)(void*)intPtr = (value ? ((sbyte)1) : ((sbyte)0)); }
    }

    static ChatDisplay()
	{
        // Looked up by assembly file, empty namespace and class name; the pointer is kept for the
        // parameterless constructor's allocation.
        Il2CppClassPointerStore<ChatDisplay>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChatDisplay");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatDisplay>.NativeClassPtr);
		NativeFieldInfoPtr_Textslots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatDisplay>.NativeClassPtr, "Textslots");
		NativeFieldInfoPtr_CurrentUsedTextSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatDisplay>.NativeClassPtr, "CurrentUsedTextSpot");
        NativeFieldInfoPtr_timeofMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatDisplay>.NativeClassPtr, "timeofMessage");
        NativeFieldInfoPtr_havetext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatDisplay>.NativeClassPtr, "havetext");
        // Methods are resolved by numeric metadata token rather than by name.
        NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatDisplay>.NativeClassPtr, 100669922);
		NativeMethodInfoPtr_SetNewText_Public_Void_String_BcofServerChatEventPacketTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatDisplay>.NativeClassPtr, 100669923);
		NativeMethodInfoPtr_ShiftTexts_Public_Void_String_Boolean_BcofServerChatEventPacketTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatDisplay>.NativeClassPtr, 100669924);
		NativeMethodInfoPtr_findcolor_Public_Color_BcofServerChatEventPacketTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatDisplay>.NativeClassPtr, 100669925);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatDisplay>.NativeClassPtr, 100669926);
	}
}
