// The type of TracerObject.Tracker: a wrapper over the native class of that name, with the
// constructor the object pool calls.
using System;
using Il2CppInterop.Runtime;

namespace Cydelor.ProTracer;

public class Tracker : Il2CppSystem.Object
{
	static Tracker() {
		Il2CppClassPointerStore<Tracker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Cydelor.ProTracer.dll", "Cydelor.ProTracer", "Tracker");
	}

	public Tracker(IntPtr pointer) : base(pointer) {
	}
}
