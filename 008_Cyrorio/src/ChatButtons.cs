/*
 * Gives managed code access to a native IL2CPP ChatButtons component. The static constructor
 * resolves the native class once, along with seven field handles and three method handles, and
 * every other member works through those handles. Each TextMeshProUGUI property adds the field's
 * byte offset to the object's native address, then reads or writes the reference stored there, so
 * the wrapper keeps no managed copy. Init and the parameterless constructor call native code with
 * no arguments and turn a native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using TMPro;

public class ChatButtons : MonoBehaviour
{  

    /// <summary>
    /// Opaque field handles assigned once in the static constructor; the properties pass them to
    /// il2cpp_field_get_offset on every access to locate each stored reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AllChat;

	private static readonly IntPtr NativeFieldInfoPtr_TeamChat;

	private static readonly IntPtr NativeFieldInfoPtr_LocalChat;

	private static readonly IntPtr NativeFieldInfoPtr_CompanyChat;

	private static readonly IntPtr NativeFieldInfoPtr_OfficerChat;

	private static readonly IntPtr NativeFieldInfoPtr_AllAdminChat;

	private static readonly IntPtr NativeFieldInfoPtr_IntAdminChat;

	/// <summary>
	/// Method handles resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Init on this component; it takes no arguments, so the argument array stays
	/// null.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 263476, RefRangeEnd = 263477, XrefRangeStart = 263475, XrefRangeEnd = 263476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		// A native exception comes back through the out parameter, not the return value, which is
		// why the next line checks intPtr.
		IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, ptr, param, out intPtr);
		// Throws a managed exception when that pointer is non-zero, so a native failure reaches
		// the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// il2cpp_object_new allocates a fresh native object and the pointer constructor wraps it, all
	/// before this body runs the native constructor on that wrapped object.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChatButtons()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChatButtons>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void** param = null;
		IntPtr cachedExceptionPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating or constructing, so its native
	/// field values stay as they are.
	/// </summary>
	public ChatButtons(IntPtr pointer)
		: base(pointer)
	{
	}


	public unsafe TextMeshProUGUI AllChat
    {
        get { 
            // Field address = object address + the byte offset the runtime reports for this field
            // handle.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllChat);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero pointer means the field is unset and reads as null; otherwise
            // Il2CppObjectPool supplies the managed wrapper.
            return (intPtr2 != IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2)) : null; }
        // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the garbage
        // collector learns of the new reference.
        set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllChat), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    /// <summary>
    /// TeamChat and the properties after it repeat the AllChat pattern, differing only in the field
    /// handle used.
    /// </summary>
    public unsafe TextMeshProUGUI TeamChat
    {
        get { 
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamChat);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2)) : null; }
        set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TeamChat), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe TextMeshProUGUI LocalChat
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalChat);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2)) : null;
        }
        set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LocalChat), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe TextMeshProUGUI CompanyChat
    {
        get { 
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompanyChat);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2)) : null; }
        set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompanyChat), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe TextMeshProUGUI OfficerChat
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OfficerChat);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2)) : null;
        }
        set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OfficerChat), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe TextMeshProUGUI AllAdminChat
    {
        get { 
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllAdminChat);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2)) : null; }
        set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AllAdminChat), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }

    public unsafe TextMeshProUGUI IntAdminChat
    {
        get { 
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntAdminChat);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            return (intPtr2 != IntPtr.Zero) ? (Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2)) : null; }
        set { IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntAdminChat), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    /// <summary>
    /// Runs before any member is used, which every property and invoke relies on, since all their
    /// handles are assigned here.
    /// </summary>
    static ChatButtons()
	{
        // Found by assembly file, empty namespace and class name; the stored pointer is also what
        // the parameterless constructor allocates from.
        Il2CppClassPointerStore<ChatButtons>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChatButtons");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChatButtons>.NativeClassPtr);
		// Fields are found by native name, so each string must match the native class exactly.
		NativeFieldInfoPtr_AllChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatButtons>.NativeClassPtr, "AllChat");
		NativeFieldInfoPtr_TeamChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatButtons>.NativeClassPtr, "TeamChat");
		NativeFieldInfoPtr_LocalChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatButtons>.NativeClassPtr, "LocalChat");
		NativeFieldInfoPtr_CompanyChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatButtons>.NativeClassPtr, "CompanyChat");
		NativeFieldInfoPtr_OfficerChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatButtons>.NativeClassPtr, "OfficerChat");
		NativeFieldInfoPtr_AllAdminChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatButtons>.NativeClassPtr, "AllAdminChat");
		NativeFieldInfoPtr_IntAdminChat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChatButtons>.NativeClassPtr, "IntAdminChat");
		// Methods are found by numeric metadata token, not by name.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatButtons>.NativeClassPtr, 100669919);
		NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatButtons>.NativeClassPtr, 100669920);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChatButtons>.NativeClassPtr, 100669921);
	}
}
