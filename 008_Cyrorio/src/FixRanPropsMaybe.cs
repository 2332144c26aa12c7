using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.Remoting.Messaging;
using Il2CppInterop.Common.Attributes;
using Array = System.Array;
using IntPtr = System.IntPtr;
using Object = Il2CppSystem.Object;
using String = Il2CppSystem.String;
using Type = System.Type;

/// <summary>
/// Explicit layout fixes the managed fields at the native offsets: OldId at byte 0 and CurId at
/// byte 4, eight bytes in all, so the struct can be copied to and from native memory as is.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct FixRanPropsMaybe
{
	[FieldOffset(0)]
	public int OldId;

	[FieldOffset(4)]
	public int CurId;

	private static readonly IntPtr NativeFieldInfoPtr_OldId;

	private static readonly IntPtr NativeFieldInfoPtr_CurId;

	/// <summary>
	/// Field handles are resolved by name for consistency with the other wrappers; the managed
	/// fields themselves are read directly at their fixed offsets, not through these handles.
	/// </summary>
	static FixRanPropsMaybe()
	{
		Il2CppClassPointerStore<FixRanPropsMaybe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FixRanPropsMaybe");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FixRanPropsMaybe>.NativeClassPtr);
		FixRanPropsMaybe.NativeFieldInfoPtr_OldId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixRanPropsMaybe>.NativeClassPtr, "OldId");
		FixRanPropsMaybe.NativeFieldInfoPtr_CurId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FixRanPropsMaybe>.NativeClassPtr, "CurId");
	}
}
