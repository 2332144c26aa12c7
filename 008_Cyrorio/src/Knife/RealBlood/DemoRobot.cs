/*
 * Exposes a native robot component that lives in the IL2CPP runtime to managed code, with no logic
 * of its own on the managed side. The static constructor resolves the class handle, then each
 * field handle and each method handle, once. Every member below relies on those handles, and C#
 * type initialization fills them before any member runs. Field properties add a field's offset to
 * the object's native address and read or write that memory directly. Methods forward to
 * il2cpp_runtime_invoke and rethrow any native exception. The nested class exposes, in the same
 * way, the native enumerator behind the bullet-spawner coroutine.
 */
#nullable enable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Knife.RealBlood
{
	/// <summary>
	/// The managed instance holds only a pointer to its native object, so all state shown here
	/// lives in native memory. Every read sees the current native value, including changes made by
	/// the native methods below.
	/// </summary>
	public class DemoRobot : MonoBehaviour
	{
		/// <summary>
		/// Runs once per process before first use of the type. The class pointer is fetched and
		/// initialized before any field or method lookup, because every lookup takes that pointer
		/// as its first argument.
		/// </summary>
		static DemoRobot()
		{
			// The class is located by assembly file, namespace and class name; if any of the three
			// differs from the loaded assembly, every lookup that follows uses a bad class
			// pointer.
			Il2CppClassPointerStore<DemoRobot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Knife.RealBlood", "DemoRobot");
			// Runs the native class's static initialization before any of its fields or methods
			// are touched from managed code.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoRobot>.NativeClassPtr);
			// Fields are looked up by their native names, so each string must match the native
			// field exactly for its property to work.
			DemoRobot._NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRobot>.NativeClassPtr, "target");
			DemoRobot._NativeFieldInfoPtr_rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRobot>.NativeClassPtr, "rotateSpeed");
			DemoRobot._NativeFieldInfoPtr_blendSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRobot>.NativeClassPtr, "blendSpeed");
			DemoRobot._NativeFieldInfoPtr_rotatingRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRobot>.NativeClassPtr, "rotatingRoot");
			DemoRobot._NativeFieldInfoPtr_bulletSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRobot>.NativeClassPtr, "bulletSpawner");
			DemoRobot._NativeFieldInfoPtr_indicators = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRobot>.NativeClassPtr, "indicators");
			DemoRobot._NativeFieldInfoPtr_angleForShooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRobot>.NativeClassPtr, "angleForShooting");
			DemoRobot._NativeFieldInfoPtr_isRobotEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRobot>.NativeClassPtr, "isRobotEnabled");
			DemoRobot._NativeFieldInfoPtr_aimWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRobot>.NativeClassPtr, "aimWeight");
			DemoRobot._NativeFieldInfoPtr_robotAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRobot>.NativeClassPtr, "robotAnimator");
			DemoRobot._NativeFieldInfoPtr_targetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRobot>.NativeClassPtr, "targetRotation");
			DemoRobot._NativeFieldInfoPtr_startRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRobot>.NativeClassPtr, "startRotation");
			DemoRobot._NativeFieldInfoPtr_enableBulletSpawnerCoroutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRobot>.NativeClassPtr, "enableBulletSpawnerCoroutine");
			// Methods are looked up by numeric token rather than by name.
			DemoRobot._NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRobot>.NativeClassPtr, 100681142);
			DemoRobot._NativeMethodInfoPtr_EnableRobot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRobot>.NativeClassPtr, 100681143);
			DemoRobot._NativeMethodInfoPtr_SwitchBulletSpawner_Private_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRobot>.NativeClassPtr, 100681144);
			DemoRobot._NativeMethodInfoPtr_EnableBulletSpawner_Private_IEnumerator_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRobot>.NativeClassPtr, 100681145);
			DemoRobot._NativeMethodInfoPtr_DisableRobot_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRobot>.NativeClassPtr, 100681146);
			DemoRobot._NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRobot>.NativeClassPtr, 100681147);
			DemoRobot._NativeMethodInfoPtr_SetMode_Public_Void_RobotMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRobot>.NativeClassPtr, 100681148);
			DemoRobot._NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRobot>.NativeClassPtr, 100681149);
		}

		/// <summary>
		/// Reference field. The getter reads the raw pointer stored at the object's address plus
		/// the field offset, and maps zero to null; any other value is returned as the pooled
		/// managed wrapper for that pointer. The setter stores through the GC write barrier, and a
		/// null value is written as a zero pointer.
		/// </summary>
		public unsafe Transform target
		{
			get
			{
				// The offset is queried on every access rather than cached: for example, an object
				// at 0x1000 with a field offset of 0x18 has its pointer read from 0x1018.
				IntPtr valuePtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_target));
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(valuePtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* fieldPtr = (IntPtr*)((ulong)objectPtr + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_target));
				// Writing the pointer with a plain store would bypass the write barrier the native
				// garbage collector uses to track references held in this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)fieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value field: read and written in place as a 4-byte float, with no barrier, since no
		/// reference is stored.
		/// </summary>
		public unsafe float rotateSpeed
		{
			get
			{
				return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_rotateSpeed));
			}
			set
			{
				*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_rotateSpeed)) = value;
			}
		}

		/// <summary>
		/// Float field handled the same way as rotateSpeed.
		/// </summary>
		public unsafe float blendSpeed
		{
			get
			{
				return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_blendSpeed));
			}
			set
			{
				*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_blendSpeed)) = value;
			}
		}

		/// <summary>
		/// Reference field with the same null and barrier rules as target, wrapped as a Transform.
		/// </summary>
		public unsafe Transform rotatingRoot
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_rotatingRoot));
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(valuePtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* fieldPtr = (IntPtr*)((ulong)objectPtr + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_rotatingRoot));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)fieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field wrapped as AutoSpawner; zero maps to null and assignment goes through
		/// the write barrier.
		/// </summary>
		public unsafe AutoSpawner bulletSpawner
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_bulletSpawner));
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<AutoSpawner>(valuePtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* fieldPtr = (IntPtr*)((ulong)objectPtr + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_bulletSpawner));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)fieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a single reference to a native GameObject array, read and stored with the same
		/// null and barrier rules as target.
		/// </summary>
		public unsafe Il2CppReferenceArray<GameObject> indicators
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_indicators));
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(valuePtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* fieldPtr = (IntPtr*)((ulong)objectPtr + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_indicators));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)fieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float field read and written in place.
		/// </summary>
		public unsafe float angleForShooting
		{
			get
			{
				return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_angleForShooting));
			}
			set
			{
				*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_angleForShooting)) = value;
			}
		}

		/// <summary>
		/// Read and written in place as a one-byte bool.
		/// </summary>
		public unsafe bool isRobotEnabled
		{
			get
			{
				return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_isRobotEnabled));
			}
			set
			{
				*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_isRobotEnabled)) = value;
			}
		}

		/// <summary>
		/// Float field read and written in place.
		/// </summary>
		public unsafe float aimWeight
		{
			get
			{
				return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_aimWeight));
			}
			set
			{
				*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_aimWeight)) = value;
			}
		}

		/// <summary>
		/// Reference field wrapped as an Animator, with the same null and barrier rules as target.
		/// </summary>
		public unsafe Animator robotAnimator
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_robotAnimator));
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Animator>(valuePtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* fieldPtr = (IntPtr*)((ulong)objectPtr + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_robotAnimator));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)fieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Struct field: the four-float Quaternion is copied out on get and in on set. Changing a
		/// component of the returned value therefore leaves the native field unchanged until the
		/// whole value is assigned back.
		/// </summary>
		public unsafe Quaternion targetRotation
		{
			get
			{
				return *(Quaternion*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_targetRotation));
			}
			set
			{
				*(Quaternion*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_targetRotation)) = value;
			}
		}

		/// <summary>
		/// Quaternion field with the same copy-in, copy-out behaviour as targetRotation.
		/// </summary>
		public unsafe Quaternion startRotation
		{
			get
			{
				return *(Quaternion*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_startRotation));
			}
			set
			{
				*(Quaternion*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_startRotation)) = value;
			}
		}

		/// <summary>
		/// Holds a Coroutine reference; a zero pointer reads as null, and assignment goes through
		/// the write barrier.
		/// </summary>
		public unsafe Coroutine enableBulletSpawnerCoroutine
		{
			get
			{
				IntPtr valuePtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_enableBulletSpawnerCoroutine));
				return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Coroutine>(valuePtr) : null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* fieldPtr = (IntPtr*)((ulong)objectPtr + IL2CPP.il2cpp_field_get_offset(DemoRobot._NativeFieldInfoPtr_enableBulletSpawnerCoroutine));
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)fieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an already existing native object and does not run its native constructor; the
		/// parameterless constructor below chains to it.
		/// </summary>
		public DemoRobot(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Forwards to the native Awake with no argument array, because the method takes no
		/// parameters. A native exception comes back in ex and is rethrown as a managed exception,
		/// so code after the call does not run when the native method fails.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413155, XrefRangeEnd = 413166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.il2cpp_runtime_invoke(DemoRobot._NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards to the native EnableRobot; any field it changes is visible at once through the
		/// properties above, since they read native memory on each access.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413166, XrefRangeEnd = 413174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EnableRobot()
		{
			IL2CPP.il2cpp_runtime_invoke(DemoRobot._NativeMethodInfoPtr_EnableRobot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards to the native DisableRobot, with the same exception handling as Awake.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 413193, RefRangeEnd = 413195, XrefRangeStart = 413185, XrefRangeEnd = 413193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DisableRobot()
		{
			IL2CPP.il2cpp_runtime_invoke(DemoRobot._NativeMethodInfoPtr_DisableRobot_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Forwards to the native Update; calling it from managed code runs the native method body
		/// on this object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413195, XrefRangeEnd = 413220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			IL2CPP.il2cpp_runtime_invoke(DemoRobot._NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// The chained constructor first allocates a fresh native instance and wraps its pointer.
		/// Only then is the native constructor invoked on that pointer. The order matters: without
		/// the allocation, Il2CppObjectBaseToPtrNotNull would have no object to pass.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413220, XrefRangeEnd = 413223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DemoRobot() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoRobot>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(DemoRobot._NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Field handles filled by the static constructor and used by the properties to look up
		/// each field's offset. They are readonly and set only during type initialization.
		/// </summary>
		private static readonly IntPtr _NativeFieldInfoPtr_target;

		private static readonly IntPtr _NativeFieldInfoPtr_rotateSpeed;

		private static readonly IntPtr _NativeFieldInfoPtr_blendSpeed;

		private static readonly IntPtr _NativeFieldInfoPtr_rotatingRoot;

		private static readonly IntPtr _NativeFieldInfoPtr_bulletSpawner;

		private static readonly IntPtr _NativeFieldInfoPtr_indicators;

		private static readonly IntPtr _NativeFieldInfoPtr_angleForShooting;

		private static readonly IntPtr _NativeFieldInfoPtr_isRobotEnabled;

		private static readonly IntPtr _NativeFieldInfoPtr_aimWeight;

		private static readonly IntPtr _NativeFieldInfoPtr_robotAnimator;

		private static readonly IntPtr _NativeFieldInfoPtr_targetRotation;

		private static readonly IntPtr _NativeFieldInfoPtr_startRotation;

		private static readonly IntPtr _NativeFieldInfoPtr_enableBulletSpawnerCoroutine;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke by the forwarding methods; each is set
		/// once in the static constructor.
		/// </summary>
		private static readonly IntPtr _NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr _NativeMethodInfoPtr_EnableRobot_Public_Void_0;

		private static readonly IntPtr _NativeMethodInfoPtr_SwitchBulletSpawner_Private_Void_Single_Boolean_0;

		private static readonly IntPtr _NativeMethodInfoPtr_EnableBulletSpawner_Private_IEnumerator_Single_Boolean_0;

		private static readonly IntPtr _NativeMethodInfoPtr_DisableRobot_Public_Void_0;

		private static readonly IntPtr _NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly IntPtr _NativeMethodInfoPtr_SetMode_Public_Void_RobotMode_0;

		private static readonly IntPtr _NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps the native enumerator created for the EnableBulletSpawner coroutine. It exposes
		/// the enumerator's integer state, its current value, the owning robot, and the float and
		/// bool it was started with. Each member follows the same pointer and invoke patterns as
		/// the outer class.
		/// </summary>
		[ObfuscatedName("Knife.RealBlood.DemoRobot+<EnableBulletSpawner>d__16")]
		public sealed class _EnableBulletSpawner_d__16 : Il2CppSystem.Object
		{
			/// <summary>
			/// The nested type is found through DemoRobot's class pointer, so that pointer must
			/// already be set when this runs.
			/// </summary>
			static _EnableBulletSpawner_d__16()
			{
				Il2CppClassPointerStore<DemoRobot._EnableBulletSpawner_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DemoRobot>.NativeClassPtr, "<EnableBulletSpawner>d__16");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoRobot._EnableBulletSpawner_d__16>.NativeClassPtr);
				// These names include angle brackets and digits exactly as the native type
				// declares them, so they must be passed unchanged.
				DemoRobot._EnableBulletSpawner_d__16._NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRobot._EnableBulletSpawner_d__16>.NativeClassPtr, "<>1__state");
				DemoRobot._EnableBulletSpawner_d__16._NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRobot._EnableBulletSpawner_d__16>.NativeClassPtr, "<>2__current");
				DemoRobot._EnableBulletSpawner_d__16._NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRobot._EnableBulletSpawner_d__16>.NativeClassPtr, "delay");
				DemoRobot._EnableBulletSpawner_d__16._NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRobot._EnableBulletSpawner_d__16>.NativeClassPtr, "<>4__this");
				DemoRobot._EnableBulletSpawner_d__16._NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoRobot._EnableBulletSpawner_d__16>.NativeClassPtr, "enabled");
				// Handles for the enumerator's constructor and interface methods, again resolved
				// by numeric token.
				DemoRobot._EnableBulletSpawner_d__16._NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRobot._EnableBulletSpawner_d__16>.NativeClassPtr, 100681150);
				DemoRobot._EnableBulletSpawner_d__16._NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRobot._EnableBulletSpawner_d__16>.NativeClassPtr, 100681151);
				DemoRobot._EnableBulletSpawner_d__16._NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRobot._EnableBulletSpawner_d__16>.NativeClassPtr, 100681152);
				DemoRobot._EnableBulletSpawner_d__16._NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRobot._EnableBulletSpawner_d__16>.NativeClassPtr, 100681153);
				DemoRobot._EnableBulletSpawner_d__16._NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRobot._EnableBulletSpawner_d__16>.NativeClassPtr, 100681154);
				DemoRobot._EnableBulletSpawner_d__16._NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoRobot._EnableBulletSpawner_d__16>.NativeClassPtr, 100681155);
			}

			/// <summary>
			/// Forwards to the native IDisposable.Dispose of the enumerator; a native exception is
			/// rethrown.
			/// </summary>
			[CallerCount(23)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 23, XrefRangeStart = 0, XrefRangeEnd = 23, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.il2cpp_runtime_invoke(DemoRobot._EnableBulletSpawner_d__16._NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Advances the native enumerator. The native call returns its bool in boxed form;
			/// il2cpp_object_unbox gives the address of the one-byte payload, which is read as the
			/// result. A false result ends the iteration under the standard IEnumerator contract.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413147, XrefRangeEnd = 413150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(DemoRobot._EnableBulletSpawner_d__16._NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Forwards to the generic IEnumerator&lt;object&gt;.Current getter of the native
			/// enumerator. The returned pointer is wrapped as Il2CppSystem.Object, and zero maps to
			/// null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DemoRobot._EnableBulletSpawner_d__16._NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset; if the native side throws, the exception
			/// is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 413150, XrefRangeEnd = 413155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.il2cpp_runtime_invoke(DemoRobot._EnableBulletSpawner_d__16._NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Forwards to the non-generic IEnumerator.Current getter, which has its own method
			/// handle separate from the generic getter. It applies the same wrapping and null
			/// mapping.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(5)]
				[CachedScanResults(RefRangeStart = 4243, RefRangeEnd = 4248, XrefRangeStart = 4243, XrefRangeEnd = 4248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DemoRobot._EnableBulletSpawner_d__16._NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator without running any native constructor.
			/// </summary>
			public _EnableBulletSpawner_d__16(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state field of the native enumerator, read and written in place as 4 bytes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._EnableBulletSpawner_d__16._NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._EnableBulletSpawner_d__16._NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field holding the enumerator's current value, with zero mapped to null and
			/// writes done through the GC write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr valuePtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._EnableBulletSpawner_d__16._NativeFieldInfoPtr___2__current));
					return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr) : null;
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* fieldPtr = (IntPtr*)((ulong)objectPtr + IL2CPP.il2cpp_field_get_offset(DemoRobot._EnableBulletSpawner_d__16._NativeFieldInfoPtr___2__current));
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)fieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Float argument of EnableBulletSpawner as stored on the enumerator, read and written
			/// in place.
			/// </summary>
			public unsafe float delay
			{
				get
				{
					return *(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._EnableBulletSpawner_d__16._NativeFieldInfoPtr_delay));
				}
				set
				{
					*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._EnableBulletSpawner_d__16._NativeFieldInfoPtr_delay)) = value;
				}
			}

			/// <summary>
			/// Reference back to the robot the enumerator belongs to. It is wrapped as DemoRobot,
			/// so reading it yields a wrapper over the same native robot object.
			/// </summary>
			public unsafe DemoRobot __4__this
			{
				get
				{
					IntPtr valuePtr = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._EnableBulletSpawner_d__16._NativeFieldInfoPtr___4__this));
					return (valuePtr != IntPtr.Zero) ? Il2CppObjectPool.Get<DemoRobot>(valuePtr) : null;
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr* fieldPtr = (IntPtr*)((ulong)objectPtr + IL2CPP.il2cpp_field_get_offset(DemoRobot._EnableBulletSpawner_d__16._NativeFieldInfoPtr___4__this));
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((void*)fieldPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Bool argument of EnableBulletSpawner as stored on the enumerator, read and written
			/// in place as one byte.
			/// </summary>
			public unsafe bool enabled
			{
				get
				{
					return *(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._EnableBulletSpawner_d__16._NativeFieldInfoPtr_enabled));
				}
				set
				{
					*(bool*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(DemoRobot._EnableBulletSpawner_d__16._NativeFieldInfoPtr_enabled)) = value;
				}
			}

			/// <summary>
			/// Field handles for the enumerator, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr _NativeFieldInfoPtr___1__state;

			private static readonly IntPtr _NativeFieldInfoPtr___2__current;

			private static readonly IntPtr _NativeFieldInfoPtr_delay;

			private static readonly IntPtr _NativeFieldInfoPtr___4__this;

			private static readonly IntPtr _NativeFieldInfoPtr_enabled;

			/// <summary>
			/// Method handles for the enumerator, passed to il2cpp_runtime_invoke by the members
			/// above.
			/// </summary>
			private static readonly IntPtr _NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr _NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr _NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr _NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr _NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr _NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// The members have implicit values, Pistol being 0 and Auto 1, so reordering them changes
		/// the integer each name carries.
		/// </summary>
		public enum RobotMode
		{
			Pistol,
			Auto
		}
	}
}
