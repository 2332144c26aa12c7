/*
 * Exposes the fields of a native IL2CPP object as ordinary C# properties on a MonoBehaviour
 * wrapper. Each property keeps no managed copy: every get and set goes to the native object's
 * memory, found from the object's base pointer plus the offset taken from that field's field-info
 * pointer. Reference fields are read as pointers and turned into wrappers through
 * Il2CppObjectPool, and they are written through the GC write barrier. Value fields (float, bool,
 * LayerMask) are read and written as raw bytes at the computed address.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;

public partial class NNSpawnMenu : MonoBehaviour
{
	/// <summary>
	/// Reference-typed field: the getter returns null when the native slot holds zero, and the
	/// setter stores the new pointer through the write barrier.
	/// </summary>
	public TextMeshProUGUI OfficerText
	{
		get
		{
			return this.GetNativeObjectField<TextMeshProUGUI>(NNSpawnMenu.NativeFieldInfoPtr_OfficerText);
		}
		set
		{
			this.SetNativeObjectField(NNSpawnMenu.NativeFieldInfoPtr_OfficerText, value);
		}
	}

	/// <summary>
	/// LayerMask is a struct, so it goes through the unmanaged value path and its bytes are copied
	/// straight into native memory.
	/// </summary>
	public LayerMask PingMask
	{
		get
		{
			return this.GetNativeValueField<LayerMask>(NNSpawnMenu.NativeFieldInfoPtr_PingMask);
		}
		set
		{
			this.SetNativeValueField(NNSpawnMenu.NativeFieldInfoPtr_PingMask, value);
		}
	}

	/// <summary>
	/// Nothing is cached on the managed side, so a value written here is seen at once by native
	/// code that reads the same field, and the reverse holds too.
	/// </summary>
	public float AddedTimeforVehSpawns
	{
		get
		{
			return this.GetNativeValueField<float>(NNSpawnMenu.NativeFieldInfoPtr_AddedTimeforVehSpawns);
		}
		set
		{
			this.SetNativeValueField(NNSpawnMenu.NativeFieldInfoPtr_AddedTimeforVehSpawns, value);
		}
	}

	public SquadScript MySq
	{
		get
		{
			return this.GetNativeObjectField<SquadScript>(NNSpawnMenu.NativeFieldInfoPtr_MySq);
		}
		set
		{
			this.SetNativeObjectField(NNSpawnMenu.NativeFieldInfoPtr_MySq, value);
		}
	}

	/// <summary>
	/// A bool is read as the single byte at the field's offset, so it must match the native field's
	/// one-byte layout.
	/// </summary>
	public bool CheckforSq
	{
		get
		{
			return this.GetNativeValueField<bool>(NNSpawnMenu.NativeFieldInfoPtr_CheckforSq);
		}
		set
		{
			this.SetNativeValueField(NNSpawnMenu.NativeFieldInfoPtr_CheckforSq, value);
		}
	}

	public TextMeshProUGUI HeyIDiedText
	{
		get
		{
			return this.GetNativeObjectField<TextMeshProUGUI>(NNSpawnMenu.NativeFieldInfoPtr_HeyIDiedText);
		}
		set
		{
			this.SetNativeObjectField(NNSpawnMenu.NativeFieldInfoPtr_HeyIDiedText, value);
		}
	}

	public bool DoIDiedText
	{
		get
		{
			return this.GetNativeValueField<bool>(NNSpawnMenu.NativeFieldInfoPtr_DoIDiedText);
		}
		set
		{
			this.SetNativeValueField(NNSpawnMenu.NativeFieldInfoPtr_DoIDiedText, value);
		}
	}

	public float DoIDiedTime
	{
		get
		{
			return this.GetNativeValueField<float>(NNSpawnMenu.NativeFieldInfoPtr_DoIDiedTime);
		}
		set
		{
			this.SetNativeValueField(NNSpawnMenu.NativeFieldInfoPtr_DoIDiedTime, value);
		}
	}

	/// <summary>
	/// Each of the five DoubleClickTimer properties has its own field-info pointer, so each reads
	/// and writes a separate native slot.
	/// </summary>
	public float DoubleClickTimer
	{
		get
		{
			return this.GetNativeValueField<float>(NNSpawnMenu.NativeFieldInfoPtr_DoubleClickTimer);
		}
		set
		{
			this.SetNativeValueField(NNSpawnMenu.NativeFieldInfoPtr_DoubleClickTimer, value);
		}
	}

	/// <summary>
	/// This can be null whenever the native slot is empty, so callers should check it before using
	/// members of the returned object.
	/// </summary>
	public SpawnArea LastSpawn
	{
		get
		{
			return this.GetNativeObjectField<SpawnArea>(NNSpawnMenu.NativeFieldInfoPtr_LastSpawn);
		}
		set
		{
			this.SetNativeObjectField(NNSpawnMenu.NativeFieldInfoPtr_LastSpawn, value);
		}
	}

	public float DoubleClickTimer2
	{
		get
		{
			return this.GetNativeValueField<float>(NNSpawnMenu.NativeFieldInfoPtr_DoubleClickTimer2);
		}
		set
		{
			this.SetNativeValueField(NNSpawnMenu.NativeFieldInfoPtr_DoubleClickTimer2, value);
		}
	}

	public BcofPlayer LastPlayer
	{
		get
		{
			return this.GetNativeObjectField<BcofPlayer>(NNSpawnMenu.NativeFieldInfoPtr_LastPlayer);
		}
		set
		{
			this.SetNativeObjectField(NNSpawnMenu.NativeFieldInfoPtr_LastPlayer, value);
		}
	}

	public float DoubleClickTimer3
	{
		get
		{
			return this.GetNativeValueField<float>(NNSpawnMenu.NativeFieldInfoPtr_DoubleClickTimer3);
		}
		set
		{
			this.SetNativeValueField(NNSpawnMenu.NativeFieldInfoPtr_DoubleClickTimer3, value);
		}
	}

	public float DoubleClickTimer4
	{
		get
		{
			return this.GetNativeValueField<float>(NNSpawnMenu.NativeFieldInfoPtr_DoubleClickTimer4);
		}
		set
		{
			this.SetNativeValueField(NNSpawnMenu.NativeFieldInfoPtr_DoubleClickTimer4, value);
		}
	}

	public float DoubleClickTimer5
	{
		get
		{
			return this.GetNativeValueField<float>(NNSpawnMenu.NativeFieldInfoPtr_DoubleClickTimer5);
		}
		set
		{
			this.SetNativeValueField(NNSpawnMenu.NativeFieldInfoPtr_DoubleClickTimer5, value);
		}
	}

	public Cannon LastCannon
	{
		get
		{
			return this.GetNativeObjectField<Cannon>(NNSpawnMenu.NativeFieldInfoPtr_LastCannon);
		}
		set
		{
			this.SetNativeObjectField(NNSpawnMenu.NativeFieldInfoPtr_LastCannon, value);
		}
	}

	public MovingObject LastBoat
	{
		get
		{
			return this.GetNativeObjectField<MovingObject>(NNSpawnMenu.NativeFieldInfoPtr_LastBoat);
		}
		set
		{
			this.SetNativeObjectField(NNSpawnMenu.NativeFieldInfoPtr_LastBoat, value);
		}
	}

	public AirPlane LastPlane
	{
		get
		{
			return this.GetNativeObjectField<AirPlane>(NNSpawnMenu.NativeFieldInfoPtr_LastPlane);
		}
		set
		{
			this.SetNativeObjectField(NNSpawnMenu.NativeFieldInfoPtr_LastPlane, value);
		}
	}

	/// <summary>
	/// The Enabled* properties use the same object-field path as the Last* ones, and each is backed
	/// by its own native field.
	/// </summary>
	public SpawnArea EnabledSpawn
	{
		get
		{
			return this.GetNativeObjectField<SpawnArea>(NNSpawnMenu.NativeFieldInfoPtr_EnabledSpawn);
		}
		set
		{
			this.SetNativeObjectField(NNSpawnMenu.NativeFieldInfoPtr_EnabledSpawn, value);
		}
	}

	public BcofPlayer EnabledPlayer
	{
		get
		{
			return this.GetNativeObjectField<BcofPlayer>(NNSpawnMenu.NativeFieldInfoPtr_EnabledPlayer);
		}
		set
		{
			this.SetNativeObjectField(NNSpawnMenu.NativeFieldInfoPtr_EnabledPlayer, value);
		}
	}

	public Cannon EnabledCannon
	{
		get
		{
			return this.GetNativeObjectField<Cannon>(NNSpawnMenu.NativeFieldInfoPtr_EnabledCannon);
		}
		set
		{
			this.SetNativeObjectField(NNSpawnMenu.NativeFieldInfoPtr_EnabledCannon, value);
		}
	}

	public MovingObject EnabledBoat
	{
		get
		{
			return this.GetNativeObjectField<MovingObject>(NNSpawnMenu.NativeFieldInfoPtr_EnabledBoat);
		}
		set
		{
			this.SetNativeObjectField(NNSpawnMenu.NativeFieldInfoPtr_EnabledBoat, value);
		}
	}

	public AirPlane EnabledPlane
	{
		get
		{
			return this.GetNativeObjectField<AirPlane>(NNSpawnMenu.NativeFieldInfoPtr_EnabledPlane);
		}
		set
		{
			this.SetNativeObjectField(NNSpawnMenu.NativeFieldInfoPtr_EnabledPlane, value);
		}
	}

	public bool ChangedSpawnBool
	{
		get
		{
			return this.GetNativeValueField<bool>(NNSpawnMenu.NativeFieldInfoPtr_ChangedSpawnBool);
		}
		set
		{
			this.SetNativeValueField(NNSpawnMenu.NativeFieldInfoPtr_ChangedSpawnBool, value);
		}
	}

	public bool DoBack
	{
		get
		{
			return this.GetNativeValueField<bool>(NNSpawnMenu.NativeFieldInfoPtr_DoBack);
		}
		set
		{
			this.SetNativeValueField(NNSpawnMenu.NativeFieldInfoPtr_DoBack, value);
		}
	}

	public GameObject PartyButGo
	{
		get
		{
			return this.GetNativeObjectField<GameObject>(NNSpawnMenu.NativeFieldInfoPtr_PartyButGo);
		}
		set
		{
			this.SetNativeObjectField(NNSpawnMenu.NativeFieldInfoPtr_PartyButGo, value);
		}
	}

	public GameObject TroopButGo
	{
		get
		{
			return this.GetNativeObjectField<GameObject>(NNSpawnMenu.NativeFieldInfoPtr_TroopButGo);
		}
		set
		{
			this.SetNativeObjectField(NNSpawnMenu.NativeFieldInfoPtr_TroopButGo, value);
		}
	}

	/// <summary>
	/// Adds the field's byte offset to the object's native base pointer. For example, an object at
	/// 0x1000 with a field offset of 0x48 gives the address 0x1048.
	/// </summary>
	private nint GetNativeFieldAddress(nint fieldInfo)
	{
		// The uint offset is cast to int before it is added to the base pointer.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private unsafe T GetNativeObjectField<T>(nint fieldInfo) where T : Il2CppObjectBase
	{
		// Reads the pointer-sized slot at the field address, which holds the native address of the
		// referenced object.
		nint objectPtr = *(nint*)this.GetNativeFieldAddress(fieldInfo);
		// A zero pointer is a native null, so no wrapper is created for it.
		if (objectPtr == 0)
		{
			return null;
		}
		// Maps the raw pointer to a managed wrapper of type T, so T must match the field's actual
		// native type.
		return Il2CppObjectPool.Get<T>(objectPtr);
	}

	private void SetNativeObjectField(nint fieldInfo, Il2CppObjectBase value)
	{
		// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so the
		// garbage collector is told about the new reference kept inside this object.
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The barrier call takes both the owning object and the exact slot address, which it
		// computes from the same offset that GetNativeFieldAddress uses.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private unsafe T GetNativeValueField<T>(nint fieldInfo) where T : unmanaged
	{
		// Reinterprets the bytes at the field address as T, so sizeof(T) must equal the native
		// field's size or neighbouring fields would be read.
		return *(T*)this.GetNativeFieldAddress(fieldInfo);
	}

	/// <summary>
	/// No write barrier is needed here because the unmanaged constraint means T holds no object
	/// references the collector must track.
	/// </summary>
	private unsafe void SetNativeValueField<T>(nint fieldInfo, T value) where T : unmanaged
	{
		*(T*)this.GetNativeFieldAddress(fieldInfo) = value;
	}
}
