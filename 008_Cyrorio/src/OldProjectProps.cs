/*
 * Wraps a native Unity component that holds one OldGamePropsEnum value in its oldGame field and
 * runs native logic when enabled. The static constructor resolves the class, the field handle and
 * the method handles; OnEnable and the parameterless constructor then hand this object's native
 * pointer to the runtime and rethrow any native exception, and oldGame is read and written
 * directly in native memory.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class OldProjectProps : MonoBehaviour
{
	static OldProjectProps()
	{
		// The class must be found and initialised here before the field and method lookups below
		// use its pointer.
		Il2CppClassPointerStore<OldProjectProps>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "OldProjectProps");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OldProjectProps>.NativeClassPtr);
		NativeFieldInfoPtr_oldGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OldProjectProps>.NativeClassPtr, "oldGame");
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldProjectProps>.NativeClassPtr, 100671774);
		NativeMethodInfoPtr_Import_Public_Static_OldPropsJson_OldGamePropsEnum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldProjectProps>.NativeClassPtr, 100671775);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OldProjectProps>.NativeClassPtr, 100671776);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 333219, XrefRangeEnd = 333301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The pointer resolved here is discarded; OnEnable takes no arguments, so the invoke
		// receives a null argument array.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native constructor on
	/// it.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 137, RefRangeEnd = 143, XrefRangeStart = 137, XrefRangeEnd = 143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OldProjectProps() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OldProjectProps>.NativeClassPtr))
	{
		nint exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public OldProjectProps(nint pointer) : base(pointer)
	{
	}

	public unsafe OldGamePropsEnum oldGame
	{
		get
		{
			// Reads the enum at the field's runtime offset, so OldGamePropsEnum must have the same
			// size as the native field.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldGame));
			return *(OldGamePropsEnum*)fieldAddress;
		}
		set
		{
			*(OldGamePropsEnum*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldGame)) = value;
		}
	}

	private static readonly nint NativeFieldInfoPtr_oldGame;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Import_Public_Static_OldPropsJson_OldGamePropsEnum_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
