/*
 * Exposes a native IL2CPP instance of the BotZues MonoBehaviour class to managed C# through
 * Il2CppInterop, so managed code can read and write its fields and call its methods. Each instance
 * property finds its field by adding a runtime-reported offset to the native object address. It
 * then reads or writes raw memory, and stores any reference through the garbage collector's write
 * barrier. Each method wrapper packs its arguments into a stack array, runs the native method with
 * il2cpp_runtime_invoke, rethrows any native exception, and unboxes or wraps the result. All of
 * this rests on field and method info pointers that the static constructor fills in before any
 * member is touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
/// <summary>
/// The wrapper keeps no field data of its own: every value lives in the native object whose address
/// the base class holds, so two wrappers over the same address see the same state. An instance
/// comes from one of two constructors. The parameterless one allocates and constructs a fresh
/// native object. The IntPtr one only wraps an object that already exists, which is what getters
/// rely on when they hand back objects through Il2CppObjectPool.
/// </summary>
public class BotZues : MonoBehaviour
{
	/// <summary>
	/// Reads and writes a static field of the native class, so it needs no instance and its value
	/// is shared by every BotZues object. C# runs the static constructor before this property is
	/// first used, which guarantees that NativeFieldInfoPtr_botZues has been resolved by the time
	/// either accessor runs.
	/// </summary>
	public unsafe static BotZues botZues
	{
		get
		{
			nint objPtr;
			// The runtime copies the static field's current value, a native object address, into
			// the local objPtr through the address passed here. objPtr starts without a value
			// because this call is what fills it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_botZues, &objPtr);
			// A zero address means the static field holds no object, and the getter returns null
			// instead of building a wrapper around address zero. Any other address goes to
			// Il2CppObjectPool.Get, which returns a BotZues wrapper bound to that native object.
			return (objPtr != 0) ? Il2CppObjectPool.Get<BotZues>(objPtr) : null;
		}
		set
		{
			// Only the native address behind value is written into the static field, not the
			// managed wrapper itself. A later read rebuilds a wrapper from that address through
			// the pool.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_botZues, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Every reference-typed instance field below follows this pattern. The getter resolves the
	/// field's address, reads the pointer stored there and wraps it; the setter stores through the
	/// runtime's write barrier. The offset is requested from the runtime on every access, so no
	/// native layout is fixed in this code. The property keeps working as long as the runtime class
	/// has a field with the name the static constructor looked up.
	/// </summary>
	public unsafe Texture2D RepairCursor
	{
		get
		{
			// The field's address is the object's base address plus the offset the runtime reports
			// for this field; nothing else is added, so the offset is taken as measured from the
			// start of the object. For example, a native object at 0x2000 with a reported offset
			// of 0x20 gives a fieldPtr of 0x2020.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepairCursor);
			// Reads the pointer-sized value stored in the field. For a reference field this is the
			// address of the referenced native object, or zero when the field is empty.
			nint objPtr = *(nint*)fieldPtr;
			// Zero becomes null, and a nonzero address is wrapped as a Texture2D through the pool,
			// so callers never receive a wrapper around address zero and must check for null
			// before use.
			return (objPtr != 0) ? Il2CppObjectPool.Get<Texture2D>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the runtime's garbage collector is told that this object now references
			// another one. A raw write could hide the new reference from the collector. The call
			// takes the owning object's address, the field's address and the new value's native
			// address, in that order.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RepairCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as RepairCursor, bound to the native field named AttackCursor.
	/// Each cursor property uses its own field info pointer and therefore its own offset, so
	/// setting one never disturbs another.
	/// </summary>
	public unsafe Texture2D AttackCursor
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackCursor);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<Texture2D>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again for InteractCursor. A null value written through the setter leaves the
	/// field empty, and the getter then reports null for it.
	/// </summary>
	public unsafe Texture2D InteractCursor
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractCursor);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<Texture2D>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InteractCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Texture2D DigCursor
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DigCursor);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<Texture2D>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DigCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BuildCursor is read and written exactly like the other cursor fields. Its value is a
	/// Texture2D reference stored in its own slot of the native object.
	/// </summary>
	public unsafe Texture2D BuildCursor
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildCursor);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<Texture2D>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildCursor), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a Texture2D reference handled exactly like the cursor fields. The getter wraps the
	/// stored address as a Texture2D, and the setter accepts only Texture2D values.
	/// </summary>
	public unsafe Texture2D MyCurrentText
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCurrentText);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<Texture2D>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyCurrentText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reading this property neither creates nor copies a GameObject; it only wraps the address the
	/// native field holds. Assigning through the setter changes which object the native field
	/// points to, and the assigned object itself is left untouched.
	/// </summary>
	public unsafe GameObject GhostTroopPrefab
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostTroopPrefab);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<GameObject>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GhostTroopPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate field from GhostTroopPrefab with its own offset, so the two can point to different
	/// GameObjects or to the same one without affecting each other.
	/// </summary>
	public unsafe GameObject EngGhostTroopPrefab
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EngGhostTroopPrefab);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<GameObject>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EngGhostTroopPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List here is Il2CppSystem.Collections.Generic.List, from the using directive, not the System
	/// one, so its methods run on the native list. Nothing in the getter copies the list, so Add or
	/// Remove through the returned wrapper changes the list the native field points to. The setter
	/// swaps in a different list object, and the getter returns null while the field is empty, so
	/// check before iterating.
	/// </summary>
	public unsafe List<GameObject> SpawnedPrefabs
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedPrefabs);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<List<GameObject>>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedPrefabs), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference stored like the prefab fields; reading it gives a wrapper for whatever
	/// object the native field currently points to.
	/// </summary>
	public unsafe GameObject MouseFollowGo
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseFollowGo);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<GameObject>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseFollowGo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BoxCollider reference; the pool wraps the stored address as a BoxCollider, so the field is
	/// expected to hold an object of that type or nothing.
	/// </summary>
	public unsafe BoxCollider MouseFollowBox
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseFollowBox);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<BoxCollider>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseFollowBox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an RtsMouseMaster object, read and written through the same offset, pool and
	/// write-barrier steps as every other reference field here.
	/// </summary>
	public unsafe RtsMouseMaster MouseMasterScript
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseMasterScript);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<RtsMouseMaster>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseMasterScript), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Lowercase names such as serverSettings, bcofEngine, uIHub and itemList are matched only by
	/// the strings passed to GetIl2CppField in the static constructor. Renaming a property leaves
	/// the binding intact, but changing its lookup string in the static constructor points the
	/// property at a different field or at none.
	/// </summary>
	public unsafe ServerSettings serverSettings
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverSettings);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<ServerSettings>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_serverSettings), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BcofEngine bcofEngine
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<BcofEngine>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bcofEngine), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UIHub uIHub
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIHub);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<UIHub>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uIHub), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemLists itemList
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemList);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<ItemLists>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BCoFInputManager inputManager
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputManager);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<BCoFInputManager>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputManager), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject SavedParentGo
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedParentGo);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<GameObject>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedParentGo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BcofPlayer reference. Like every reference getter it returns null for an empty field, so
	/// code that chains calls off Myplayer must test it first.
	/// </summary>
	public unsafe BcofPlayer Myplayer
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Myplayer);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<BcofPlayer>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Myplayer), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed fields skip both the pool and the write barrier. The getter dereferences the
	/// field address as the value type, and the setter writes straight into native memory. A plain
	/// write is enough because an int holds no object reference for the garbage collector to track.
	/// </summary>
	public unsafe int MyTeam
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyTeam);
			// Reads the four bytes at the field address as an int with no conversion; a stored 2
			// comes back as 2.
			return *(int*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyTeam);
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Same layout as MyTeam but bound to its own field pointer, so the two numbers are stored and
	/// changed independently even when they are equal.
	/// </summary>
	public unsafe int BotTeam
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotTeam);
			return *(int*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotTeam);
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// A C# bool read or written through a pointer occupies one byte, so each access touches
	/// exactly one byte of the native object at this field's offset.
	/// </summary>
	public unsafe bool MouseWasDown
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseWasDown);
			return *(bool*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MouseWasDown);
			*(bool*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Four-byte float read and written in place; no range is enforced here, so any float,
	/// including negative values, is stored as given.
	/// </summary>
	public unsafe float SavedYRot
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedYRot);
			return *(float*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedYRot);
			*(float*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Another in-place float; the getter returns a copy taken at the moment of the call, so it
	/// does not follow later changes the native side makes.
	/// </summary>
	public unsafe float HeldTimer
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeldTimer);
			return *(float*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeldTimer);
			*(float*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter copies all three floats out and the setter copies them
	/// back. C# rejects assigning to a member of the returned copy, such as SavedRotSpot.y, because
	/// that would change only the copy. To change one component, read the whole value, modify the
	/// local copy and assign it back, which writes all twelve bytes.
	/// </summary>
	public unsafe Vector3 SavedRotSpot
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedRotSpot);
			return *(Vector3*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedRotSpot);
			*(Vector3*)fieldPtr = value;
		}
	}

	/// <summary>
	/// The whole NavMeshHit struct is copied out on read and copied back on write. Fields of the
	/// returned copy can be changed freely without touching native memory until the full struct is
	/// assigned back through the setter.
	/// </summary>
	public unsafe UnityEngine.AI.NavMeshHit NavRay
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavRay);
			return *(UnityEngine.AI.NavMeshHit*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavRay);
			*(UnityEngine.AI.NavMeshHit*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Native List of int wrapped without copying; changes made through the wrapper land in the
	/// list the field points to, and an empty field reads as null.
	/// </summary>
	public unsafe List<int> ResortPosList
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResortPosList);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<List<int>>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ResortPosList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of floats, wrapped the same way as ResortPosList; it has its own field and
	/// offset, separate from SavedRRots.
	/// </summary>
	public unsafe List<float> SavedSpotDist
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedSpotDist);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<List<float>>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedSpotDist), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Separate native float list from SavedSpotDist; the two are stored in different fields, and
	/// nothing in this code keeps their lengths in step.
	/// </summary>
	public unsafe List<float> SavedRRots
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedRRots);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<List<float>>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SavedRRots), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int stored in place; the setter writes whatever value it is given, including zero or
	/// negative numbers.
	/// </summary>
	public unsafe int NumOfUseInts
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumOfUseInts);
			return *(int*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NumOfUseInts);
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Native List of GarrisonPoint references; items read from it are wrapped individually by the
	/// list wrapper, and the list itself is shared with the native object.
	/// </summary>
	public unsafe List<GarrisonPoint> GarsList
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GarsList);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<List<GarrisonPoint>>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GarsList), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native List of InteractableObject references, handled like the other reference lists: not
	/// copied on read, null while the field is empty.
	/// </summary>
	public unsafe List<InteractableObject> intlist
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intlist);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<List<InteractableObject>>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_intlist), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// WantsRepair, WantsDigging and WantsBuild are three independent one-byte fields; setting one
	/// here does not clear or change the others.
	/// </summary>
	public unsafe bool WantsRepair
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantsRepair);
			return *(bool*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantsRepair);
			*(bool*)fieldPtr = value;
		}
	}

	public unsafe bool WantsDigging
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantsDigging);
			return *(bool*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantsDigging);
			*(bool*)fieldPtr = value;
		}
	}

	public unsafe bool WantsBuild
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantsBuild);
			return *(bool*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WantsBuild);
			*(bool*)fieldPtr = value;
		}
	}

	/// <summary>
	/// LayerMask is a struct holding one int with one bit per layer, copied in and out whole like
	/// the other structs. For example, a mask covering only layer 8 stores 1 &lt;&lt; 8, which is
	/// 256, and a mask covering layers 0 and 8 stores 257.
	/// </summary>
	public unsafe LayerMask Mousemask
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mousemask);
			return *(LayerMask*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mousemask);
			*(LayerMask*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Own LayerMask field, separate from Mousemask, so the two masks can differ; a copy read here
	/// does not change when the native field is later updated.
	/// </summary>
	public unsafe LayerMask Propmask
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Propmask);
			return *(LayerMask*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Propmask);
			*(LayerMask*)fieldPtr = value;
		}
	}

	public unsafe LayerMask BotMoveMask
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotMoveMask);
			return *(LayerMask*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BotMoveMask);
			*(LayerMask*)fieldPtr = value;
		}
	}

	public unsafe LayerMask TerrainHeightmask
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainHeightmask);
			return *(LayerMask*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TerrainHeightmask);
			*(LayerMask*)fieldPtr = value;
		}
	}

	public unsafe LayerMask IntObjmask
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntObjmask);
			return *(LayerMask*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IntObjmask);
			*(LayerMask*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Second mouse mask kept in its own field; reading it never affects Mousemask, and the two
	/// masks are updated separately.
	/// </summary>
	public unsafe LayerMask Mousemask2
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mousemask2);
			return *(LayerMask*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mousemask2);
			*(LayerMask*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Native List of SceneProp references, wrapped without copying, so adding or removing items
	/// through it changes the native list directly.
	/// </summary>
	public unsafe List<SceneProp> SelectedScProps
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedScProps);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<List<SceneProp>>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedScProps), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Point is read and written by raw pointer like the other structs, so the managed Point type
	/// must have the same size and field order as the native field for the bytes to line up.
	/// </summary>
	public unsafe Point savedMousePos
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedMousePos);
			return *(Point*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_savedMousePos);
			*(Point*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Vector3 copied in and out whole, with the same read-modify-assign rule as SavedRotSpot.
	/// </summary>
	public unsafe Vector3 testvec
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testvec);
			return *(Vector3*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testvec);
			*(Vector3*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Another whole-struct Vector3 field; assigning through the setter replaces all three
	/// components at once.
	/// </summary>
	public unsafe Vector3 oldmouseposfordirection
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldmouseposfordirection);
			return *(Vector3*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldmouseposfordirection);
			*(Vector3*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Vector3 field held in place in the native object; read it, change the local copy, then
	/// assign it back to store a change.
	/// </summary>
	public unsafe Vector3 StartSelBoxPos
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartSelBoxPos);
			return *(Vector3*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartSelBoxPos);
			*(Vector3*)fieldPtr = value;
		}
	}

	/// <summary>
	/// GameObject reference stored through the write barrier like the other GameObject fields.
	/// </summary>
	public unsafe GameObject DummyRotObject
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyRotObject);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<GameObject>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DummyRotObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// HoldOldSelect, DoingSelBox and StartDoingSelBox are separate one-byte flags at their own
	/// offsets, and nothing in this code keeps them consistent with each other.
	/// </summary>
	public unsafe bool HoldOldSelect
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldOldSelect);
			return *(bool*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HoldOldSelect);
			*(bool*)fieldPtr = value;
		}
	}

	public unsafe bool DoingSelBox
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoingSelBox);
			return *(bool*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoingSelBox);
			*(bool*)fieldPtr = value;
		}
	}

	public unsafe bool StartDoingSelBox
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartDoingSelBox);
			return *(bool*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartDoingSelBox);
			*(bool*)fieldPtr = value;
		}
	}

	/// <summary>
	/// One-byte flag read and written in place; its value is whatever the native side or a setter
	/// call last stored.
	/// </summary>
	public unsafe bool testtoggle
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testtoggle);
			return *(bool*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_testtoggle);
			*(bool*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Float stored in place; the getter returns its value at the time of the call.
	/// </summary>
	public unsafe float SelectionBoxDist
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionBoxDist);
			return *(float*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionBoxDist);
			*(float*)fieldPtr = value;
		}
	}

	/// <summary>
	/// WaitTimer and WaitTimer2 are separate floats with their own offsets; writing one leaves the
	/// other unchanged.
	/// </summary>
	public unsafe float WaitTimer
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTimer);
			return *(float*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTimer);
			*(float*)fieldPtr = value;
		}
	}

	public unsafe float WaitTimer2
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTimer2);
			return *(float*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaitTimer2);
			*(float*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Plain int field read and written in place, four bytes wide like MyTeam.
	/// </summary>
	public unsafe int SpinToWin
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpinToWin);
			return *(int*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpinToWin);
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Native List of BcofPlayer references, separate from SelectedPlayers and SelectedOjectsUI;
	/// each of the three lists has its own field, so they can hold different contents.
	/// </summary>
	public unsafe List<BcofPlayer> oldselectbox
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldselectbox);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<List<BcofPlayer>>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oldselectbox), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// List of BcofPlayer references kept in its own field, wrapped without copying like the other
	/// lists.
	/// </summary>
	public unsafe List<BcofPlayer> SelectedOjectsUI
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedOjectsUI);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<List<BcofPlayer>>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedOjectsUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference; the getter returns null once the native field has been emptied, so
	/// test it before use.
	/// </summary>
	public unsafe GameObject SpawnedSelectAreaGO
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedSelectAreaGO);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<GameObject>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedSelectAreaGO), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference wrapped through the pool; it is stored with the write barrier like
	/// every other object field.
	/// </summary>
	public unsafe RectTransform SelectTrans
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectTrans);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<RectTransform>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectTrans), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native list of BcofPlayer objects; the getter hands back a wrapper over the list in the
	/// native field, so callers that modify it change the native object's list.
	/// </summary>
	public unsafe List<BcofPlayer> SelectedPlayers
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedPlayers);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<List<BcofPlayer>>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectedPlayers), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Il2CppReferenceArray wraps a native array whose elements are object references. Reading an
	/// element wraps the address stored in that slot, and an empty field makes the getter return
	/// null rather than an empty array.
	/// </summary>
	public unsafe Il2CppReferenceArray<BottomZuesUiItem> BottomZuesUiItems
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BottomZuesUiItems);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<BottomZuesUiItem>>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BottomZuesUiItems), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of Button references, wrapped like BottomZuesUiItems; replacing it through the
	/// setter swaps the whole array reference, not individual elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<Button> BottomButtons
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BottomButtons);
			nint objPtr = *(nint*)fieldPtr;
			return (objPtr != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Button>>(objPtr) : null;
		}
		set
		{
			nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BottomButtons), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static readonly handles assigned once, in the static constructor. Each identifies one field
	/// of the runtime class and is what the property of the same name passes to the runtime, so all
	/// instances share them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_botZues;

	private static readonly IntPtr NativeFieldInfoPtr_RepairCursor;

	private static readonly IntPtr NativeFieldInfoPtr_AttackCursor;

	private static readonly IntPtr NativeFieldInfoPtr_InteractCursor;

	private static readonly IntPtr NativeFieldInfoPtr_DigCursor;

	private static readonly IntPtr NativeFieldInfoPtr_BuildCursor;

	private static readonly IntPtr NativeFieldInfoPtr_MyCurrentText;

	private static readonly IntPtr NativeFieldInfoPtr_GhostTroopPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_EngGhostTroopPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnedPrefabs;

	private static readonly IntPtr NativeFieldInfoPtr_MouseFollowGo;

	private static readonly IntPtr NativeFieldInfoPtr_MouseFollowBox;

	private static readonly IntPtr NativeFieldInfoPtr_MouseMasterScript;

	private static readonly IntPtr NativeFieldInfoPtr_serverSettings;

	private static readonly IntPtr NativeFieldInfoPtr_bcofEngine;

	private static readonly IntPtr NativeFieldInfoPtr_uIHub;

	private static readonly IntPtr NativeFieldInfoPtr_itemList;

	private static readonly IntPtr NativeFieldInfoPtr_inputManager;

	private static readonly IntPtr NativeFieldInfoPtr_SavedParentGo;

	private static readonly IntPtr NativeFieldInfoPtr_Myplayer;

	private static readonly IntPtr NativeFieldInfoPtr_MyTeam;

	private static readonly IntPtr NativeFieldInfoPtr_BotTeam;

	private static readonly IntPtr NativeFieldInfoPtr_MouseWasDown;

	private static readonly IntPtr NativeFieldInfoPtr_SavedYRot;

	private static readonly IntPtr NativeFieldInfoPtr_HeldTimer;

	private static readonly IntPtr NativeFieldInfoPtr_SavedRotSpot;

	private static readonly IntPtr NativeFieldInfoPtr_NavRay;

	private static readonly IntPtr NativeFieldInfoPtr_ResortPosList;

	private static readonly IntPtr NativeFieldInfoPtr_SavedSpotDist;

	private static readonly IntPtr NativeFieldInfoPtr_SavedRRots;

	private static readonly IntPtr NativeFieldInfoPtr_NumOfUseInts;

	private static readonly IntPtr NativeFieldInfoPtr_GarsList;

	private static readonly IntPtr NativeFieldInfoPtr_intlist;

	private static readonly IntPtr NativeFieldInfoPtr_WantsRepair;

	private static readonly IntPtr NativeFieldInfoPtr_WantsDigging;

	private static readonly IntPtr NativeFieldInfoPtr_WantsBuild;

	private static readonly IntPtr NativeFieldInfoPtr_Mousemask;

	private static readonly IntPtr NativeFieldInfoPtr_Propmask;

	private static readonly IntPtr NativeFieldInfoPtr_BotMoveMask;

	private static readonly IntPtr NativeFieldInfoPtr_TerrainHeightmask;

	private static readonly IntPtr NativeFieldInfoPtr_IntObjmask;

	private static readonly IntPtr NativeFieldInfoPtr_Mousemask2;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedScProps;

	private static readonly IntPtr NativeFieldInfoPtr_savedMousePos;

	private static readonly IntPtr NativeFieldInfoPtr_testvec;

	private static readonly IntPtr NativeFieldInfoPtr_oldmouseposfordirection;

	private static readonly IntPtr NativeFieldInfoPtr_StartSelBoxPos;

	private static readonly IntPtr NativeFieldInfoPtr_DummyRotObject;

	private static readonly IntPtr NativeFieldInfoPtr_HoldOldSelect;

	private static readonly IntPtr NativeFieldInfoPtr_DoingSelBox;

	private static readonly IntPtr NativeFieldInfoPtr_StartDoingSelBox;

	private static readonly IntPtr NativeFieldInfoPtr_testtoggle;

	private static readonly IntPtr NativeFieldInfoPtr_SelectionBoxDist;

	private static readonly IntPtr NativeFieldInfoPtr_WaitTimer;

	private static readonly IntPtr NativeFieldInfoPtr_WaitTimer2;

	private static readonly IntPtr NativeFieldInfoPtr_SpinToWin;

	private static readonly IntPtr NativeFieldInfoPtr_oldselectbox;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedOjectsUI;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnedSelectAreaGO;

	private static readonly IntPtr NativeFieldInfoPtr_SelectTrans;

	private static readonly IntPtr NativeFieldInfoPtr_SelectedPlayers;

	private static readonly IntPtr NativeFieldInfoPtr_BottomZuesUiItems;

	private static readonly IntPtr NativeFieldInfoPtr_BottomButtons;

	/// <summary>
	/// Method info handles, also assigned once in the static constructor; a wrapper method hands
	/// its handle to il2cpp_runtime_invoke to select which native method runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOn_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TurnOff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetAllRandomBools_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToggleCamScripts_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeMouseNull_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetGroundPos_Private_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_MoveBots_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPropAtMouse_Private_Boolean_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeFireAtWill_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeStance_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DpBotDig_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Halt_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dismount_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SuppressArea_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackTarget_Public_Void_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_AttackTarget_Public_Void_OnObjectHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_RepairTarget_Public_Void_OnObjectHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseGarrison_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UseIntObj_Public_Void_InteractableObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GuardToggle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GuardMelee_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReloadToggle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RepairToggle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DigToggle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BuildToggle_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ThrowGrenades_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIfMouseIsOnUI_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckEventSystem_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMouseMove_Private_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Private_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetProp_Private_OnObjectHit_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIntObj_Private_InteractableObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnSelectAll_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnSelectAllObjs_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerAtMouse_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBotsFromIntObj_Private_Void_InteractableObject_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_MouseGotProp_Private_Void_BcofPlayer_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCursorPos_Public_Static_Boolean_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetCursorPos_Public_Static_Boolean_byref_Point_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnSelectPlayers_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveSelBoxStuff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelBoxOff_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectObject_Public_Void_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnSelectObject_Private_Void_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectObject_Public_Void_SceneProp_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnSelectObject_Private_Void_SceneProp_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Public_Void_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnSelectItem_Public_Void_BcofPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_SelectItem_Public_Void_SceneProp_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnSelectItem_Public_Void_SceneProp_0;

	private static readonly IntPtr NativeMethodInfoPtr_BottomButClicked_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SendPacket_Private_Void_BcofPlayer_RtsCommands_Vector3_BcofPlayer_Single_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native Init method on this object and returns when it finishes. Init takes no
	/// arguments, but a one-slot argument array holding zero is still passed; every method wrapper
	/// below does the same. Any exception raised inside the native method is handed back through
	/// relayType and rethrown as a managed exception, so callers can catch it in the usual way.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180302, RefRangeEnd = 180303, XrefRangeStart = 180150, XrefRangeEnd = 180302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Init()
	{
		// The returned pointer is discarded; the invoke call below fetches it again for the
		// instance argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One IntPtr slot on the stack serves as the native argument array. It is released
		// automatically when the method returns, so nothing needs freeing afterwards.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			// il2cpp_runtime_invoke takes the method handle resolved in the static constructor,
			// this object's native address as the instance, and the argument array. relayType
			// receives the address of any exception the native method raised, or zero when none
			// was raised.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			// A nonzero relayType is turned into a managed exception and thrown; with zero the
			// call returns normally.
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Forwards to the native TurnOn with no arguments, using the same invoke and exception check
	/// as Init. Any field it changes can be read through the properties above, since they read the
	/// same native memory.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180303, XrefRangeEnd = 180306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOn()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOn_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Only the names pair TurnOff with TurnOn. Neither wrapper tracks whether the other ran, so
	/// calls in any order or repeated calls are passed straight to the native methods.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 180309, RefRangeEnd = 180313, XrefRangeStart = 180306, XrefRangeEnd = 180309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TurnOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TurnOff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Calling this wrapper runs the native OnEnable once, on request, as an ordinary method call
	/// with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180313, XrefRangeEnd = 180385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Runs the native OnDisable once per call, with the same argument slot and exception handling
	/// as the other parameterless wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180385, XrefRangeEnd = 180460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// No arguments and no result. Any fields it changes are chosen by the native method, and the
	/// bool properties above show the outcome afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180460, XrefRangeEnd = 180463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ResetAllRandomBools()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetAllRandomBools_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Runs one pass of the native Update each time it is called; the wrapper adds no timing or
	/// frame checks of its own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180506, XrefRangeEnd = 180732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Parameterless native call; whatever it changes shows up through the reference properties,
	/// since they read the same native fields.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 180748, RefRangeEnd = 180753, XrefRangeStart = 180732, XrefRangeEnd = 180748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void MakeMouseNull()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MakeMouseNull_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// A value-type result comes back from il2cpp_runtime_invoke as a boxed object. The wrapper
	/// unboxes it to get the address of the raw Vector3 and copies the three floats out, so the
	/// caller owns a copy that is unaffected by later native changes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180753, XrefRangeEnd = 180768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Vector3 GetGroundPos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGroundPos_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
			// il2cpp_object_unbox returns the address of the value inside the box, and the
			// dereference reads twelve bytes as x, y and z; a stored (1.5, 0, -3) comes back as
			// exactly that.
			return *(Vector3*)IL2CPP.il2cpp_object_unbox(num);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Parameterless command forwarded to the native method of the same name; it returns nothing,
	/// so any effect must be read back through the properties.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180976, RefRangeEnd = 180977, XrefRangeStart = 180970, XrefRangeEnd = 180976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeFireAtWill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeFireAtWill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Same pattern as ChangeFireAtWill: empty argument slot, native invoke, then the exception
	/// check.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 180983, RefRangeEnd = 180984, XrefRangeStart = 180977, XrefRangeEnd = 180983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeStance()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChangeStance_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Parameterless native call; a native exception inside it surfaces here as a managed exception
	/// thrown from the wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180984, XrefRangeEnd = 180990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DpBotDig()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DpBotDig_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Forwards to the native Halt with no arguments and returns nothing.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 180996, RefRangeEnd = 180998, XrefRangeStart = 180990, XrefRangeEnd = 180996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Halt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Halt_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Parameterless native call with the usual exception relay; the wrapper itself reads and
	/// writes no field.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181004, RefRangeEnd = 181005, XrefRangeStart = 180998, XrefRangeEnd = 181004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Dismount()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dismount_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// An object argument goes into the slot as the object's native address; a reference-type
	/// argument is passed as that address itself. C# chooses between this overload and the
	/// OnObjectHit one by the argument's static type, and each reaches a different native method
	/// handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181009, XrefRangeEnd = 181015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackTarget(BcofPlayer player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackTarget_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Uses its own method handle, separate from the BcofPlayer overload, so an OnObjectHit
	/// argument reaches a distinct native method even though the managed name is the same.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181015, XrefRangeEnd = 181021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackTarget(OnObjectHit player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackTarget_Public_Void_OnObjectHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// The parameter is named player but typed OnObjectHit; only its native address is placed in
	/// the argument slot, and the type decides which overload C# binds to.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181021, XrefRangeEnd = 181036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RepairTarget(OnObjectHit player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RepairTarget_Public_Void_OnObjectHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// No arguments are passed; the native method works from the object's own state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181036, XrefRangeEnd = 181058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseGarrison()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseGarrison_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// The InteractableObject's native address is the single argument, passed through the one-slot
	/// array like every object argument in this class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181058, XrefRangeEnd = 181092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UseIntObj(InteractableObject player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UseIntObj_Public_Void_InteractableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// The toggle wrappers here take and return nothing, and each reads and writes no field itself.
	/// A caller that needs the resulting state reads the relevant property after the call.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181098, RefRangeEnd = 181099, XrefRangeStart = 181092, XrefRangeEnd = 181098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GuardToggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GuardToggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Parameterless native call with the same invoke and exception relay as GuardToggle.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181105, RefRangeEnd = 181106, XrefRangeStart = 181099, XrefRangeEnd = 181105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GuardMelee()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GuardMelee_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Forwards to the native ReloadToggle; repeated calls are each passed through unchanged.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181121, RefRangeEnd = 181122, XrefRangeStart = 181106, XrefRangeEnd = 181121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReloadToggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReloadToggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Forwards to the native RepairToggle with no arguments; the wrapper itself neither reads nor
	/// writes WantsRepair.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 181134, RefRangeEnd = 181138, XrefRangeStart = 181122, XrefRangeEnd = 181134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RepairToggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RepairToggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Parameterless native call, handled exactly like RepairToggle.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 181150, RefRangeEnd = 181153, XrefRangeStart = 181138, XrefRangeEnd = 181150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DigToggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DigToggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Parameterless native call; the wrapper adds no checks and passes each call straight through.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 181165, RefRangeEnd = 181168, XrefRangeStart = 181153, XrefRangeEnd = 181165, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void BuildToggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildToggle_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// The boxed bool result is unboxed and its single byte read. The value is a copy taken when
	/// the native method ran, not a live link to any native state.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 181189, RefRangeEnd = 181193, XrefRangeStart = 181172, XrefRangeEnd = 181189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckIfMouseIsOnUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckIfMouseIsOnUI_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Returns a bool from the native method in the same boxed form as CheckIfMouseIsOnUI, unboxed
	/// and copied before returning.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181193, XrefRangeEnd = 181220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool CheckEventSystem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckEventSystem_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}
		finally
		{
		}
	}

	/// <summary>
	/// The float result is unboxed and its four bytes copied; no range or unit conversion is
	/// applied here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181220, XrefRangeEnd = 181238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetMouseMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMouseMove_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
			return *(float*)IL2CPP.il2cpp_object_unbox(num);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Object results come back as a raw native address rather than a box, so there is nothing to
	/// unbox.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181273, RefRangeEnd = 181274, XrefRangeStart = 181238, XrefRangeEnd = 181273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BcofPlayer GetPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlayer_Private_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
			// Zero becomes null and any other address is wrapped as a BcofPlayer, so callers must
			// handle a null result.
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<BcofPlayer>(intPtr) : null;
		}
		finally
		{
		}
	}

	/// <summary>
	/// Returns the native result as an OnObjectHit wrapper, or null when the native method returned
	/// nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181274, XrefRangeEnd = 181341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe OnObjectHit GetProp()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetProp_Private_OnObjectHit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<OnObjectHit>(intPtr) : null;
		}
		finally
		{
		}
	}

	/// <summary>
	/// Wraps a nonzero native result as an InteractableObject and returns null otherwise, following
	/// the same rule as GetPlayer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181341, XrefRangeEnd = 181390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InteractableObject GetIntObj()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIntObj_Private_InteractableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
			return (intPtr != (IntPtr)0) ? Il2CppObjectPool.Get<InteractableObject>(intPtr) : null;
		}
		finally
		{
		}
	}

	/// <summary>
	/// Parameterless native call; afterwards the list properties such as SelectedPlayers reflect
	/// whatever it changed.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 181406, RefRangeEnd = 181410, XrefRangeStart = 181390, XrefRangeEnd = 181406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnSelectAll()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnSelectAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Parameterless native call with the same exception relay as UnSelectAll.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 181425, RefRangeEnd = 181427, XrefRangeStart = 181410, XrefRangeEnd = 181425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnSelectAllObjs()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnSelectAllObjs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Forwards to the native UnSelectPlayers with no arguments and no result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181571, XrefRangeEnd = 181574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnSelectPlayers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnSelectPlayers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Parameterless native call; any object it changes is visible through the reference properties
	/// afterwards.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 181580, RefRangeEnd = 181583, XrefRangeStart = 181574, XrefRangeEnd = 181580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveSelBoxStuff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveSelBoxStuff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Forwards to the native SelBoxOff; the wrapper reads no fields and returns nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181583, XrefRangeEnd = 181592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelBoxOff()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = default(IntPtr);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelBoxOff_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// The parameter is named sceneprop but typed BcofPlayer, and the type alone selects this
	/// overload and its native method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 181597, RefRangeEnd = 181599, XrefRangeStart = 181592, XrefRangeEnd = 181597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectObject(BcofPlayer sceneprop)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sceneprop);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectObject_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Passes the BcofPlayer's native address as the only argument to the matching native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181599, XrefRangeEnd = 181605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnSelectObject(BcofPlayer sceneprop)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sceneprop);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnSelectObject_Private_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// SceneProp overload with its own method handle; an argument typed SceneProp binds here rather
	/// than to the BcofPlayer version.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181610, RefRangeEnd = 181611, XrefRangeStart = 181605, XrefRangeEnd = 181610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectObject(SceneProp sceneprop)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sceneprop);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectObject_Public_Void_SceneProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Same single-argument pattern, with the SceneProp's native address in the slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181611, XrefRangeEnd = 181617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnSelectObject(SceneProp sceneprop)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(sceneprop);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnSelectObject_Private_Void_SceneProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Passes the BcofPlayer's native address to the native SelectItem; the SceneProp overload uses
	/// a different handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 181627, RefRangeEnd = 181629, XrefRangeStart = 181617, XrefRangeEnd = 181627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectItem(BcofPlayer pl)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pl);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectItem_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Single object argument forwarded as its native address, with the usual exception relay.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 181639, RefRangeEnd = 181641, XrefRangeStart = 181629, XrefRangeEnd = 181639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnSelectItem(BcofPlayer pl)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pl);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnSelectItem_Public_Void_BcofPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// SceneProp overload of SelectItem, reaching its own native method through its own handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181641, XrefRangeEnd = 181651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SelectItem(SceneProp pl)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pl);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectItem_Public_Void_SceneProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// SceneProp overload of UnSelectItem; the BcofPlayer version is a separate native method.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 181661, RefRangeEnd = 181662, XrefRangeStart = 181651, XrefRangeEnd = 181661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnSelectItem(SceneProp pl)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(pl);
		try
		{
			IntPtr relayType;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnSelectItem_Public_Void_SceneProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out relayType);
			Il2CppException.RaiseExceptionIfNecessary(relayType);
		}
		finally
		{
		}
	}

	/// <summary>
	/// Creates a new native BotZues in three steps. il2cpp_object_new allocates an instance of the
	/// class without running a constructor, the chained IntPtr constructor binds this wrapper to
	/// it, and only then is the native parameterless constructor run on it. The order matters
	/// because that invoke needs this wrapper's native address, which exists only once the chained
	/// constructor has run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 181694, XrefRangeEnd = 181761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BotZues()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BotZues>.NativeClassPtr))
	{
		IntPtr relayType;
		// The argument array is null because the native constructor takes no arguments. A
		// constructor exception is rethrown through relayType just as in the method wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out relayType);
		Il2CppException.RaiseExceptionIfNecessary(relayType);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The pointer
	/// passes to the base class, and that is where every property and method above gets its object
	/// address.
	/// </summary>
	public BotZues(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before any static or instance member of BotZues is used, as C# guarantees for
	/// static constructors. The class pointer must be resolved first, because every field and
	/// method lookup below is made against that class.
	/// </summary>
	static BotZues()
	{
		// Finds the runtime class by assembly file name, an empty namespace and the class name.
		// The result is stored where Il2CppInterop keeps the class for BotZues, which the
		// parameterless constructor later passes to il2cpp_object_new.
		Il2CppClassPointerStore<BotZues>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BotZues");
		// Runs the native class's own static initialisation, so its static fields, including the
		// one behind botZues, are set up before the static property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BotZues>.NativeClassPtr);
		// Fields are looked up by name, so each string must exactly match a field of the runtime
		// class. Each result is the handle its property passes to il2cpp_field_get_offset, or, for
		// botZues, to the static get and set calls.
		NativeFieldInfoPtr_botZues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "botZues");
		NativeFieldInfoPtr_RepairCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "RepairCursor");
		NativeFieldInfoPtr_AttackCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "AttackCursor");
		NativeFieldInfoPtr_InteractCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "InteractCursor");
		NativeFieldInfoPtr_DigCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "DigCursor");
		NativeFieldInfoPtr_BuildCursor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "BuildCursor");
		NativeFieldInfoPtr_MyCurrentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "MyCurrentText");
		NativeFieldInfoPtr_GhostTroopPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "GhostTroopPrefab");
		NativeFieldInfoPtr_EngGhostTroopPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "EngGhostTroopPrefab");
		NativeFieldInfoPtr_SpawnedPrefabs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "SpawnedPrefabs");
		NativeFieldInfoPtr_MouseFollowGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "MouseFollowGo");
		NativeFieldInfoPtr_MouseFollowBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "MouseFollowBox");
		NativeFieldInfoPtr_MouseMasterScript = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "MouseMasterScript");
		NativeFieldInfoPtr_serverSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "serverSettings");
		NativeFieldInfoPtr_bcofEngine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "bcofEngine");
		NativeFieldInfoPtr_uIHub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "uIHub");
		NativeFieldInfoPtr_itemList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "itemList");
		NativeFieldInfoPtr_inputManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "inputManager");
		NativeFieldInfoPtr_SavedParentGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "SavedParentGo");
		NativeFieldInfoPtr_Myplayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "Myplayer");
		NativeFieldInfoPtr_MyTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "MyTeam");
		NativeFieldInfoPtr_BotTeam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "BotTeam");
		NativeFieldInfoPtr_MouseWasDown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "MouseWasDown");
		NativeFieldInfoPtr_SavedYRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "SavedYRot");
		NativeFieldInfoPtr_HeldTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "HeldTimer");
		NativeFieldInfoPtr_SavedRotSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "SavedRotSpot");
		NativeFieldInfoPtr_NavRay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "NavRay");
		NativeFieldInfoPtr_ResortPosList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "ResortPosList");
		NativeFieldInfoPtr_SavedSpotDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "SavedSpotDist");
		NativeFieldInfoPtr_SavedRRots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "SavedRRots");
		NativeFieldInfoPtr_NumOfUseInts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "NumOfUseInts");
		NativeFieldInfoPtr_GarsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "GarsList");
		NativeFieldInfoPtr_intlist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "intlist");
		NativeFieldInfoPtr_WantsRepair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "WantsRepair");
		NativeFieldInfoPtr_WantsDigging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "WantsDigging");
		NativeFieldInfoPtr_WantsBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "WantsBuild");
		NativeFieldInfoPtr_Mousemask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "Mousemask");
		NativeFieldInfoPtr_Propmask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "Propmask");
		NativeFieldInfoPtr_BotMoveMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "BotMoveMask");
		NativeFieldInfoPtr_TerrainHeightmask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "TerrainHeightmask");
		NativeFieldInfoPtr_IntObjmask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "IntObjmask");
		NativeFieldInfoPtr_Mousemask2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "Mousemask2");
		NativeFieldInfoPtr_SelectedScProps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "SelectedScProps");
		NativeFieldInfoPtr_savedMousePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "savedMousePos");
		NativeFieldInfoPtr_testvec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "testvec");
		NativeFieldInfoPtr_oldmouseposfordirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "oldmouseposfordirection");
		NativeFieldInfoPtr_StartSelBoxPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "StartSelBoxPos");
		NativeFieldInfoPtr_DummyRotObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "DummyRotObject");
		NativeFieldInfoPtr_HoldOldSelect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "HoldOldSelect");
		NativeFieldInfoPtr_DoingSelBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "DoingSelBox");
		NativeFieldInfoPtr_StartDoingSelBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "StartDoingSelBox");
		NativeFieldInfoPtr_testtoggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "testtoggle");
		NativeFieldInfoPtr_SelectionBoxDist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "SelectionBoxDist");
		NativeFieldInfoPtr_WaitTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "WaitTimer");
		NativeFieldInfoPtr_WaitTimer2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "WaitTimer2");
		NativeFieldInfoPtr_SpinToWin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "SpinToWin");
		NativeFieldInfoPtr_oldselectbox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "oldselectbox");
		NativeFieldInfoPtr_SelectedOjectsUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "SelectedOjectsUI");
		NativeFieldInfoPtr_SpawnedSelectAreaGO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "SpawnedSelectAreaGO");
		NativeFieldInfoPtr_SelectTrans = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "SelectTrans");
		NativeFieldInfoPtr_SelectedPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "SelectedPlayers");
		NativeFieldInfoPtr_BottomZuesUiItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "BottomZuesUiItems");
		NativeFieldInfoPtr_BottomButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BotZues>.NativeClassPtr, "BottomButtons");
		// Methods are resolved by metadata token rather than by name, which gives overloads such
		// as the two AttackTarget methods separate handles. The tokens rise by one in the same
		// order as the handle declarations, and each handle depends on its exact token.
		NativeMethodInfoPtr_Init_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667860);
		NativeMethodInfoPtr_DoUIStrings_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667861);
		NativeMethodInfoPtr_TurnOn_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667862);
		NativeMethodInfoPtr_TurnOff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667863);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667864);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667865);
		NativeMethodInfoPtr_ResetAllRandomBools_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667866);
		NativeMethodInfoPtr_ToggleCamScripts_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667867);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667868);
		NativeMethodInfoPtr_MakeMouseNull_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667869);
		NativeMethodInfoPtr_GetGroundPos_Private_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667870);
		NativeMethodInfoPtr_MoveBots_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667871);
		NativeMethodInfoPtr_GetPropAtMouse_Private_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667872);
		NativeMethodInfoPtr_ChangeFireAtWill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667873);
		NativeMethodInfoPtr_ChangeStance_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667874);
		NativeMethodInfoPtr_DpBotDig_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667875);
		NativeMethodInfoPtr_Halt_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667876);
		NativeMethodInfoPtr_Dismount_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667877);
		NativeMethodInfoPtr_SuppressArea_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667878);
		NativeMethodInfoPtr_AttackTarget_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667879);
		NativeMethodInfoPtr_AttackTarget_Public_Void_OnObjectHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667880);
		NativeMethodInfoPtr_RepairTarget_Public_Void_OnObjectHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667881);
		NativeMethodInfoPtr_UseGarrison_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667882);
		NativeMethodInfoPtr_UseIntObj_Public_Void_InteractableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667883);
		NativeMethodInfoPtr_GuardToggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667884);
		NativeMethodInfoPtr_GuardMelee_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667885);
		NativeMethodInfoPtr_ReloadToggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667886);
		NativeMethodInfoPtr_RepairToggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667887);
		NativeMethodInfoPtr_DigToggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667888);
		NativeMethodInfoPtr_BuildToggle_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667889);
		NativeMethodInfoPtr_ThrowGrenades_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667890);
		NativeMethodInfoPtr_CheckIfMouseIsOnUI_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667891);
		NativeMethodInfoPtr_CheckEventSystem_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667892);
		NativeMethodInfoPtr_GetMouseMove_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667893);
		NativeMethodInfoPtr_GetPlayer_Private_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667894);
		NativeMethodInfoPtr_GetProp_Private_OnObjectHit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667895);
		NativeMethodInfoPtr_GetIntObj_Private_InteractableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667896);
		NativeMethodInfoPtr_UnSelectAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667897);
		NativeMethodInfoPtr_UnSelectAllObjs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667898);
		NativeMethodInfoPtr_GetPlayerAtMouse_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667899);
		NativeMethodInfoPtr_GetBotsFromIntObj_Private_Void_InteractableObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667900);
		NativeMethodInfoPtr_MouseGotProp_Private_Void_BcofPlayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667901);
		NativeMethodInfoPtr_SetCursorPos_Public_Static_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667902);
		NativeMethodInfoPtr_GetCursorPos_Public_Static_Boolean_byref_Point_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667903);
		NativeMethodInfoPtr_UnSelectPlayers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667904);
		NativeMethodInfoPtr_RemoveSelBoxStuff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667905);
		NativeMethodInfoPtr_SelBoxOff_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667906);
		NativeMethodInfoPtr_SelectObject_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667907);
		NativeMethodInfoPtr_UnSelectObject_Private_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667908);
		NativeMethodInfoPtr_SelectObject_Public_Void_SceneProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667909);
		NativeMethodInfoPtr_UnSelectObject_Private_Void_SceneProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667910);
		NativeMethodInfoPtr_SelectItem_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667911);
		NativeMethodInfoPtr_UnSelectItem_Public_Void_BcofPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667912);
		NativeMethodInfoPtr_SelectItem_Public_Void_SceneProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667913);
		NativeMethodInfoPtr_UnSelectItem_Public_Void_SceneProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667914);
		NativeMethodInfoPtr_BottomButClicked_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667915);
		NativeMethodInfoPtr_SendPacket_Private_Void_BcofPlayer_RtsCommands_Vector3_BcofPlayer_Single_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667916);
		// The constructor handle is resolved last. The parameterless BotZues constructor depends
		// on it, and C# finishes this static constructor before that constructor can run.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BotZues>.NativeClassPtr, 100667917);
	}
}
