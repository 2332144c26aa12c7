/*
 * Exposes the IL2CPP runtime's ServerConsole component to managed code, so managed callers can run
 * its methods and read or write its fields. The static constructor resolves the native class,
 * field and method handles once. Each method then passes this object's native pointer, plus any
 * arguments converted into a stack array, to il2cpp_runtime_invoke, and turns any native exception
 * into a managed one. The properties read and write the native object's memory directly, at
 * offsets looked up from the cached field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Windows;

public class ServerConsole : MonoBehaviour
{
	static ServerConsole()
	{
		// Looks up the native class by assembly file, an empty namespace and class name; every
		// other handle below is resolved against this pointer.
		Il2CppClassPointerStore<ServerConsole>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ServerConsole");
		// Runs the native class initializer before any field or method is touched, so native
		// static state is ready before the first call from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerConsole>.NativeClassPtr);
		ServerConsole.NativeFieldInfoPtr_console = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerConsole>.NativeClassPtr, "console");
		ServerConsole.NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerConsole>.NativeClassPtr, "input");
		ServerConsole.NativeFieldInfoPtr_isInitialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServerConsole>.NativeClassPtr, "isInitialized");
		// Methods are found by metadata token rather than by name, and each handle is stored in
		// the matching static field that the wrapper methods below pass to il2cpp_runtime_invoke.
		ServerConsole.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerConsole>.NativeClassPtr, 100664028);
		ServerConsole.NativeMethodInfoPtr_OnInputText_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerConsole>.NativeClassPtr, 100664029);
		ServerConsole.NativeMethodInfoPtr_HandleLog2_Private_Void_String_String_LogType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerConsole>.NativeClassPtr, 100664030);
		ServerConsole.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerConsole>.NativeClassPtr, 100664031);
		ServerConsole.NativeMethodInfoPtr_SendString_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerConsole>.NativeClassPtr, 100664032);
		ServerConsole.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerConsole>.NativeClassPtr, 100664033);
		ServerConsole.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServerConsole>.NativeClassPtr, 100664034);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14142, XrefRangeEnd = 14195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Fails early if this wrapper has no native object behind it, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array is passed because the native Awake takes no parameters; intPtr
		// receives any exception the native call raised.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerConsole.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A nonzero exception pointer is rethrown here as a managed Il2CppException; zero means
		// the call completed normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(23)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInputText(string obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_runtime_invoke takes a void** of argument slots, so one slot is allocated on the
		// stack for the single string parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerConsole.NativeMethodInfoPtr_OnInputText_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14208, XrefRangeEnd = 14209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerConsole.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14209, XrefRangeEnd = 14220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SendString(string value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Same one-slot argument pattern as OnInputText, carrying value as a native string.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerConsole.NativeMethodInfoPtr_SendString_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14220, XrefRangeEnd = 14263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ServerConsole.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 14263, XrefRangeEnd = 14274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServerConsole() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerConsole>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(ServerConsole.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running its native constructor.
	/// </summary>
	public ServerConsole(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe ConsoleWindow console
	{
		get
		{
			// Reads the reference stored at the object's base address plus the field offset; a
			// zero pointer becomes null, and anything else is returned through Il2CppObjectPool as
			// a ConsoleWindow wrapper.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ServerConsole.NativeFieldInfoPtr_console)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConsoleWindow>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native garbage collector tracks
			// the new reference; Il2CppObjectBaseToPtr is used rather than the NotNull form so
			// that assigning null is allowed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ServerConsole.NativeFieldInfoPtr_console))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ConsoleInput input
	{
		get
		{
			// Same offset read as console, but the pointer is wrapped as a ConsoleInput.
			IntPtr intPtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ServerConsole.NativeFieldInfoPtr_input)));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ConsoleInput>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-tracked store as the console setter, applied to the input field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ServerConsole.NativeFieldInfoPtr_input))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool isInitialized
	{
		get
		{
			// A bool is a value stored inline, so it is read straight from memory with no wrapping
			// and no barrier.
			return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ServerConsole.NativeFieldInfoPtr_isInitialized)));
		}
		set
		{
			*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(ServerConsole.NativeFieldInfoPtr_isInitialized))) = value;
		}
	}

	/// <summary>
	/// Field handles are kept rather than raw offsets, and each property access asks
	/// il2cpp_field_get_offset for the offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_console;
	private static readonly IntPtr NativeFieldInfoPtr_input;
	private static readonly IntPtr NativeFieldInfoPtr_isInitialized;
	/// <summary>
	/// Method handles are resolved once in the static constructor and stay read-only for the
	/// process lifetime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnInputText_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleLog2_Private_Void_String_String_LogType_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_SendString_Public_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
