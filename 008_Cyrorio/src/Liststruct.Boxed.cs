using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A Liststruct read from its boxed native value, as DestroyObjectAfterTime's wrapper reads its
/// field: the object, the name and the flag, in their order.
/// </summary>
public partial struct Liststruct
{
	public unsafe Liststruct(IntPtr boxed)
	{
		IntPtr* data = (IntPtr*)IL2CPP.il2cpp_object_unbox(boxed);
		theobject = data[0] == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(data[0]);
		theobjectname = IL2CPP.Il2CppStringToManaged(data[1]);
		thebool = *(bool*)(data + 2);
	}
}
