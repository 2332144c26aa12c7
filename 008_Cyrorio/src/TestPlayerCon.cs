/*
 * Managed proxy over a native IL2CPP object of the TestPlayerCon class in Assembly-CSharp.dll,
 * exposing its fields as properties and its Start, Update and constructor as callable methods. The
 * static constructor resolves the class pointer first, then field handles by name and method
 * handles by metadata token, and every later member relies on those readonly handles. Each
 * property accessor computes the field address as the native object pointer plus the field offset,
 * so no managed copy of the state exists and reads and writes go straight to native memory.
 * Methods forward through il2cpp_runtime_invoke and turn a native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;

/// <summary>
/// An instance holds only a pointer to a native object, so all of its state lives on the native
/// side and is reached through that pointer on each access.
/// </summary>
public class TestPlayerCon : MonoBehaviour
{
	static TestPlayerCon()
	{
		// The class pointer must be stored first because every later lookup in this constructor
		// passes it; the class is found by assembly file, empty namespace and class name.
		Il2CppClassPointerStore<TestPlayerCon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TestPlayerCon");
		// Runs the native class initializer so native static state is ready before any field or
		// method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestPlayerCon>.NativeClassPtr);
		// Field handles are looked up by native field name, so each string here must match the
		// native field name exactly.
		TestPlayerCon.NativeFieldInfoPtr_NavMeshs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPlayerCon>.NativeClassPtr, "NavMeshs");
		TestPlayerCon.NativeFieldInfoPtr_IsTank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPlayerCon>.NativeClassPtr, "IsTank");
		TestPlayerCon.NativeFieldInfoPtr_AutoRotate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPlayerCon>.NativeClassPtr, "AutoRotate");
		TestPlayerCon.NativeFieldInfoPtr_UpdatePos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPlayerCon>.NativeClassPtr, "UpdatePos");
		TestPlayerCon.NativeFieldInfoPtr_DontResetPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPlayerCon>.NativeClassPtr, "DontResetPos");
		TestPlayerCon.NativeFieldInfoPtr_TestOtherPathCalc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPlayerCon>.NativeClassPtr, "TestOtherPathCalc");
		TestPlayerCon.NativeFieldInfoPtr_MoveWithoutAgentControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPlayerCon>.NativeClassPtr, "MoveWithoutAgentControl");
		TestPlayerCon.NativeFieldInfoPtr_WaypointSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPlayerCon>.NativeClassPtr, "WaypointSpot");
		TestPlayerCon.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPlayerCon>.NativeClassPtr, "Speed");
		TestPlayerCon.NativeFieldInfoPtr_AgentLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPlayerCon>.NativeClassPtr, "AgentLayers");
		TestPlayerCon.NativeFieldInfoPtr_BotMoveLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPlayerCon>.NativeClassPtr, "BotMoveLayers");
		TestPlayerCon.NativeFieldInfoPtr_CornerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPlayerCon>.NativeClassPtr, "CornerCount");
		TestPlayerCon.NativeFieldInfoPtr_NextSpot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPlayerCon>.NativeClassPtr, "NextSpot");
		TestPlayerCon.NativeFieldInfoPtr_MoveBotWithoutCorners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPlayerCon>.NativeClassPtr, "MoveBotWithoutCorners");
		TestPlayerCon.NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPlayerCon>.NativeClassPtr, "Path");
		// Methods are resolved by metadata token rather than by name; the three tokens are
		// consecutive, one each for Start, Update and the constructor.
		TestPlayerCon.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestPlayerCon>.NativeClassPtr, 100671852);
		TestPlayerCon.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestPlayerCon>.NativeClassPtr, 100671853);
		TestPlayerCon.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestPlayerCon>.NativeClassPtr, 100671854);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334507, XrefRangeEnd = 334581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded, so this call serves only as a pointer check on this wrapper
		// before the invoke below repeats it for the real argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No arguments are passed, so the argument pointer is null; a native exception comes back
		// in intPtr instead of propagating directly.
		IL2CPP.il2cpp_runtime_invoke(TestPlayerCon.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A non-zero exception pointer becomes a managed exception here, so a native failure in
		// Start surfaces to the managed caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334581, XrefRangeEnd = 334706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TestPlayerCon.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Same exception conversion as in Start, applied to the native Update call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the pointer constructor,
	/// then runs the native parameterless constructor on it; allocation has to come first so the
	/// constructor has an object to initialize.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 334706, XrefRangeEnd = 334712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TestPlayerCon() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestPlayerCon>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(TestPlayerCon.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the pointer
	/// must refer to an instance of this class, since every accessor reads at this class's field
	/// offsets.
	/// </summary>
	public TestPlayerCon(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe NavMeshAgent NavMeshs
	{
		get
		{
			// Reads the raw reference stored in the field; the offset is fetched from the runtime
			// on every access rather than cached.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_NavMeshs));
			// A zero pointer maps to null; otherwise the object pool supplies a managed wrapper
			// for the native NavMeshAgent.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NavMeshAgent>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because the field holds an object
			// reference, so the collector is told about the new reference instead of missing it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_NavMeshs)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields like this one are read and written directly at the computed address with
	/// no write barrier, since they hold no object reference; for example, with the object at
	/// address P and a field offset of 16, the bool is the single byte at P + 16.
	/// </summary>
	public unsafe bool IsTank
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_IsTank));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_IsTank)) = value;
		}
	}

	public unsafe bool AutoRotate
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_AutoRotate));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_AutoRotate)) = value;
		}
	}

	public unsafe bool UpdatePos
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_UpdatePos));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_UpdatePos)) = value;
		}
	}

	public unsafe bool DontResetPos
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_DontResetPos));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_DontResetPos)) = value;
		}
	}

	public unsafe bool TestOtherPathCalc
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_TestOtherPathCalc));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_TestOtherPathCalc)) = value;
		}
	}

	public unsafe bool MoveWithoutAgentControl
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_MoveWithoutAgentControl));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_MoveWithoutAgentControl)) = value;
		}
	}

	/// <summary>
	/// Nothing in the accessor limits the value; any int written is stored as is.
	/// </summary>
	public unsafe int WaypointSpot
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_WaypointSpot));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_WaypointSpot)) = value;
		}
	}

	/// <summary>
	/// The float is read and written as four raw bytes at the field offset.
	/// </summary>
	public unsafe float Speed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_Speed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_Speed)) = value;
		}
	}

	/// <summary>
	/// Stored as a plain int, unlike BotMoveLayers below, which uses the LayerMask struct; both are
	/// copied by value.
	/// </summary>
	public unsafe int AgentLayers
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_AgentLayers));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_AgentLayers)) = value;
		}
	}

	/// <summary>
	/// The LayerMask is copied by reinterpreting native memory, so the managed struct layout must
	/// match the native one.
	/// </summary>
	public unsafe LayerMask BotMoveLayers
	{
		get
		{
			return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_BotMoveLayers));
		}
		set
		{
			*(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_BotMoveLayers)) = value;
		}
	}

	public unsafe int CornerCount
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_CornerCount));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_CornerCount)) = value;
		}
	}

	/// <summary>
	/// The Vector3 is returned by value, so changing a component of the result leaves the native
	/// field unchanged; assign the whole vector back to update it.
	/// </summary>
	public unsafe Vector3 NextSpot
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_NextSpot));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_NextSpot)) = value;
		}
	}

	/// <summary>
	/// The field holds a reference to a native Vector3 array, so it follows the same null mapping
	/// and write-barrier rules as NavMeshs.
	/// </summary>
	public unsafe Il2CppStructArray<Vector3> MoveBotWithoutCorners
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_MoveBotWithoutCorners));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStructArray<Vector3>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_MoveBotWithoutCorners)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as NavMeshs, here for a NavMeshPath.
	/// </summary>
	public unsafe NavMeshPath Path
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_Path));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<NavMeshPath>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TestPlayerCon.NativeFieldInfoPtr_Path)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor and never reassigned; each accessor
	/// passes its handle to il2cpp_field_get_offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_NavMeshs;

	private static readonly IntPtr NativeFieldInfoPtr_IsTank;

	private static readonly IntPtr NativeFieldInfoPtr_AutoRotate;

	private static readonly IntPtr NativeFieldInfoPtr_UpdatePos;

	private static readonly IntPtr NativeFieldInfoPtr_DontResetPos;

	private static readonly IntPtr NativeFieldInfoPtr_TestOtherPathCalc;

	private static readonly IntPtr NativeFieldInfoPtr_MoveWithoutAgentControl;

	private static readonly IntPtr NativeFieldInfoPtr_WaypointSpot;

	private static readonly IntPtr NativeFieldInfoPtr_Speed;

	private static readonly IntPtr NativeFieldInfoPtr_AgentLayers;

	private static readonly IntPtr NativeFieldInfoPtr_BotMoveLayers;

	private static readonly IntPtr NativeFieldInfoPtr_CornerCount;

	private static readonly IntPtr NativeFieldInfoPtr_NextSpot;

	private static readonly IntPtr NativeFieldInfoPtr_MoveBotWithoutCorners;

	private static readonly IntPtr NativeFieldInfoPtr_Path;

	/// <summary>
	/// Method handles are used only by the matching wrapper method or constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
