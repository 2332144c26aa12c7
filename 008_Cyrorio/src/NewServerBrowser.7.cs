using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class NewServerBrowser : MonoBehaviour
{
	/// <summary>
	/// Returns the raw address of an instance field. Every unsafe get and set in this file depends
	/// on it.
	/// </summary>
	private static nint FieldAddress(Il2CppObjectBase instance, nint fieldInfo)
	{
		// The offset from il2cpp_field_get_offset is added to the native object pointer, so the
		// result addresses the field inside the live game object and not a managed copy.
		// Il2CppObjectBaseToPtrNotNull throws when the wrapper has no native object.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private static unsafe string GetStringField(Il2CppObjectBase instance, nint fieldInfo)
	{
		// The field holds a pointer to a native string, so it is read first and then converted to
		// a managed string on each get.
		return IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(instance, fieldInfo));
	}

	private static unsafe T GetObjectField<T>(Il2CppObjectBase instance, nint fieldInfo) where T : Il2CppObjectBase
	{
		nint pointer = *(nint*)FieldAddress(instance, fieldInfo);
		// A zero pointer means the native field is null. It returns null here and is never passed
		// to the object pool.
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	private static void SetReferenceField(Il2CppObjectBase instance, nint fieldInfo, nint value)
	{
		nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		// Reference fields are written through the garbage collector write barrier so the runtime
		// records the new reference. A plain pointer store would skip that step.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), value);
	}

	private static unsafe int GetStaticIntField(nint fieldInfo)
	{
		int value;
		// Static fields sit apart from any instance, so the value is copied out through the
		// runtime into a local rather than read at an offset.
		IL2CPP.il2cpp_field_static_get_value(fieldInfo, &value);
		return value;
	}

	public unsafe float UpdateFilters
	{
		// Value fields are read and written in place at the field address. A set changes the game
		// object at once.
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_UpdateFilters); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_UpdateFilters) = value; }
	}

	public unsafe bool UpdateFiltersBool
	{
		get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_UpdateFiltersBool); }
		set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_UpdateFiltersBool) = value; }
	}

	public string ipaddr
	{
		get
		{
			return GetStringField(this, NativeFieldInfoPtr_ipaddr);
		}
		set
		{
			// Each set allocates a new native string from the managed value and stores its pointer
			// in the field.
			SetReferenceField(this, NativeFieldInfoPtr_ipaddr, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public string ModeString
	{
		get
		{
			return GetStringField(this, NativeFieldInfoPtr_ModeString);
		}
		set
		{
			SetReferenceField(this, NativeFieldInfoPtr_ModeString, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int portno {
		get
		{
			return *(int*)FieldAddress(this, NativeFieldInfoPtr_portno);
		}
		set
		{
			*(int*)FieldAddress(this, NativeFieldInfoPtr_portno) = value;
		}
	}

	public ServerListItem LastSelectedItem
	{
		get { return GetObjectField<ServerListItem>(this, NativeFieldInfoPtr_LastSelectedItem); }
		// Il2CppObjectBaseToPtr is used and not the NotNull form, so assigning null here stores a
		// zero pointer.
		set { SetReferenceField(this, NativeFieldInfoPtr_LastSelectedItem, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public unsafe int lastsort
	{
		get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_lastsort); }
		set { *(int*)FieldAddress(this, NativeFieldInfoPtr_lastsort) = value; }
	}

	public unsafe int lasttype
	{
		get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_lasttype); }
		set { *(int*)FieldAddress(this, NativeFieldInfoPtr_lasttype) = value; }
	}

	public unsafe bool Reverse
	{
		get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_Reverse); }
		set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_Reverse) = value; }
	}

	public unsafe bool donelocal
	{
		get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_donelocal); }
		set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_donelocal) = value; }
	}

	public unsafe bool IgnoreCheck
	{
		get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_IgnoreCheck); }
		set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_IgnoreCheck) = value; }
	}

	public unsafe int MaxPingInt
	{
		get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_MaxPingInt); }
		set { *(int*)FieldAddress(this, NativeFieldInfoPtr_MaxPingInt) = value; }
	}

	public Il2CppSystem.Collections.Generic.List<ProfileStruct> Theprofiles
	{
		get { return GetObjectField<Il2CppSystem.Collections.Generic.List<ProfileStruct>>(this, NativeFieldInfoPtr_Theprofiles); }
		set { SetReferenceField(this, NativeFieldInfoPtr_Theprofiles, IL2CPP.Il2CppObjectBaseToPtr(value)); }
	}

	public string SendName
	{
		get { return GetStringField(this, NativeFieldInfoPtr_SendName); }
		set { SetReferenceField(this, NativeFieldInfoPtr_SendName, IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public string SendPassword
	{
		get { return GetStringField(this, NativeFieldInfoPtr_SendPassword); }
		set { SetReferenceField(this, NativeFieldInfoPtr_SendPassword, IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public unsafe int SendBanner
	{
		get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_SendBanner); }
		set { *(int*)FieldAddress(this, NativeFieldInfoPtr_SendBanner) = value; }
	}

	public unsafe int SelectedProf
	{
		get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_SelectedProf); }
		set { *(int*)FieldAddress(this, NativeFieldInfoPtr_SelectedProf) = value; }
	}

	/// <summary>
	/// These statics are read-only here and are fetched again from the runtime on every access.
	/// </summary>
	public static int ReserveSlots
	{
		get { return GetStaticIntField(NativeFieldInfoPtr_ReserveSlots); }
	}

	public static int AllowWorsePingMs
	{
		get { return GetStaticIntField(NativeFieldInfoPtr_AllowWorsePingMs); }
	}

	public static int GoodPingMs
	{
		get { return GetStaticIntField(NativeFieldInfoPtr_GoodPingMs); }
	}

	public static int FallbackPingThreshold
	{
		get { return GetStaticIntField(NativeFieldInfoPtr_FallbackPingThreshold); }
	}

	public static unsafe Il2CppStructArray<int> PopPingTiers
	{
		get
		{
			nint pointer;
			// The static field holds a reference, so the value copied out is the array pointer,
			// and zero means no array is assigned.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PopPingTiers, &pointer);
			return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(pointer);
		}
		set
		{
			// The static setter stores the array's native pointer directly through the runtime.
			// Assigning null stores zero.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PopPingTiers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float DoubleClickTimer
	{
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_DoubleClickTimer); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_DoubleClickTimer) = value; }
	}

	public unsafe bool SpinRefresh
	{
		get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_SpinRefresh); }
		set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_SpinRefresh) = value; }
	}

	public sealed partial class ServerListInfoThing : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_name;
		private static readonly nint NativeFieldInfoPtr_address;
		private static readonly nint NativeFieldInfoPtr_IPaddress;
		private static readonly nint NativeFieldInfoPtr_port;
		private static readonly nint NativeFieldInfoPtr_queryport;
		private static readonly nint NativeFieldInfoPtr_versionnumber;
		private static readonly nint NativeFieldInfoPtr_playercount;
		private static readonly nint NativeFieldInfoPtr_maxplayercount;
		private static readonly nint NativeFieldInfoPtr_botcount;
		private static readonly nint NativeFieldInfoPtr_mapname;
		private static readonly nint NativeFieldInfoPtr_gamemode;
		private static readonly nint NativeFieldInfoPtr_region;

		static ServerListInfoThing()
		{
			// The nested type is looked up by name under the outer class, so NewServerBrowser's
			// class pointer must already be set before this runs.
			Il2CppClassPointerStore<ServerListInfoThing>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NewServerBrowser>.NativeClassPtr, "ServerListInfoThing");
			// The class is initialised before field lookups so its static data is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServerListInfoThing>.NativeClassPtr);
			nint classPointer = Il2CppClassPointerStore<ServerListInfoThing>.NativeClassPtr;
			// Each field handle is found by its exact native name. A renamed field in the game
			// gives a handle the property accessors cannot use.
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(classPointer, "name");
			NativeFieldInfoPtr_address = IL2CPP.GetIl2CppField(classPointer, "address");
			NativeFieldInfoPtr_IPaddress = IL2CPP.GetIl2CppField(classPointer, "IPaddress");
			NativeFieldInfoPtr_port = IL2CPP.GetIl2CppField(classPointer, "port");
			NativeFieldInfoPtr_queryport = IL2CPP.GetIl2CppField(classPointer, "queryport");
			NativeFieldInfoPtr_versionnumber = IL2CPP.GetIl2CppField(classPointer, "versionnumber");
			NativeFieldInfoPtr_playercount = IL2CPP.GetIl2CppField(classPointer, "playercount");
			NativeFieldInfoPtr_maxplayercount = IL2CPP.GetIl2CppField(classPointer, "maxplayercount");
			NativeFieldInfoPtr_botcount = IL2CPP.GetIl2CppField(classPointer, "botcount");
			NativeFieldInfoPtr_mapname = IL2CPP.GetIl2CppField(classPointer, "mapname");
			NativeFieldInfoPtr_gamemode = IL2CPP.GetIl2CppField(classPointer, "gamemode");
			NativeFieldInfoPtr_region = IL2CPP.GetIl2CppField(classPointer, "region");
		}

		/// <summary>
		/// Wraps a native object that already exists at this pointer. No allocation happens here.
		/// </summary>
		public ServerListInfoThing(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this class. Its fields start at the runtime defaults.
		/// </summary>
		public ServerListInfoThing() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServerListInfoThing>.NativeClassPtr))
		{
		}

		/// <summary>
		/// These accessors use the same offset helpers as the outer class, applied to this wrapped
		/// object.
		/// </summary>
		public string name
		{
			get { return GetStringField(this, NativeFieldInfoPtr_name); }
			set { SetReferenceField(this, NativeFieldInfoPtr_name, IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public string address
		{
			get { return GetStringField(this, NativeFieldInfoPtr_address); }
			set { SetReferenceField(this, NativeFieldInfoPtr_address, IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public string IPaddress
		{
			get { return GetStringField(this, NativeFieldInfoPtr_IPaddress); }
			set { SetReferenceField(this, NativeFieldInfoPtr_IPaddress, IL2CPP.ManagedStringToIl2Cpp(value)); }
		}

		public unsafe int port
		{
			get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_port); }
			set { *(int*)FieldAddress(this, NativeFieldInfoPtr_port) = value; }
		}

		public unsafe int queryport
		{
			get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_queryport); }
			set { *(int*)FieldAddress(this, NativeFieldInfoPtr_queryport) = value; }
		}
	}
}
